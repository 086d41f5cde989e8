/*
 * Defines five message classes that derive from ProcessingInfoBase: a request and response for
 * proxy client information, the ProxyClientInfo entry that the response lists, and a request and
 * response for mailbox subclients. Each field has a private backing value and a "specified" flag,
 * and the flag is raised whenever the public property setter runs. Fields are described twice. The
 * XML and Proto attributes describe them to serializers. Overrides describe them to the message
 * framework by numeric field id. Every id lookup first switches on fieldId % 10 and then on the
 * exact id, and it hands ids it does not know to the base class. When a list is filled one element
 * at a time, getElementInstance supplies the new element, which is how ProxyClientInfo objects
 * come to sit inside GetProxyClientsInfoResp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq.Expressions;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// Request that carries a list of ClientEntity values under field id 16128809. The XML root name
/// has an App_ prefix, but getClassDef reports the name without it. The class id 503674080 appears
/// both in ProtoClass and in Cdef, so both places must change together.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503674080L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq", Namespace="", IsNullable=false)]
public class GetProxyClientsInfoReq : ProcessingInfoBase {
    /// <summary>
    /// Backing list. It stays null until it is assigned, and in that case getFieldValue gives out a
    /// new empty list rather than null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClientField;
    /// <summary>
    /// Raised by the pseudoClient setter, even when null is assigned. Nothing in this class ever
    /// clears it.
    /// </summary>
    private bool pseudoClientFieldSpecified;

    /// <summary>
    /// Each list item is written as its own unqualified pseudoClient element. The same name, id and
    /// element type are repeated in getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, so a rename or a new id must update every copy.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("pseudoClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16128809L)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClient {
        get {
            return this.pseudoClientField;
        }
        // Any assignment marks the field as specified, including null.
        set {
            this.pseudoClientField = value;
            this.pseudoClientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tells whether pseudoClient was ever assigned through its setter. Writing to this property
    /// has no effect, so the flag can be raised but never reset.
    /// </summary>
    public bool ispseudoClientSet {
        get {
            return this.pseudoClientFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Reports the class name, namespace and class id to the message framework. The id must match
    /// the ProtoClass attribute above.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("GetProxyClientsInfoReq", "AppMsg", 503674080); }

    /// <summary>
    /// Returns true only when the value is non-null and also marked specified. For this field the
    /// out value is never left null. Dispatch starts with the last digit: 16128809 % 10 = 9 selects
    /// the case, and the exact id is then matched. Any other id, even one ending in 9, falls
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case (int)9: 
                switch (fieldId) {
                    case (int)16128809: 
                        // If the setter was given null, the flag is true but this branch is
                        // skipped. The caller then gets an empty list and false.
                        if (pseudoClient != null) {
                            fieldValue = pseudoClient;
                            return this.pseudoClientFieldSpecified;
                        }
                        // The empty list is not stored in the field, so items a caller adds to it
                        // are not kept in this message.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue to the field's list type, and a value of another type throws
    /// InvalidCastException. A null value passes the cast and, through the setter, marks the field
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case (int)9: 
                switch (fieldId) {
                    case (int)16128809: 
                        this.pseudoClient = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a new ClientEntity each time the deserializer needs one more element for the
    /// pseudoClient list. Unlike getFieldValue, an unknown id returns null here and the base class
    /// is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case (int)9: 
                switch (fieldId) {
                    case (int)16128809: 
                        return new CvEntitiesMsg.ClientEntity();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map keys are defined. Every id returns null and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// No map values are defined, so every id returns null, the same as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matches the property name exactly and with case. Names not listed here go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "pseudoClient": 
                return 16128809;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true here. It is true for every List-typed field in this file
    /// and false for the single-valued ones.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case (int)9: 
                switch (fieldId) {
                    case (int)16128809: 
                        return new Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.class_, 16128809, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first and this class's field is added after them, so the
    /// combined list follows the inheritance order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> _allFields = base.getAllFields();
        _allFields.Add(new Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.class_, 16128809, true, false));
        return _allFields;
    }

    /// <summary>
    /// For the known id, only the three attributes declared on the property are answered, and any
    /// other attribute kind returns null without asking the base class. The XmlElementAttribute
    /// built here must keep the same element name and form as the one on the property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case (int)9: 
                switch (fieldId) {
                    case (int)16128809: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16128809L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("pseudoClient") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                } // switch (fieldId)
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on request. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(503674080L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }    
}

/// <summary>
/// Entry that pairs a proxyClient with a pseudoClient, each a single ClientEntity.
/// GetProxyClientsInfoResp holds a list of these entries. pseudoClient reuses id 16128809 from
/// GetProxyClientsInfoReq, but here it holds one entity rather than a list.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503684103L)]
[System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo", Namespace="", IsNullable=false)]
public class ProxyClientInfo : ProcessingInfoBase {
    /// <summary>
    /// Null until it is assigned. In that case getFieldValue returns a new ClientEntity together
    /// with false.
    /// </summary>
    private CvEntitiesMsg.ClientEntity proxyClientField;
    /// <summary>
    /// Raised only by the proxyClient setter.
    /// </summary>
    private bool proxyClientFieldSpecified;
    private CvEntitiesMsg.ClientEntity pseudoClientField;
    private bool pseudoClientFieldSpecified;

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name, proxyClient.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4562905L)]
    public CvEntitiesMsg.ClientEntity proxyClient {
        get {
            return this.proxyClientField;
        }
        set {
            this.proxyClientField = value;
            this.proxyClientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tells whether proxyClient was assigned through its setter. Writing to this property changes
    /// nothing.
    /// </summary>
    public bool isproxyClientSet {
        get {
            return this.proxyClientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Also unnamed, so the element is written as pseudoClient. Here it is a single element,
    /// whereas in the request class it repeats.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16128809L)]
    public CvEntitiesMsg.ClientEntity pseudoClient {
        get {
            return this.pseudoClientField;
        }
        set {
            this.pseudoClientField = value;
            this.pseudoClientFieldSpecified = true;
        }
    }

    public bool ispseudoClientSet {
        get {
            return this.pseudoClientFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() { return new Cdef("ProxyClientInfo", "AppMsg", 503684103); }

    /// <summary>
    /// Two fields share this override. An id ending in 5 goes to proxyClient (4562905 % 10 = 5),
    /// and an id ending in 9 goes to pseudoClient (16128809 % 10 = 9). A new id must be placed
    /// under the case for its own last digit, or it will fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case (int)5: 
                switch (fieldId) {
                    case (int)4562905: 
                        if (proxyClient != null) {
                            fieldValue = proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                        // The placeholder is a new instance that is not stored in the field, so
                        // changes a caller makes to it are lost.
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                }
                break;
            case (int)9: 
                switch (fieldId) {
                    case (int)16128809: 
                        if (pseudoClient != null) {
                            fieldValue = pseudoClient;
                            return this.pseudoClientFieldSpecified;
                        }
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue. A value that is not a ClientEntity throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case (int)5: 
                switch (fieldId) {
                    case (int)4562905: 
                        this.proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                }
                break;
            case (int)9: 
                switch (fieldId) {
                    case (int)16128809: 
                        this.pseudoClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so no element factory is needed and every id returns null.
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
    /// Maps both property names to their ids. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "proxyClient": 
                return 4562905;
            case "pseudoClient": 
                return 16128809;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both flags are false because each field holds a single entity.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case (int)5: 
                switch (fieldId) {
                    case (int)4562905: 
                        return new Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false);
                }
                break;
            case (int)9: 
                switch (fieldId) {
                    case (int)16128809: 
                        return new Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.class_, 16128809, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The two fields are added in the order proxyClient, then pseudoClient, after the base class's
    /// fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> _allFields = base.getAllFields();
        _allFields.Add(new Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
        _allFields.Add(new Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.class_, 16128809, false, false));
        return _allFields;
    }

    /// <summary>
    /// The XmlElementAttribute built here has no name, which matches the property declaration.
    /// Adding a name on only one side would make the two descriptions disagree. There is no
    /// ListAttribute case, because neither field is a list.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case (int)5: 
                switch (fieldId) {
                    case (int)4562905: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4562905L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                } // switch (fieldId)
                break;
            case (int)9: 
                switch (fieldId) {
                    case (int)16128809: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16128809L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                } // switch (fieldId)
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(503684103L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo") {Namespace = "", IsNullable = false};
        }
        return null;
    }    
}

/// <summary>
/// Response that holds a list of ProxyClientInfo entries under id 7529511.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514402254L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp", Namespace="", IsNullable=false)]
public class GetProxyClientsInfoResp : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned. getFieldValue then returns an empty list.
    /// </summary>
    private System.Collections.Generic.List<ProxyClientInfo> proxyClientInfoField;
    private bool proxyClientInfoFieldSpecified;

    /// <summary>
    /// Each entry is written as an unqualified proxyClientInfo element, and ProxyClientInfo's own
    /// attributes describe the element's contents.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("proxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7529511L)]
    [XmlManagedMsg.List("AppMsg.ProxyClientInfo")]
    public System.Collections.Generic.List<ProxyClientInfo> proxyClientInfo {
        get {
            return this.proxyClientInfoField;
        }
        set {
            this.proxyClientInfoField = value;
            this.proxyClientInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tells whether proxyClientInfo was assigned through its setter. Writing to this property has
    /// no effect.
    /// </summary>
    public bool isproxyClientInfoSet {
        get {
            return this.proxyClientInfoFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() { return new Cdef("GetProxyClientsInfoResp", "AppMsg", 514402254); }

    /// <summary>
    /// 7529511 % 10 = 1 selects this case. When the list is null, an empty list is returned with
    /// false, so a caller can loop over it without checking for null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case (int)1: 
                switch (fieldId) {
                    case (int)7529511: 
                        if (proxyClientInfo != null) {
                            fieldValue = proxyClientInfo;
                            return this.proxyClientInfoFieldSpecified;
                        }
                        fieldValue = new System.Collections.Generic.List<ProxyClientInfo>();
                        return false;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to List of ProxyClientInfo. A list of any other element type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case (int)1: 
                switch (fieldId) {
                    case (int)7529511: 
                        this.proxyClientInfo = (System.Collections.Generic.List<ProxyClientInfo>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new ProxyClientInfo, so every element of the list brings the field-id overrides of
    /// that class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case (int)1: 
                switch (fieldId) {
                    case (int)7529511: 
                        return new ProxyClientInfo();
                }
                break;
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "proxyClientInfo": 
                return 7529511;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The true flag marks this field as a list, like the other List-typed fields in this file.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case (int)1: 
                switch (fieldId) {
                    case (int)7529511: 
                        return new Fdef("proxyClientInfo", XmlManagedMsg.PrimitiveType.class_, 7529511, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> _allFields = base.getAllFields();
        _allFields.Add(new Fdef("proxyClientInfo", XmlManagedMsg.PrimitiveType.class_, 7529511, true, false));
        return _allFields;
    }

    /// <summary>
    /// The ListAttribute names the element type as the string "AppMsg.ProxyClientInfo". It must
    /// stay in step with the List attribute on the property and with the type that
    /// getElementInstance creates.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case (int)1: 
                switch (fieldId) {
                    case (int)7529511: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProxyClientInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7529511L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("proxyClientInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                } // switch (fieldId)
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The XmlRootAttribute returned here uses the prefixed App_ name, while getClassDef uses the
    /// name without the prefix.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(514402254L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp") {Namespace = "", IsNullable = false};
        }
        return null;
    }    
}

/// <summary>
/// Request with a single int, mbxType, that is serialized as an XML attribute and defaults to 1.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519097835L)]
[System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq", Namespace="", IsNullable=false)]
public class AppGetExchangeMbxSubclientsReq : ProcessingInfoBase {
    /// <summary>
    /// Starts at 1, which matches the DefaultValue attribute. The specified flag still stays false
    /// until the setter runs.
    /// </summary>
    private int mbxTypeField = 1;
    private bool mbxTypeFieldSpecified;

    /// <summary>
    /// Written as an attribute on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 1)]
    [XmlManagedMsg.ProtoMember(339805L)]
    public int mbxType {
        get {
            return this.mbxTypeField;
        }
        set {
            this.mbxTypeField = value;
            this.mbxTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Stays false while mbxType still holds only its starting value of 1.
    /// </summary>
    public bool ismbxTypeSet {
        get {
            return this.mbxTypeFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() { return new Cdef("AppGetExchangeMbxSubclientsReq", "AppMsg", 519097835); }

    /// <summary>
    /// Boxes the current value, so an unset field gives 1 together with false. A caller must check
    /// the return value to tell the default apart from an explicit 1. 339805 % 10 = 5 selects the
    /// case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case (int)5: 
                switch (fieldId) {
                    case (int)339805: 
                        fieldValue = (System.Object)mbxType;
                        return mbxTypeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// This is an unboxing cast. A null value throws NullReferenceException, and a boxed value of
    /// another type, such as a long, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case (int)5: 
                switch (fieldId) {
                    case (int)339805: 
                        this.mbxType = (int)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// mbxType is not a list, so every id returns null.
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "mbxType": 
                return 339805;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The field is described as PrimitiveType.int_ and not as a list, unlike the class_ fields
    /// elsewhere in this file.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case (int)5: 
                switch (fieldId) {
                    case (int)339805: 
                        return new Fdef("mbxType", XmlManagedMsg.PrimitiveType.int_, 339805, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds mbxType after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> _allFields = base.getAllFields();
        _allFields.Add(new Fdef("mbxType", XmlManagedMsg.PrimitiveType.int_, 339805, false, false));
        return _allFields;
    }

    /// <summary>
    /// Answers DefaultValueAttribute with defaultValue 1. That value must stay equal to the
    /// initializer of mbxTypeField and to the attribute on the property. The XmlAttributeAttribute
    /// case keeps the field an attribute when it is rebuilt.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case (int)5: 
                switch (fieldId) {
                    case (int)339805: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 1};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(339805L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                } // switch (fieldId)
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes, using this class's id 519097835 and its prefixed
    /// root name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(519097835L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }    
}

/// <summary>
/// Response that holds a list of GenericEntity values under id 12795848.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505999395L)]
[System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp", Namespace="", IsNullable=false)]
public class AppGetExchangeMbxSubclientsResp : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned. getFieldValue then returns a new empty list.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientsField;
    private bool subclientsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12795848L)]
    [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclients {
        get {
            return this.subclientsField;
        }
        set {
            this.subclientsField = value;
            this.subclientsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tells whether subclients was assigned through its setter. Writing to this property has no
    /// effect.
    /// </summary>
    public bool issubclientsSet {
        get {
            return this.subclientsFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() { return new Cdef("AppGetExchangeMbxSubclientsResp", "AppMsg", 505999395); }

    /// <summary>
    /// 12795848 % 10 = 8 selects this case. A null list gives an empty list and false, and a
    /// non-null list gives the stored flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case (int)8: 
                switch (fieldId) {
                    case (int)12795848: 
                        if (subclients != null) {
                            fieldValue = subclients;
                            return this.subclientsFieldSpecified;
                        }
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to List of GenericEntity. A null value passes the cast and marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case (int)8: 
                switch (fieldId) {
                    case (int)12795848: 
                        this.subclients = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a GenericEntity for each element while the subclients list is being filled. Every
    /// other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case (int)8: 
                switch (fieldId) {
                    case (int)12795848: 
                        return new CvEntitiesMsg.GenericEntity();
                }
                break;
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
    /// Only the exact name "subclients" is recognised here. Other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "subclients": 
                return 12795848;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case (int)8: 
                switch (fieldId) {
                    case (int)12795848: 
                        return new Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> _allFields = base.getAllFields();
        _allFields.Add(new Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false));
        return _allFields;
    }

    /// <summary>
    /// The ListAttribute element type "CvEntitiesMsg.GenericEntity" must match the property's List
    /// attribute and the type that getElementInstance creates.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case (int)8: 
                switch (fieldId) {
                    case (int)12795848: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12795848L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                } // switch (fieldId)
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes, using id 505999395. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(505999395L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp") {Namespace = "", IsNullable = false};
        }
        return null;
    }    
}
}
