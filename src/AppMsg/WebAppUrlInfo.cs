/*
 * Defines one entry of a web-console URL list: a webAppType value and a url string, both written
 * as XML attributes, each with a flag recording assignment. The ProcessingInfoBase overrides let
 * generic code get, set and describe the two fields by numeric ID or by name. They narrow on
 * fieldId % 10 before the full comparison and, in most methods, pass unmatched IDs to the base
 * class. GetWebconsoleUrlListResponse creates instances of this class through its
 * getElementInstance for its list field.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508736432L)]
[System.Xml.Serialization.XmlRootAttribute("App_WebAppUrlInfo", Namespace="", IsNullable=false)]
public class WebAppUrlInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Holds its type's default until assigned, so the flag is what separates an unset value from
    /// an explicitly set one.
    /// </summary>
    private WebAppType webAppTypeField;
    
    private bool webAppTypeFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue returns it as it is.
    /// </summary>
    private string urlField;
    
    private bool urlFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute, with field ID 3975943 and locale message 36313206.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36313206L)]
    [XmlManagedMsg.ProtoMember(3975943L)]
    public WebAppType webAppType {
        get {
            return this.webAppTypeField;
        }
        set {
            this.webAppTypeField = value;
            this.webAppTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value; only assigning webAppType sets the flag.
    /// </summary>
    public bool iswebAppTypeSet {
        get {
            return this.webAppTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Also written as an XML attribute; its field ID is 116079.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36313207L)]
    [XmlManagedMsg.ProtoMember(116079L)]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            this.urlFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports assignment, so a url that was assigned as empty or null still reads as set.
    /// </summary>
    public bool isurlSet {
        get {
            return this.urlFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class ID 508736432 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("WebAppUrlInfo", "AppMsg", 508736432);
    }

    /// <summary>
    /// Routes by the last digit: 3975943 % 10 = 3 selects webAppType, and 116079 % 10 = 9 selects
    /// url. Neither branch substitutes a default, so an unassigned field yields its current value
    /// with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (3): {
                if ((fieldId == 3975943)) {
                    fieldValue = this.webAppType;
                    return this.webAppTypeFieldSpecified;
                }
                else {
                    break;
                }
            }
                case (9): {
                if ((fieldId == 116079)) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                else {
                    break;
                }
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the properties, so the flags are set. The webAppType branch casts the object
    /// to WebAppType, which throws if a value of another type is passed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (3): {
                if ((fieldId == 3975943)) {
                    this.webAppType = ((WebAppType)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
                case (9): {
                if ((fieldId == 116079)) {
                    this.url = ((string)(fieldValue));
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
    /// There are no map fields, so calls go straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// This and the two map helpers below return null for every ID and never consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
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

    /// <summary>
    /// Names are matched exactly and case-sensitively; other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("webAppType"): {
                return 3975943;
            }
                case ("url"): {
                return 116079;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

    /// <summary>
    /// webAppType is described as enum_ and is the only field in this file with true as the fifth
    /// Fdef argument. url is wstring_, not string_ as AG is in GetAGReq.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (3): {
                if ((fieldId == 3975943)) {
                    return new XmlManagedMsg.Fdef("webAppType", XmlManagedMsg.PrimitiveType.enum_, 3975943, false, true);
                }
                else {
                    break;
                }
            }
                case (9): {
                if ((fieldId == 116079)) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.wstring_, 116079, false, false);
                }
                else {
                    break;
                }
            }
            }
            return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Appends webAppType and then url after the inherited definitions, using the same arguments as
    /// getFieldDef; the two lists must change together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("webAppType", XmlManagedMsg.PrimitiveType.enum_, 3975943, false, true));
        fieldDefList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.wstring_, 116079, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// Both fields answer the same three attribute kinds and differ only in their locale message
    /// and ProtoMember IDs. Other kinds return null for a known field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (3): {
                if ((fieldId == 3975943)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36313206;
                            return localeMsgAttribute;
                        }
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                            return new XmlManagedMsg.ProtoMember(3975943L);
                        }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                else {
                    break;
                }
            }
                case (9): {
                if ((fieldId == 116079)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36313207;
                            return localeMsgAttribute;
                        }
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                            return new XmlManagedMsg.ProtoMember(116079L);
                        }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Returns new copies of the class attributes, with root element name App_WebAppUrlInfo; other
    /// kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract): {
                return new XmlManagedMsg.ProtoContract();
            }
            case (XmlManagedMsg.AttributeEnum.ProtoClass): {
                return new XmlManagedMsg.ProtoClass(508736432);
            }
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute): {
                return new System.SerializableAttribute();
            }
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_WebAppUrlInfo");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
        }
        return null;
    }
}
