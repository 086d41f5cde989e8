/*
 * Defines a response message that carries a list of WebAppUrlInfo entries and a
 * GenericEntityResponse error, each with a flag that is set when its property is assigned. The
 * ProcessingInfoBase overrides expose both fields by numeric ID and by name. A reader can look up
 * an ID with getNameToFieldId, describe the field with getFieldDef or getFieldAttribute, create
 * list elements with getElementInstance, and store results with setFieldValue. Each ID-based
 * method narrows on fieldId % 10 before comparing the full ID, and most pass unmatched IDs to the
 * base class.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(503854453L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListResponse", Namespace="", IsNullable=false)]
public class GetWebconsoleUrlListResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. The setter stores the given list reference, so later changes the caller
    /// makes to that list show through here.
    /// </summary>
    private System.Collections.Generic.List<WebAppUrlInfo> webAppUrlInfoField;
    
    /// <summary>
    /// Becomes true on any assignment through webAppUrlInfo, including null, and is never reset
    /// here.
    /// </summary>
    private bool webAppUrlInfoFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new GenericEntityResponse while it is null.
    /// </summary>
    private GenericEntityResponse errorField;
    
    private bool errorFieldSpecified;
    
    /// <summary>
    /// Naming the XmlElement on a List makes XmlSerializer write each entry as its own
    /// webAppUrlInfo element, with no wrapping element. The List attribute names the element type
    /// that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("webAppUrlInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.WebAppUrlInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=36313205L)]
    [XmlManagedMsg.ProtoMember(11764688L)]
    public System.Collections.Generic.List<WebAppUrlInfo> webAppUrlInfo {
        get {
            return this.webAppUrlInfoField;
        }
        set {
            this.webAppUrlInfoField = value;
            this.webAppUrlInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports assignment, not content: an empty list assigned here reads as set. The setter
    /// ignores its value.
    /// </summary>
    public bool iswebAppUrlInfoSet {
        get {
            return this.webAppUrlInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an unqualified child element; its field ID is 12898824.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36312508L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericEntityResponse error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; only the error setter changes the flag.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class ID 503854453 also appears in the ProtoClass attribute and in getClassAttribute, and it
    /// must match both.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetWebconsoleUrlListResponse", "AppMsg", 503854453);
    }

    /// <summary>
    /// Cases are chosen by the last decimal digit: 12898824 % 10 = 4 routes to error, and 11764688
    /// % 10 = 8 routes to webAppUrlInfo. Any other ID ending in 4 or 8 breaks out and goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (4): {
                if ((fieldId == 12898824)) {
                    // A null error yields a new empty GenericEntityResponse and false, even if
                    // null was assigned explicitly and the flag is true.
                    if ((this.error == null)) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                else {
                    break;
                }
            }
                case (8): {
                if ((fieldId == 11764688)) {
                    // A null list likewise yields a new empty list with false. That list is not
                    // stored, so filling it does not change this object.
                    if ((this.webAppUrlInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<WebAppUrlInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.webAppUrlInfo;
                        return this.webAppUrlInfoFieldSpecified;
                    }
                }
                else {
                    break;
                }
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Both branches assign through the properties, so the flags become true; a value of another
    /// type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (4): {
                if ((fieldId == 12898824)) {
                    this.error = ((GenericEntityResponse)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
                case (8): {
                if ((fieldId == 11764688)) {
                    this.webAppUrlInfo = ((System.Collections.Generic.List<WebAppUrlInfo>)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// There are no map fields, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Supplies a new, empty WebAppUrlInfo for the list field, so a reader can fill one element at
    /// a time. Every other ID, including inherited ones, gets null because the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (8): {
                if ((fieldId == 11764688)) {
                    return new WebAppUrlInfo();
                }
                else {
                    break;
                }
            }
            }
            return null;
        }

    /// <summary>
    /// This helper and getMapValueInstance return null for every ID and skip the base class.
    /// </summary>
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

    /// <summary>
    /// Names are matched exactly and case-sensitively; unknown names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("webAppUrlInfo"): {
                return 11764688;
            }
                case ("error"): {
                return 12898824;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

    /// <summary>
    /// webAppUrlInfo is the only field here that passes true as the fourth Fdef argument, in line
    /// with its List attribute; error passes false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (4): {
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                else {
                    break;
                }
            }
                case (8): {
                if ((fieldId == 11764688)) {
                    return new XmlManagedMsg.Fdef("webAppUrlInfo", XmlManagedMsg.PrimitiveType.class_, 11764688, true, false);
                }
                else {
                    break;
                }
            }
            }
            return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Inherited definitions come first, then webAppUrlInfo and error in property order, with the
    /// same arguments as getFieldDef; the two must change together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("webAppUrlInfo", XmlManagedMsg.PrimitiveType.class_, 11764688, true, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// For webAppUrlInfo, the XmlElementAttribute carries the element name and the ListAttribute
    /// carries the element type name, matching the property attributes. When a known field is asked
    /// for an attribute kind it lacks, null is returned without consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (4): {
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36312508;
                            return localeMsgAttribute;
                        }
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                    }
                    return null;
                }
                else {
                    break;
                }
            }
                case (8): {
                if ((fieldId == 11764688)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("webAppUrlInfo");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case (XmlManagedMsg.AttributeEnum.ListAttribute): {
                            return new XmlManagedMsg.ListAttribute("AppMsg.WebAppUrlInfo");
                        }
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36313205;
                            return localeMsgAttribute;
                        }
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                            return new XmlManagedMsg.ProtoMember(11764688L);
                        }
                    }
                    return null;
                }
                else {
                    break;
                }
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

    /// <summary>
    /// Returns new instances of the four class attributes, with root element name
    /// App_GetWebconsoleUrlListResponse; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract): {
                return new XmlManagedMsg.ProtoContract();
            }
            case (XmlManagedMsg.AttributeEnum.ProtoClass): {
                return new XmlManagedMsg.ProtoClass(503854453);
            }
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute): {
                return new System.SerializableAttribute();
            }
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListResponse");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
        }
        return null;
    }
}
