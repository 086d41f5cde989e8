/*
 * Holds the settings of a choice-type property as one message: a default choice, a list of
 * selected values, a list of possible choices, a fill-in flag and a display format. The message
 * can be read and written through XML serialization attributes or by numeric field ID. Each
 * property setter also sets a public companion flag, and the ID-keyed getter returns that flag so
 * callers can tell an assigned value from an untouched one. Field IDs are sorted first by their
 * last decimal digit and then matched exactly, and anything not matched here is passed on to
 * ProcessingInfoBase. The ID switches, the name lookup, the field definitions and the attribute
 * lookups must all keep the same IDs as the ProtoMember attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg{
/// <remarks/>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(237583030L)]
[XmlRootAttribute("DM2ContentIndexing_ChoiceProperty", Namespace="", IsNullable=false)]
public class ChoiceProperty : ProcessingInfoBase
{    
    /// <summary>
    /// Starts null and stays null until something assigns defaultChoice.
    /// </summary>
    private string defaultChoiceField;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266283L)]
    [XmlManagedMsg.ProtoMember(1223490L)]
    public string defaultChoice
    {
        get
        {
            return this.defaultChoiceField;
        }
        set
        {
            this.defaultChoiceField = value;
            // Any assignment sets the flag, null included, so a null here can still count as set.
            // Only writing defaultChoiceFieldSpecified directly clears the flag again.
            this.defaultChoiceFieldSpecified = true;
        }
    }

    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool defaultChoiceFieldSpecified;
    /// <summary>
    /// Mirrors defaultChoiceFieldSpecified for reading only. The empty setter discards writes, so
    /// assigning false here leaves the flag unchanged.
    /// </summary>
    public bool isdefaultChoiceSet {
        get {return defaultChoiceFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Null until assigned. getFieldValue reports a null list as a new empty list with a false
    /// result.
    /// </summary>
    private System.Collections.Generic.List<string> selectedValuesField;
    /// <remarks/>
    [XmlElementAttribute("selectedValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute( "String")]
    [XmlManagedMsg.LocaleMsg(messageId=2013266286L)]
    [XmlManagedMsg.ProtoMember(16309149L)]
    public System.Collections.Generic.List<string> selectedValues
    {
        get
        {
            return this.selectedValuesField;
        }
        set
        {
            this.selectedValuesField = value;
            // The flag follows assignment of the list reference only. Later Add or Remove calls on
            // the same list never touch it.
            this.selectedValuesFieldSpecified = true;
        }
    }

    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool selectedValuesFieldSpecified;
    public bool isselectedValuesSet {
        get {return selectedValuesFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Like selectedValues: null until assigned, and any assignment of the reference sets
    /// possibleChoicesFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<string> possibleChoicesField;
    /// <remarks/>
    [XmlElementAttribute("possibleChoices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute( "String")]
    [XmlManagedMsg.LocaleMsg(messageId=2013266282L)]
    [XmlManagedMsg.ProtoMember(7943233L)]
    public System.Collections.Generic.List<string> possibleChoices
    {
        get
        {
            return this.possibleChoicesField;
        }
        set
        {
            this.possibleChoicesField = value;
            this.possibleChoicesFieldSpecified = true;
        }
    }

    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool possibleChoicesFieldSpecified;
    public bool ispossibleChoicesSet {
        get {return possibleChoicesFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Reads false before any assignment, exactly like an explicit false. Only
    /// allowFillInChoiceFieldSpecified tells the two apart.
    /// </summary>
    private bool allowFillInChoiceField;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266284L)]
    [XmlManagedMsg.ProtoMember(2793394L)]
    public bool allowFillInChoice
    {
        get
        {
            return this.allowFillInChoiceField;
        }
        set
        {
            this.allowFillInChoiceField = value;
            this.allowFillInChoiceFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool allowFillInChoiceFieldSpecified;
    public bool isallowFillInChoiceSet {
        get {return allowFillInChoiceFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Starts as default(ChoiceFormat). The DefaultValue attribute naming Dropdown is metadata
    /// only, and nothing in this class writes Dropdown into the field.
    /// </summary>
    private ChoiceFormat formatField;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue= ChoiceFormat.Dropdown)]
    [XmlManagedMsg.LocaleMsg(messageId=2013266285L)]
    [XmlManagedMsg.ProtoMember(6289399L)]
    public ChoiceFormat format
    {
        get
        {
            return this.formatField;
        }
        set
        {
            this.formatField = value;
            this.formatFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute]
    public bool formatFieldSpecified;
    public bool isformatSet {
        get {return formatFieldSpecified;}
        set {}
    }

    /**
     * Get Class definition
     */
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new descriptor on every call. Its numeric ID must equal the ProtoClass value on
        // the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("ChoiceProperty", "DM2ContentIndexingMsg", 237583030);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Picks a bucket by last decimal digit and then compares exactly. 1223490 % 10 is 0,
        // 7943233 is 3 and 2793394 is 4. Both 16309149 and 6289399 fall in 9, so bucket 9 tests
        // two IDs in turn. An ID that lands in a bucket but matches none of its values breaks out
        // to the base lookup.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId ==  1223490)
                { // defaultChoice
                    fieldValue = this.defaultChoice;
                    // The result is the assigned flag, not a null check. An unassigned field still
                    // writes its current value, null here, into fieldValue and returns false.
                    return defaultChoiceFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (fieldId ==  7943233)
                { // possibleChoices
                    // A null list yields a fresh empty list and false, even when the flag is true
                    // after null was assigned through the setter. Callers therefore never get null
                    // for this field from here.
                    if (this.possibleChoices == null) {fieldValue = new System.Collections.Generic.List<string>();return false;}
                    // Hands back the stored list itself, so any changes the caller makes to it
                    // show up in this object.
                    fieldValue = this.possibleChoices;
                    return possibleChoicesFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if (fieldId ==  2793394)
                { // allowFillInChoice
                    fieldValue = this.allowFillInChoice;
                    return allowFillInChoiceFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId ==  16309149)
                { // selectedValues
                    // Same rule as possibleChoices: a null list comes out as an empty list with a
                    // false result.
                    if (this.selectedValues == null) {fieldValue = new System.Collections.Generic.List<string>();return false;}
                    fieldValue = this.selectedValues;
                    return selectedValuesFieldSpecified;
                }
                
                if (fieldId ==  6289399)
                { // format
                    fieldValue = this.format;
                    return formatFieldSpecified;
                }
                break;
            }
        }  
        // IDs owned by ProcessingInfoBase, and IDs no class recognises, are resolved there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit buckets and IDs as getFieldValue, so a changed ID has to be changed
        // in both switches.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId ==  1223490)
                { // defaultChoice
                    // Goes through the property, so the flag is set even when fieldValue is null.
                    // A value that is not a string throws InvalidCastException.
                    this.defaultChoice = (string) fieldValue;
                    return;
                }
                break;
            }
            case 3:
            {
                if (fieldId ==  7943233)
                { // possibleChoices
                    this.possibleChoices = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;
            }
            case 4:
            {
                if (fieldId ==  2793394)
                { // allowFillInChoice
                    // This cast unboxes. A null fieldValue throws NullReferenceException and a
                    // boxed non-bool throws InvalidCastException, and either way the field and its
                    // flag stay as they were.
                    this.allowFillInChoice = (bool) fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId ==  16309149)
                { // selectedValues
                    // Null is accepted and stored, and it still sets selectedValuesFieldSpecified.
                    // A list of another element type throws InvalidCastException.
                    this.selectedValues = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                
                if (fieldId ==  6289399)
                { // format
                    // Unboxes to the enum. A null fieldValue throws before the setter runs, so
                    // formatFieldSpecified keeps its previous value.
                    this.format = (ChoiceFormat) fieldValue;
                    return;
                }
                break;
            }
        }
        // Unmatched IDs are handed to the base, which may own them.
        base.setFieldValue(fieldId, fieldValue);
    }

    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // There are no map fields here, so the switch is empty and every call goes straight to the
        // base.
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
        // Returns null for every ID, including the two list fields, and does not consult the base.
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
        // No map fields exist, so the result is null for any ID and the base is not asked.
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
        // Same as getMapKeyInstance: null for any ID, with no call to the base.
        switch (fieldId % 10)
        {
        }  
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {    
        // Names are matched case-sensitively and unknown names go to the base. Each returned ID
        // must equal the value tested in the ID-keyed methods.
        switch (fieldName)
        {
            case "defaultChoice":
            {
                return 1223490;
            }
            case "selectedValues":
            {
                return 16309149;
            }
            case "possibleChoices":
            {
                return 7943233;
            }
            case "allowFillInChoice":
            {
                return 2793394;
            }
            case "format":
            {
                return 6289399;
            }
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Follows the same buckets as getFieldValue. Of the Fdef flags, the fourth argument is
        // true only for the two list fields and the fifth only for the enum field format. The uint
        // argument repeats the ProtoMember number.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId ==  1223490)
                { // defaultChoice
                    return new XmlManagedMsg.Fdef("defaultChoice", XmlManagedMsg.PrimitiveType.wstring_, 1223490u, false, false);
                }
                break;
            }
            case 3:
            {
                if (fieldId ==  7943233)
                { // possibleChoices
                    return new XmlManagedMsg.Fdef("possibleChoices", XmlManagedMsg.PrimitiveType.wstring_, 7943233u, true, false);
                }
                break;
            }
            case 4:
            {
                if (fieldId ==  2793394)
                { // allowFillInChoice
                    return new XmlManagedMsg.Fdef("allowFillInChoice", XmlManagedMsg.PrimitiveType.boolean_, 2793394u, false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId ==  16309149)
                { // selectedValues
                    return new XmlManagedMsg.Fdef("selectedValues", XmlManagedMsg.PrimitiveType.wstring_, 16309149u, true, false);
                }
                
                if (fieldId ==  6289399)
                { // format
                    return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.enum_, 6289399u, false, true);
                }
                break;
            }
        }  
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Adds to the list the base returns, so inherited definitions come first, followed by
        // these five in an order that differs from the order the properties are declared.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();   
        baseFields.Add(new XmlManagedMsg.Fdef("defaultChoice", XmlManagedMsg.PrimitiveType.wstring_, 1223490u, false, false));
        baseFields.Add(new XmlManagedMsg.Fdef("allowFillInChoice", XmlManagedMsg.PrimitiveType.boolean_, 2793394u, false, false));
        baseFields.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.enum_, 6289399u, false, true));
        baseFields.Add(new XmlManagedMsg.Fdef("selectedValues", XmlManagedMsg.PrimitiveType.wstring_, 16309149u, true, false));
        baseFields.Add(new XmlManagedMsg.Fdef("possibleChoices", XmlManagedMsg.PrimitiveType.wstring_, 7943233u, true, false));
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
        // Builds a new instance of the declared attribute of the requested kind. A known field
        // asked for a kind it does not answer returns null without consulting the base, and
        // LocaleMsg is one such kind. Unknown IDs go to the base.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId ==  1223490)
                { // defaultChoice
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(1223490L);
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
                if (fieldId ==  7943233)
                { // possibleChoices
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(7943233L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute("possibleChoices"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            }
            case 4:
            {
                if (fieldId ==  2793394)
                { // allowFillInChoice
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(2793394L);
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
            case 9:
            {
                if (fieldId ==  16309149)
                { // selectedValues
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(16309149L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute("selectedValues"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                
                if (fieldId ==  6289399)
                { // format
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            // Carries Dropdown only as attribute data; reading format does not
                            // apply it.
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ChoiceFormat.Dropdown };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(6289399L);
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
        // Answers only the four class-level attribute kinds, each as a new instance. Any other
        // kind yields null and the base is never asked.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(237583030L);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("DM2ContentIndexing_ChoiceProperty"){Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
