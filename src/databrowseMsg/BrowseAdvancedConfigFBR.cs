/*
 * Defines a message with one optional string, fbrMA, on top of ProcessingInfoBase, and a flag that
 * records whether it was assigned. The by-id overrides recognize only id 13344586, whose last
 * digit is 6. Every other id or name is passed to the base class, except in getElementInstance,
 * getMapKeyInstance and getMapValueInstance, which return null.
 */
namespace databrowseMsg {
    using System.Xml.Serialization;
[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigFBR", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1689092360L)]
public class BrowseAdvancedConfigFBR : ProcessingInfoBase {
    
    private string fbrMAField;
    
    private bool fbrMAFieldSpecified;
    
    /// <summary>
    /// The Text attribute carries a display label. getFieldAttribute hands it back as a
    /// TextAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text = "FBR MediaAgent")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13344586L)]
    [XmlManagedMsg.LocaleMsg(messageId = 36569658)]
    public string fbrMA {
        get {
            return this.fbrMAField;
        }
        set {
            this.fbrMAField = value;
            this.fbrMAFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects only whether the setter has run. Writes to this property are ignored.
    /// </summary>
    public bool isfbrMASet {
        get {
        return this.fbrMAFieldSpecified;
        }
        set {
        }
    }


    public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("BrowseAdvancedConfigFBR", "databrowseMsg", 1689092360); } // pragma/methods constants


    /// <summary>
    /// Returns fbrMA, which may be null, with its specified flag for id 13344586. Every other id is
    /// passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { // getters
        int tagId = fieldId % 10;
        // 13344586 % 10 = 6, which is why this field is checked only in the tagId 6 branch.
        if (tagId == 6) { // 13344586
            if (fieldId == 13344586) {
                fieldValue = this.fbrMA;
                return this.fbrMAFieldSpecified;
            }
        } // 13344586

        return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, object fieldValue) { // setters
        int tagId = fieldId % 10;
        if (tagId == 6) { // fbrMA
            if (fieldId == 13344586) {
                // Casting null to string succeeds, so a null fieldValue clears fbrMA and marks it
                // as specified. A non-string value throws InvalidCastException.
                this.fbrMA = (string)fieldValue;
                return;
            }
        } // fbrMA

        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// The class has no map field, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        int tagId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// There is no list field, so no element instance is ever created.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int tagId = fieldId % 10;
        return null;
    }


    public override object getMapKeyInstance(int fieldId){
        int tagId = fieldId % 10;
        return null;
    }


    public override object getMapValueInstance(int fieldId){
        int tagId = fieldId % 10;
        return null;
    }


    public override int getNameToFieldId(string fieldName){ // Name to FieldId
        switch(fieldName){
            case "fbrMA": // fbrMA
                return 13344586;
            default: // base pragma/name2FieldId
                return base.getNameToFieldId(fieldName);
        }
    }


    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int tagId = fieldId % 10;
        if (tagId == 6) { // 13344586
            if (fieldId == 13344586) {
                return new XmlManagedMsg.Fdef("fbrMA", XmlManagedMsg.PrimitiveType.string_, 13344586, false, false);
            }
        } // 13344586

        return base.getFieldDef(fieldId);
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
        fieldsDef.Add(new XmlManagedMsg.Fdef("fbrMA", XmlManagedMsg.PrimitiveType.string_, 13344586, false, false));

        return fieldsDef;
    }


    /// <summary>
    /// Mirrors the four attributes on fbrMA. Any other attribute kind for this id returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        int tagId = fieldId % 10;
        if (tagId == 6) { // ProtoMember LocaleMsg XmlAttribute 13344586
            if (fieldId == 13344586) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.TextAttribute: // 13344586 'FBR MediaAgent'
                        return new XmlManagedMsg.TextAttribute(){ text= "FBR MediaAgent"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 13344586
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 13344586 36569658
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569658};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // 13344586
                        return new XmlManagedMsg.ProtoMember(13344586);
                }
                return null;
            }
        } // ProtoMember LocaleMsg XmlAttribute 13344586

        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Returns a fresh copy of one of the four class-level attributes, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1689092360);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigFBR"){ Namespace="", IsNullable=false};
        }
        return null;
    }
} // BrowseAdvancedConfigFBR
} // databrowseMsg
