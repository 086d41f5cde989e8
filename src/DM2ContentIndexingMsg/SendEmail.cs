/*
 * Holds two lists of int IDs, users and userGroups, and two boolean flags, attachment and
 * compressed, as one message. The message can be read and written through XML serialization
 * attributes or by numeric field ID. Each property setter sets a public companion flag, and the
 * ID-keyed getter returns that flag so callers can separate an assigned value from an untouched
 * one. IDs are sorted by last decimal digit and then matched exactly, and anything not matched
 * goes to ProcessingInfoBase. The ID switches, name lookup, field definitions and attribute
 * lookups must agree with the ProtoMember numbers on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg{
/// <remarks/>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(244850900L)]
[XmlRootAttribute("DM2ContentIndexing_SendEmail", Namespace="", IsNullable=false)]
public class SendEmail : ProcessingInfoBase
{    
    /// <summary>
    /// Null until assigned. getFieldValue reports a null list as a new empty list with a false
    /// result.
    /// </summary>
    private System.Collections.Generic.List<int> userGroupsField;
    /// <remarks/>
    [XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute( "int")]
    [XmlManagedMsg.LocaleMsg(messageId=2013266274L)]
    [XmlManagedMsg.ProtoMember(5139839L)]
    public System.Collections.Generic.List<int> userGroups
    {
        get
        {
            return this.userGroupsField;
        }
        set
        {
            this.userGroupsField = value;
            // Assigning the list reference sets the flag, null included. Adding items to the list
            // afterwards does not.
            this.userGroupsFieldSpecified = true;
        }
    }

    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool userGroupsFieldSpecified;
    /// <summary>
    /// The empty setter discards writes. Clearing the flag requires assigning
    /// userGroupsFieldSpecified itself.
    /// </summary>
    public bool isuserGroupsSet {
        get {return userGroupsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// False by default, which cannot be told apart from an explicit false except through
    /// attachmentFieldSpecified.
    /// </summary>
    private bool attachmentField;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266275L)]
    [XmlManagedMsg.ProtoMember(16210211L)]
    public bool attachment
    {
        get
        {
            return this.attachmentField;
        }
        set
        {
            this.attachmentField = value;
            this.attachmentFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool attachmentFieldSpecified;
    public bool isattachmentSet {
        get {return attachmentFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Same pattern as attachment: the default false and an assigned false differ only in
    /// compressedFieldSpecified.
    /// </summary>
    private bool compressedField;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266276L)]
    [XmlManagedMsg.ProtoMember(16426881L)]
    public bool compressed
    {
        get
        {
            return this.compressedField;
        }
        set
        {
            this.compressedField = value;
            this.compressedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool compressedFieldSpecified;
    public bool iscompressedSet {
        get {return compressedFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Null until assigned, handled the same way as userGroups.
    /// </summary>
    private System.Collections.Generic.List<int> usersField;
    /// <remarks/>
    [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute( "int")]
    [XmlManagedMsg.LocaleMsg(messageId=2013266273L)]
    [XmlManagedMsg.ProtoMember(10915336L)]
    public System.Collections.Generic.List<int> users
    {
        get
        {
            return this.usersField;
        }
        set
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }

    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool usersFieldSpecified;
    public bool isusersSet {
        get {return usersFieldSpecified;}
        set {}
    }

    /**
     * Get Class definition
     */
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SendEmail", "DM2ContentIndexingMsg", 244850900);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 16210211 and 16426881 both end in 1, so bucket 1 tests them one after the other.
        // 10915336 falls in bucket 6 and 5139839 in bucket 9. An ID that matches none of these
        // breaks out to the base.
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId ==  16210211)
                { // attachment
                    fieldValue = this.attachment;
                    // Returns the flag, so an unassigned attachment gives false while fieldValue
                    // still receives a boxed false.
                    return attachmentFieldSpecified;
                }
                
                if (fieldId ==  16426881)
                { // compressed
                    fieldValue = this.compressed;
                    return compressedFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if (fieldId ==  10915336)
                { // users
                    // A null list becomes a new empty list and false, even after users was
                    // assigned null through the setter.
                    if (this.users == null) {fieldValue = new System.Collections.Generic.List<int>();return false;}
                    // The caller gets the stored list instance, so changes to it affect this
                    // object.
                    fieldValue = this.users;
                    return usersFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId ==  5139839)
                { // userGroups
                    if (this.userGroups == null) {fieldValue = new System.Collections.Generic.List<int>();return false;}
                    fieldValue = this.userGroups;
                    return userGroupsFieldSpecified;
                }
                break;
            }
        }  
        // IDs not matched above, including those owned by ProcessingInfoBase, are resolved by the
        // base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Must use the same buckets and IDs as getFieldValue, or values set by ID will not read
        // back by ID.
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId ==  16210211)
                { // attachment
                    // Unboxing a null or non-bool fieldValue throws, leaving attachment and its
                    // flag as they were.
                    this.attachment = (bool) fieldValue;
                    return;
                }
                
                if (fieldId ==  16426881)
                { // compressed
                    this.compressed = (bool) fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
                if (fieldId ==  10915336)
                { // users
                    // A null fieldValue is stored and still sets usersFieldSpecified. A list of
                    // another element type throws InvalidCastException.
                    this.users = (System.Collections.Generic.List<int>) fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId ==  5139839)
                { // userGroups
                    this.userGroups = (System.Collections.Generic.List<int>) fieldValue;
                    return;
                }
                break;
            }
        }
        // Any ID not handled here is passed to the base.
        base.setFieldValue(fieldId, fieldValue);
    }

    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields exist, so the switch is empty and every call reaches the base.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /**
     * Returns an instance of the element value of an array or list for a given
     * field.
     *
     * @param fieldId field Id
     * @return null.
     */
    public override object getElementInstance(int fieldId)
    {
        // Returns null for every ID, even the two int list fields, without consulting the base.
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
        // No map fields: null for any ID, and the base is not asked.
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
        // Case-sensitive match. Any other name is resolved by the base.
        switch (fieldName)
        {
            case "userGroups":
            {
                return 5139839;
            }
            case "attachment":
            {
                return 16210211;
            }
            case "compressed":
            {
                return 16426881;
            }
            case "users":
            {
                return 10915336;
            }
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Both list fields are declared int_ with the fourth argument true, and the boolean fields
        // have both trailing flags false.
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId ==  16210211)
                { // attachment
                    return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.boolean_, 16210211u, false, false);
                }
                
                if (fieldId ==  16426881)
                { // compressed
                    return new XmlManagedMsg.Fdef("compressed", XmlManagedMsg.PrimitiveType.boolean_, 16426881u, false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId ==  10915336)
                { // users
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.int_, 10915336u, true, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId ==  5139839)
                { // userGroups
                    return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.int_, 5139839u, true, false);
                }
                break;
            }
        }  
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Adds to the base's list, so inherited definitions come first, followed by these four in
        // the order shown.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();   
        baseFields.Add(new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.boolean_, 16210211u, false, false));
        baseFields.Add(new XmlManagedMsg.Fdef("compressed", XmlManagedMsg.PrimitiveType.boolean_, 16426881u, false, false));
        baseFields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.int_, 5139839u, true, false));
        baseFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.int_, 10915336u, true, false));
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
        // A known field returns a new instance of the matching declared attribute, or null for any
        // other kind, LocaleMsg included, and never falls back to the base. Unknown IDs do fall
        // back.
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId ==  16210211)
                { // attachment
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(16210211L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                
                if (fieldId ==  16426881)
                { // compressed
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(16426881L);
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
            case 6:
            {
                if (fieldId ==  10915336)
                { // users
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("int");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(10915336L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId ==  5139839)
                { // userGroups
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("int");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(5139839L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute("userGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        // Only the four class-level kinds are answered. Anything else gives null without asking
        // the base.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(244850900L);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("DM2ContentIndexing_SendEmail"){Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
