/*
 * Defines four IdaMsg message classes on top of ProcessingInfoBase: a proxy detail, a DAG
 * discovery response, a DAG proxy request with no fields of its own, and a DAG create-client
 * request. Every field is a private backing member behind a property whose setter also raises a
 * public Specified flag, so callers can tell an assigned value from a default. Besides the XML and
 * protobuf attributes, each class overrides a set of id-keyed lookups (name to id, id to
 * definition, value get and set, attributes, element factories) so generic code can read and fill
 * a message by number. Value, set and definition lookups first narrow on the id's last digit, then
 * match the exact id, and hand anything unmatched to ProcessingInfoBase.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {


/// <summary>
/// Holds a useProxy flag and an optional client entity. The ProtoClass id 369519679 is the same
/// number that getClassDef and getClassAttribute return, so all three must change together.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(369519679)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ProxyDetail", Namespace="", IsNullable=false)]
public class ProxyDetail : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to false, which looks the same as an explicit false except through
    /// useProxyFieldSpecified.
    /// </summary>
    private bool useProxyField;
    
    /// <summary>
    /// Public and writable, so other code can set or clear it without touching the value; in this
    /// class only the useProxy setter sets it.
    /// </summary>
    public bool useProxyFieldSpecified;
    
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesMsg.ClientEntity proxyClientForDAGDiscoveryField;
    
    public bool proxyClientForDAGDiscoveryFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5009703)]
    public bool useProxy {
        get {
            return this.useProxyField;
        }
        // Any assignment, including false or the current value, marks the field as specified;
        // nothing in this class clears the flag again.
        set {
            this.useProxyField = value;
            this.useProxyFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    /// <meaning>
    /// Returns true if useProxy property was set by the caller, false otherwise.
    /// </meaning>
    public bool isuseProxySet {
        get {
            return this.useProxyFieldSpecified;
        }
        // The setter discards its value, so assigning isuseProxySet changes nothing; the flag only
        // moves through the property setter or the public field.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15222678)]
    public CvEntitiesMsg.ClientEntity proxyClientForDAGDiscovery {
        get {
            return this.proxyClientForDAGDiscoveryField;
        }
        // Assigning null still raises the flag, so isproxyClientForDAGDiscoverySet can be true
        // while the value is null.
        set {
            this.proxyClientForDAGDiscoveryField = value;
            this.proxyClientForDAGDiscoveryFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    /// <meaning>
    /// Returns true if proxyClientForDAGDiscovery property was set by the caller, false otherwise.
    /// </meaning>
    public bool isproxyClientForDAGDiscoverySet {
        get {
            return this.proxyClientForDAGDiscoveryFieldSpecified;
        }
        // Empty like the other is...Set setters, so the property is read-only in effect.
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the class id.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef classDef = new Cdef("ProxyDetail", "IdaMsg", 369519679);
        return classDef;
    }
    /// <summary>
    /// Copies the field with the given id into fieldValue and returns whether it counts as set. The
    /// last digit chooses a branch before the exact match: 5009703 % 10 is 3 and 15222678 % 10 is
    /// 8. An id like 13 shares a digit but no case, so it falls through the inner default to base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int itemId = fieldId % 10;
        if (itemId==3) {
            switch (fieldId) {
                case 5009703:{
                    // A bool always yields a value, false if never assigned, so only the returned
                    // flag tells an unset false from a real one.
                    fieldValue = useProxy;
                    return useProxyFieldSpecified;
                }
                default:{
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        if (itemId==8) {
            switch (fieldId) {
                case 15222678:{
                    // A null entity is replaced with a fresh empty ClientEntity, so the caller
                    // never gets null here. False is returned even when null was assigned and the
                    // flag is true.
                    if (proxyClientForDAGDiscovery == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        // The stored instance is handed out by reference, so changes to it show up
                        // in this message.
                        fieldValue = proxyClientForDAGDiscovery;
                        return proxyClientForDAGDiscoveryFieldSpecified;
                    }
                }
                default:{
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        // Ids whose last digit is neither 3 nor 8 belong to base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the public properties, so each one also raises that field's Specified
    /// flag. The cast does not check the id's type: a wrong type throws InvalidCastException, and a
    /// null for useProxy throws NullReferenceException when unboxed to bool.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int itemId = fieldId % 10;
        if (itemId==3) {
            switch (fieldId) {
                case 5009703:{
                    useProxy = (bool)fieldValue;
                    return;
                }
                default:{
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        if (itemId==8) {
            switch (fieldId) {
                case 15222678:{
                    // A null fieldValue casts without error and stores null, yet still marks the
                    // field specified.
                    proxyClientForDAGDiscovery = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                default:{
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Neither field here is a map, so every entry goes to base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int itemId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no list fields, so the answer is null for every id, and base is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// No map fields either, so this method and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Inverse of the id lookups. C# string switches compare ordinally, so names must match the
    /// property names exactly, case included.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    // Field name to fieldId mapping
        switch( fieldName) {
            case "proxyClientForDAGDiscovery":
                return 15222678;
            case "useProxy":
                return 5009703;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The fourth Fdef argument is false for both fields here. The two list-typed fields later in
    /// this file pass true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int itemId = fieldId % 10;
        if (itemId==3) {
            switch (fieldId) {
                case 5009703:{
                return new Fdef("useProxy", PrimitiveType.boolean_, 5009703, false, false);
                }
                default:{
                    return base.getFieldDef(fieldId);
                }
            }
        }
        if (itemId==8) {
            switch (fieldId) {
                case 15222678:{
                return new Fdef("proxyClientForDAGDiscovery", PrimitiveType.class_, 15222678, false, false);
                }
                default:{
                    return base.getFieldDef(fieldId);
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds to the list that base returns, so base fields come first and this class's two follow in
    /// the order written.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("useProxy", PrimitiveType.boolean_, 5009703, false, false));
        l.Add(new Fdef("proxyClientForDAGDiscovery", PrimitiveType.class_, 15222678, false, false));
        return l;
    }
    /// <summary>
    /// Rebuilds the attributes declared on the property for the given id, with a new instance on
    /// each call. For a known id, an attribute kind not on that property gives null without asking
    /// base; only ids with no case here reach base.
    /// </summary>
    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 15222678:{
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:{
                        // No element name is given, so XML serialization uses the property name,
                        // proxyClientForDAGDiscovery.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember(15222678);
                    }
                    default:{
                        return null;
                    }
                }
                // never reached
            }
        }
        switch (fieldId) {
            case 5009703:{
                switch (attributeName) {
                    // useProxy is declared as an XML attribute, so this id answers
                    // XmlAttributeAttribute and returns null for XmlElementAttribute.
                    case AttributeEnum.XmlAttributeAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember(5009703);
                    }
                    default:{
                        return null;
                    }
                }
            }
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind gives null. The XmlRoot
    /// name adds an Ida_ prefix that the class name lacks, so both names must stay in step with the
    /// declaration.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName)  {
        AttributeEnum aName = (AttributeEnum)attributeName;
        switch (aName) {
            case AttributeEnum.ProtoContract:{
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:{
                return new ProtoClass(369519679);
            }
            case AttributeEnum.SerializableAttribute:{
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:{
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ProxyDetail") { Namespace="", IsNullable=false };
            }
            default: {
                return null;
            }
        }
    }
}

/// <summary>
/// Wraps a list of DAGSetup entries, the only field this class adds to base.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(384415715)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverResp", Namespace="", IsNullable=false)]
public class DAGDiscoverResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. The property returns this same list, so callers who add to it change
    /// the message.
    /// </summary>
    private System.Collections.Generic.List<DAGSetup> dagSetupsField;
    
    /// <summary>
    /// Raised only by the setter: adding items to an existing list leaves it as it was.
    /// </summary>
    public bool dagSetupsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dagSetups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.DAGSetup")]
    [ProtoMember(1521088)]
    public System.Collections.Generic.List<DAGSetup> dagSetups {
        get {
            return this.dagSetupsField;
        }
        // Assigning null still marks the list as specified.
        set {
            this.dagSetupsField = value;
            this.dagSetupsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    /// <meaning>
    /// Returns true if dagSetups property was set by the caller, false otherwise.
    /// </meaning>
    public bool isdagSetupsSet {
        get {
            return this.dagSetupsFieldSpecified;
        }
        // Empty setter: assigning isdagSetupsSet has no effect.
        set {
        }
    }
    
    public override Cdef getClassDef() {
        Cdef classDef = new Cdef("DAGDiscoverResp", "IdaMsg", 384415715);
        return classDef;
    }
    /// <summary>
    /// 1521088 % 10 is 8, so only that branch can match this class's field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int itemId = fieldId % 10;
        if (itemId==8) {
            switch (fieldId) {
                case 1521088:{
                    // A null list comes back as a new empty list with false. Callers can iterate
                    // without a null check, but items added to that new list never reach the
                    // message.
                    if (dagSetups == null) {
                        fieldValue = new System.Collections.Generic.List<DAGSetup>();
                        return false;
                    }
                    else {
                        fieldValue = dagSetups;
                        // A non-null list is returned by reference, so later edits to it are
                        // visible in the message.
                        return dagSetupsFieldSpecified;
                    }
                }
                default:{
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        int itemId = fieldId % 10;
        if (itemId==8) {
            switch (fieldId) {
                case 1521088:{
                    // A null value stores null and still raises the flag. A list of any other
                    // element type throws InvalidCastException.
                    dagSetups = (System.Collections.Generic.List<DAGSetup>)fieldValue;
                    return;
                }
                default:{
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int itemId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank DAGSetup for the list field so a reader can fill one element before adding
    /// it. Other ids give null rather than the base result.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int itemId = fieldId % 10;
        if (itemId==8) {
            switch (fieldId) {
                case 1521088:{
                // A new instance each call, so elements filled from separate calls never share
                // state.
                return new DAGSetup();
                }
                default: {
                    return null;
                }
            }
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Only dagSetups is known here; every other name is resolved by base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    // Field name to fieldId mapping
        switch( fieldName) {
            case "dagSetups":
                return 1521088;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    public override Fdef getFieldDef(int fieldId) {
        int itemId = fieldId % 10;
        if (itemId==8) {
            switch (fieldId) {
                case 1521088:{
                // The true fourth argument appears only on the two list fields in this file, this
                // one and proxyClients.
                return new Fdef("dagSetups", PrimitiveType.class_, 1521088, true, false);
                }
                default:{
                    return base.getFieldDef(fieldId);
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The one definition is added after the base entries.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("dagSetups", PrimitiveType.class_, 1521088, true, false));
        return l;
    }
    /// <summary>
    /// For 1521088, only the three attribute kinds on the property get an answer; other kinds give
    /// null, not the base result.
    /// </summary>
    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 1521088:{
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:{
                        return new System.Xml.Serialization.XmlElementAttribute( "dagSetups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.ListAttribute:{
                        // The element type is named as a string. It must stay in step with the
                        // List attribute on the property and with the type that getElementInstance
                        // builds.
                        return new ListAttribute("IdaMsg.DAGSetup");
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember(1521088);
                    }
                    default:{
                        return null;
                    }
                }
                // never reached
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same pattern as ProxyDetail, using class id 384415715 and root name Ida_DAGDiscoverResp.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName)  {
        AttributeEnum aName = (AttributeEnum)attributeName;
        switch (aName) {
            case AttributeEnum.ProtoContract:{
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:{
                return new ProtoClass(384415715);
            }
            case AttributeEnum.SerializableAttribute:{
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:{
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverResp") { Namespace="", IsNullable=false };
            }
            default: {
                return null;
            }
        }
    }
}

/// <summary>
/// Adds no fields: value, name, definition and field-attribute lookups pass straight to
/// ProcessingInfoBase. The class adds only its own class definition and class attributes.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(377592026)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyReq", Namespace="", IsNullable=false)]
public class DAGProxyReq : ProcessingInfoBase {
    
    /// <summary>
    /// 377592026 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef classDef = new Cdef("DAGProxyReq", "IdaMsg", 377592026);
        return classDef;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int itemId = fieldId % 10;
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        int itemId = fieldId % 10;
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int itemId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id instead of the base result. The map key and value factories below
    /// do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// The switch has only a default, so base resolves every name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    // Field name to fieldId mapping
        switch( fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    public override Fdef getFieldDef(int fieldId) {
        int itemId = fieldId % 10;
            return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base list untouched, since there are no fields to add.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        return l;
    }
    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int itemId = fieldId % 10;
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The only override here with content of its own: it rebuilds the class-level attributes with
    /// this class's id and root name.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName)  {
        AttributeEnum aName = (AttributeEnum)attributeName;
        switch (aName) {
            case AttributeEnum.ProtoContract:{
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:{
                return new ProtoClass(377592026);
            }
            case AttributeEnum.SerializableAttribute:{
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:{
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyReq") { Namespace="", IsNullable=false };
            }
            default: {
                return null;
            }
        }
    }
}

/// <summary>
/// Carries a list of client entities, the only field this class adds to base.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(380732180)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyResp", Namespace="", IsNullable=false)]
public class DAGProxyResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; the property hands out this same list instance.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyClientsField;
    
    /// <summary>
    /// Adding entities to an existing list does not raise this flag; only assigning the property
    /// does.
    /// </summary>
    public bool proxyClientsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("proxyClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(7232442)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyClients {
        get {
            return this.proxyClientsField;
        }
        set {
            this.proxyClientsField = value;
            this.proxyClientsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    /// <meaning>
    /// Returns true if proxyClients property was set by the caller, false otherwise.
    /// </meaning>
    public bool isproxyClientsSet {
        get {
            return this.proxyClientsFieldSpecified;
        }
        // Empty setter: assigning isproxyClientsSet has no effect.
        set {
        }
    }
    
    public override Cdef getClassDef() {
        Cdef classDef = new Cdef("DAGProxyResp", "IdaMsg", 380732180);
        return classDef;
    }
    /// <summary>
    /// 7232442 % 10 is 2, so the digit-2 branch holds the only case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int itemId = fieldId % 10;
        if (itemId==2) {
            switch (fieldId) {
                case 7232442:{
                    // Null becomes a new empty list and false. Entities added to that list are not
                    // stored in the message.
                    if (proxyClients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = proxyClients;
                        return proxyClientsFieldSpecified;
                    }
                }
                default:{
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        int itemId = fieldId % 10;
        if (itemId==2) {
            switch (fieldId) {
                case 7232442:{
                    // A null value stores null and still marks the list specified.
                    proxyClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;
                }
                default:{
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int itemId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Gives a blank ClientEntity for each element of proxyClients as a reader fills the list; any
    /// other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int itemId = fieldId % 10;
        if (itemId==2) {
            switch (fieldId) {
                case 7232442:{
                return new CvEntitiesMsg.ClientEntity();
                }
                default: {
                    return null;
                }
            }
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Only proxyClients is mapped here; other names go to base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    // Field name to fieldId mapping
        switch( fieldName) {
            case "proxyClients":
                return 7232442;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The fourth argument is true, marking this the second list-typed field in the file.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int itemId = fieldId % 10;
        if (itemId==2) {
            switch (fieldId) {
                case 7232442:{
                return new Fdef("proxyClients", PrimitiveType.class_, 7232442, true, false);
                }
                default:{
                    return base.getFieldDef(fieldId);
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("proxyClients", PrimitiveType.class_, 7232442, true, false));
        return l;
    }
    /// <summary>
    /// The ListAttribute string must name the same element type as the List attribute on the
    /// property and the instance that getElementInstance builds.
    /// </summary>
    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 7232442:{
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:{
                        return new System.Xml.Serialization.XmlElementAttribute( "proxyClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.ListAttribute:{
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember(7232442);
                    }
                    default:{
                        return null;
                    }
                }
                // never reached
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same pattern as the other classes, with id 380732180 and root name Ida_DAGProxyResp.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName)  {
        AttributeEnum aName = (AttributeEnum)attributeName;
        switch (aName) {
            case AttributeEnum.ProtoContract:{
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:{
                return new ProtoClass(380732180);
            }
            case AttributeEnum.SerializableAttribute:{
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:{
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyResp") { Namespace="", IsNullable=false };
            }
            default: {
                return null;
            }
        }
    }
}

/// <summary>
/// Gathers five optional inputs: two strings serialized as XML attributes and three nested objects
/// serialized as elements.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(370556525)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientReq", Namespace="", IsNullable=false)]
public class DAGCreateClientReq : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue turns null into a blank UserPassword.
    /// </summary>
    private CommonMsg.UserPassword adCredentialsField;
    
    public bool adCredentialsFieldSpecified;
    
    /// <summary>
    /// Strings stay null until assigned, and getFieldValue passes that null through.
    /// </summary>
    private string clientNameField;
    
    public bool clientNameFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue turns null into a blank DAGSetup.
    /// </summary>
    private DAGSetup dagSetupField;
    
    public bool dagSetupFieldSpecified;
    
    private string nameServerField;
    
    public bool nameServerFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue turns null into a blank DAGEWSDetails.
    /// </summary>
    private CommonMsg.DAGEWSDetails dagEWSDetailsField;
    
    public bool dagEWSDetailsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11328217)]
    public CommonMsg.UserPassword adCredentials {
        get {
            return this.adCredentialsField;
        }
        set {
            this.adCredentialsField = value;
            this.adCredentialsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    /// <meaning>
    /// Returns true if adCredentials property was set by the caller, false otherwise.
    /// </meaning>
    public bool isadCredentialsSet {
        get {
            return this.adCredentialsFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214)]
    public string clientName {
        get {
            return this.clientNameField;
        }
        // Assigning null or an empty string still marks clientName as specified.
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    /// <meaning>
    /// Returns true if clientName property was set by the caller, false otherwise.
    /// </meaning>
    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        // Empty setter, like every is...Set property in this file.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11955475)]
    public DAGSetup dagSetup {
        get {
            return this.dagSetupField;
        }
        set {
            this.dagSetupField = value;
            this.dagSetupFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    /// <meaning>
    /// Returns true if dagSetup property was set by the caller, false otherwise.
    /// </meaning>
    public bool isdagSetupSet {
        get {
            return this.dagSetupFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10043822)]
    public string nameServer {
        get {
            return this.nameServerField;
        }
        // Any assignment, null included, marks nameServer as specified.
        set {
            this.nameServerField = value;
            this.nameServerFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    /// <meaning>
    /// Returns true if nameServer property was set by the caller, false otherwise.
    /// </meaning>
    public bool isnameServerSet {
        get {
            return this.nameServerFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10644523)]
    public CommonMsg.DAGEWSDetails dagEWSDetails {
        get {
            return this.dagEWSDetailsField;
        }
        set {
            this.dagEWSDetailsField = value;
            this.dagEWSDetailsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    /// <meaning>
    /// Returns true if dagEWSDetails property was set by the caller, false otherwise.
    /// </meaning>
    public bool isdagEWSDetailsSet {
        get {
            return this.dagEWSDetailsFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        Cdef classDef = new Cdef("DAGCreateClientReq", "IdaMsg", 370556525);
        return classDef;
    }
    /// <summary>
    /// The five ids end in distinct digits: 10043822 in 2, 10644523 in 3, 11732214 in 4, 11955475
    /// in 5, 11328217 in 7. Each branch therefore holds one case. Ids ending in 0, 1, 6, 8 or 9 go
    /// straight to base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int itemId = fieldId % 10;
        if (itemId==2) {
            switch (fieldId) {
                case 10043822:{
                    // String fields return the stored value even when it is null, together with
                    // the flag, so true can come back with a null string.
                    fieldValue = nameServer;
                    return nameServerFieldSpecified;
                }
                default:{
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        if (itemId==3) {
            switch (fieldId) {
                case 10644523:{
                    // The object fields, unlike the strings, never hand back null: a null becomes
                    // a fresh empty instance and the result is false.
                    if (dagEWSDetails == null) {
                        fieldValue = new CommonMsg.DAGEWSDetails();
                        return false;
                    }
                    else {
                        fieldValue = dagEWSDetails;
                        return dagEWSDetailsFieldSpecified;
                    }
                }
                default:{
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        if (itemId==4) {
            switch (fieldId) {
                case 11732214:{
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                default:{
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        if (itemId==5) {
            switch (fieldId) {
                case 11955475:{
                    // False here hides an explicit null assignment, even though isdagSetupSet
                    // would report true.
                    if (dagSetup == null) {
                        fieldValue = new DAGSetup();
                        return false;
                    }
                    else {
                        fieldValue = dagSetup;
                        return dagSetupFieldSpecified;
                    }
                }
                default:{
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        if (itemId==7) {
            switch (fieldId) {
                case 11328217:{
                    if (adCredentials == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = adCredentials;
                        return adCredentialsFieldSpecified;
                    }
                }
                default:{
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        // Reached only by ids whose last digit has no branch above.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Dispatch uses the same last-digit split as getFieldValue. A null cast to string or to a
    /// class type succeeds, so a null stores null and still marks the field specified. A value of
    /// the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int itemId = fieldId % 10;
        if (itemId==2) {
            switch (fieldId) {
                case 10043822:{
                    nameServer = (string)fieldValue;
                    return;
                }
                default:{
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        if (itemId==3) {
            switch (fieldId) {
                case 10644523:{
                    dagEWSDetails = (CommonMsg.DAGEWSDetails)fieldValue;
                    return;
                }
                default:{
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        if (itemId==4) {
            switch (fieldId) {
                case 11732214:{
                    clientName = (string)fieldValue;
                    return;
                }
                default:{
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        if (itemId==5) {
            switch (fieldId) {
                case 11955475:{
                    dagSetup = (DAGSetup)fieldValue;
                    return;
                }
                default:{
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        if (itemId==7) {
            switch (fieldId) {
                case 11328217:{
                    // Assigns the caller's instance by reference rather than a copy, so later
                    // changes to it show in this message.
                    adCredentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                default:{
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int itemId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// All five fields are single values, not lists, so the answer is null for every id and base is
    /// not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        int itemId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Maps all five property names; any other name goes to base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    // Field name to fieldId mapping
        switch( fieldName) {
            case "adCredentials":
                return 11328217;
            case "clientName":
                return 11732214;
            case "dagSetup":
                return 11955475;
            case "nameServer":
                return 10043822;
            case "dagEWSDetails":
                return 10644523;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Strings are described as string_ and nested objects as class_. None is a list, so every
    /// fourth argument is false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int itemId = fieldId % 10;
        if (itemId==2) {
            switch (fieldId) {
                case 10043822:{
                return new Fdef("nameServer", PrimitiveType.string_, 10043822, false, false);
                }
                default:{
                    return base.getFieldDef(fieldId);
                }
            }
        }
        if (itemId==3) {
            switch (fieldId) {
                case 10644523:{
                return new Fdef("dagEWSDetails", PrimitiveType.class_, 10644523, false, false);
                }
                default:{
                    return base.getFieldDef(fieldId);
                }
            }
        }
        if (itemId==4) {
            switch (fieldId) {
                case 11732214:{
                return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                }
                default:{
                    return base.getFieldDef(fieldId);
                }
            }
        }
        if (itemId==5) {
            switch (fieldId) {
                case 11955475:{
                return new Fdef("dagSetup", PrimitiveType.class_, 11955475, false, false);
                }
                default:{
                    return base.getFieldDef(fieldId);
                }
            }
        }
        if (itemId==7) {
            switch (fieldId) {
                case 11328217:{
                return new Fdef("adCredentials", PrimitiveType.class_, 11328217, false, false);
                }
                default:{
                    return base.getFieldDef(fieldId);
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The order here differs from declaration order and from getNameToFieldId: the two strings
    /// come first, then the three objects. Code that walks this list sees the fields in that order,
    /// after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
        l.Add(new Fdef("nameServer", PrimitiveType.string_, 10043822, false, false));
        l.Add(new Fdef("adCredentials", PrimitiveType.class_, 11328217, false, false));
        l.Add(new Fdef("dagSetup", PrimitiveType.class_, 11955475, false, false));
        l.Add(new Fdef("dagEWSDetails", PrimitiveType.class_, 10644523, false, false));
        return l;
    }
    /// <summary>
    /// Each id has its own switch. The object fields answer XmlElementAttribute and the two strings
    /// XmlAttributeAttribute, matching the property declarations. Asking a string field for
    /// XmlElementAttribute, or the reverse, gives null.
    /// </summary>
    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 10644523:{
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:{
                        // No element name is given, so XML serialization uses the property name,
                        // as for the other two object fields.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember(10644523);
                    }
                    default:{
                        return null;
                    }
                }
                // never reached
            }
        }
        switch (fieldId) {
            case 11955475:{
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:{
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember(11955475);
                    }
                    default:{
                        return null;
                    }
                }
                // never reached
            }
        }
        switch (fieldId) {
            case 11328217:{
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:{
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember(11328217);
                    }
                    default:{
                        return null;
                    }
                }
                // never reached
            }
        }
        switch (fieldId) {
            case 11732214:{
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember(11732214);
                    }
                    default:{
                        return null;
                    }
                }
            }
        }
        switch (fieldId) {
            case 10043822:{
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember(10043822);
                    }
                    default:{
                        return null;
                    }
                }
            }
        }

        // Reached only by ids not among this class's five.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same pattern as the other classes, with id 370556525 and root name Ida_DAGCreateClientReq.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName)  {
        AttributeEnum aName = (AttributeEnum)attributeName;
        switch (aName) {
            case AttributeEnum.ProtoContract:{
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:{
                return new ProtoClass(370556525);
            }
            case AttributeEnum.SerializableAttribute:{
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:{
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientReq") { Namespace="", IsNullable=false };
            }
            default: {
                return null;
            }
        }
    }
}
}
