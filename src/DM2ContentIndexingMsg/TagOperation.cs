/*
 * Holds a tag operation as one message: a tag ID string, a tag name string and a
 * CommonMsg.OperationType value. The message can be read and written through XML serialization
 * attributes or by numeric field ID. Each setter sets a public companion flag, and the ID-keyed
 * getter returns that flag so a caller can tell assigned fields from untouched ones. IDs are
 * bucketed by last decimal digit and then matched exactly, and anything not matched goes to
 * ProcessingInfoBase. tagId is the only property with the Suppress attribute, and
 * getFieldAttribute reports it as well.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg{
/// <remarks/>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(235632397L)]
[XmlRootAttribute("DM2ContentIndexing_TagOperation", Namespace="", IsNullable=false)]
public class TagOperation : ProcessingInfoBase
{    
    /// <summary>
    /// Null until assigned. The Suppress attribute is only metadata here, and this class reads and
    /// writes tagId like the other fields.
    /// </summary>
    private string tagIdField;
    /// <remarks/>
    [XmlManagedMsg.Suppress]
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266270L)]
    [XmlManagedMsg.ProtoMember(9456213L)]
    public string tagId
    {
        get
        {
            return this.tagIdField;
        }
        set
        {
            this.tagIdField = value;
            // Set on every assignment, null included. Only writing tagIdFieldSpecified directly
            // clears it.
            this.tagIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool tagIdFieldSpecified;
    /// <summary>
    /// The empty setter discards writes, so this property can only report the flag.
    /// </summary>
    public bool istagIdSet {
        get {return tagIdFieldSpecified;}
        set {}
    }
    
    private string opTagNameField;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268271L)]
    [XmlManagedMsg.ProtoMember(1158180L)]
    public string opTagName
    {
        get
        {
            return this.opTagNameField;
        }
        set
        {
            this.opTagNameField = value;
            this.opTagNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool opTagNameFieldSpecified;
    public bool isopTagNameSet {
        get {return opTagNameFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Starts as default(CommonMsg.OperationType). Only operationTypeFieldSpecified shows whether a
    /// value was actually assigned.
    /// </summary>
    private CommonMsg.OperationType operationTypeField;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266271L)]
    [XmlManagedMsg.ProtoMember(8113473L)]
    public CommonMsg.OperationType operationType
    {
        get
        {
            return this.operationTypeField;
        }
        set
        {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool operationTypeFieldSpecified;
    public bool isoperationTypeSet {
        get {return operationTypeFieldSpecified;}
        set {}
    }

    /**
     * Get Class definition
     */
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The ID passed here must equal the ProtoClass value on the class and in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("TagOperation", "DM2ContentIndexingMsg", 235632397);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 1158180 ends in 0. 9456213 and 8113473 both end in 3, so bucket 3 tests them in turn.
        // Other IDs go to the base.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId ==  1158180)
                { // opTagName
                    fieldValue = this.opTagName;
                    // Strings get no substitute value: an unassigned or null opTagName writes null
                    // into fieldValue and returns its flag.
                    return opTagNameFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (fieldId ==  9456213)
                { // tagId
                    fieldValue = this.tagId;
                    return tagIdFieldSpecified;
                }
                
                if (fieldId ==  8113473)
                { // operationType
                    fieldValue = this.operationType;
                    return operationTypeFieldSpecified;
                }
                break;
            }
        }  
        // IDs not owned here are looked up by the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same buckets and IDs as getFieldValue, so the two switches must change
        // together.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId ==  1158180)
                { // opTagName
                    this.opTagName = (string) fieldValue;
                    return;
                }
                break;
            }
            case 3:
            {
                if (fieldId ==  9456213)
                { // tagId
                    // A null fieldValue is stored and still marks tagId as assigned. A non-string
                    // throws InvalidCastException.
                    this.tagId = (string) fieldValue;
                    return;
                }
                
                if (fieldId ==  8113473)
                { // operationType
                    // A null or wrongly typed fieldValue throws while unboxing, before the setter
                    // can set the flag.
                    this.operationType = (CommonMsg.OperationType) fieldValue;
                    return;
                }
                break;
            }
        }
        // Unmatched IDs are set through the base.
        base.setFieldValue(fieldId, fieldValue);
    }

    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        // No map fields exist here, so every call goes straight to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /**
     * Returns an instance of the element value of an array or list for a given
     * field.
     *
     * @param fieldId field Id
     * @return null as there is no list in this message.
     */
    public override object getElementInstance(int fieldId)
    {
        // No list fields exist, so this returns null for every ID without asking the base.
        switch (fieldId % 10)
        {
        }  
        return null;
    }
  
    /**
     * Returns an instance of the key value of a map for a given field. Not
     * implemented if no maps for this message.
     *
     * @param fieldId field Id
     * @return null as there is no map in this message.
     */
    public override object getMapKeyInstance(int fieldId)
    {
        // Null for any ID; the base is not consulted.
        switch (fieldId % 10)
        {
        }  
        return null;
    }

    /**
     * Returns an instance of the value of a map for a given field. Not
     * implemented if no maps for this message.
     *
     * @param fieldId field Id
     * @return null as there is no map in this message.
     */
    public override object getMapValueInstance(int fieldId)
    {
        // Null for any ID, without a call to the base.
        switch (fieldId % 10)
        {
        }  
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {    
        // Case-sensitive match. Returned IDs must match those tested in the ID-keyed switches.
        switch (fieldName)
        {
            case "tagId":
            {
                return 9456213;
            }
            case "opTagName":
            {
                return 1158180;
            }
            case "operationType":
            {
                return 8113473;
            }
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Both string fields are declared string_, and the enum field operationType alone has its
        // fifth argument true.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId ==  1158180)
                { // opTagName
                    return new XmlManagedMsg.Fdef("opTagName", XmlManagedMsg.PrimitiveType.string_, 1158180u, false, false);
                }
                break;
            }
            case 3:
            {
                if (fieldId ==  9456213)
                { // tagId
                    return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.string_, 9456213u, false, false);
                }
                
                if (fieldId ==  8113473)
                { // operationType
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473u, false, true);
                }
                break;
            }
        }  
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Appends these three definitions after the base's own, in the order shown.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();   
        baseFields.Add(new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.string_, 9456213u, false, false));
        baseFields.Add(new XmlManagedMsg.Fdef("opTagName", XmlManagedMsg.PrimitiveType.string_, 1158180u, false, false));
        baseFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473u, false, true));
        return baseFields;
    }  
    

    /**
     * Return lMsgAttribute attribute on the given field.
     *
     * @param fieldId The field id
     * @param attributeName The kind of attribute wanted 
     */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // tagId answers three kinds, SuppressAttribute among them. A known field asked for any
        // other kind returns null rather than reaching the base, while unknown IDs do reach it.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId ==  1158180)
                { // opTagName
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(1158180L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 3:
            {
                if (fieldId ==  9456213)
                { // tagId
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        {
                            return new SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(9456213L);
                        }
                    }
                    return null;
                }
                
                if (fieldId ==  8113473)
                { // operationType
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(8113473L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
        }  
        return base.getFieldAttribute(fieldId,attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only the four class-level kinds are answered, each as a new instance. Others give null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(235632397L);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("DM2ContentIndexing_TagOperation"){Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
