#pragma warning disable 1591

namespace AppMsg;

using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517284186)]
public partial class RemoteCacheClientsListResp : ProcessingInfoBase {

    /// <summary>
    /// Holds whatever list reference was assigned; the property returns that same reference, so
    /// changes made through it affect this message.
    /// </summary>
    private List<RemoteCacheClientEntity> remoteCacheClientsField;

    private bool remoteCacheClientsFieldSpecified;

    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
    /// remoteCacheClients element with no wrapper. ListAttribute names the item type as a string,
    /// which must stay in step with RemoteCacheClientEntity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("remoteCacheClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.RemoteCacheClientEntity")]
    [XmlManagedMsg.ProtoMember(2059148)]
    public List<RemoteCacheClientEntity> remoteCacheClients {
        get {
            return this.remoteCacheClientsField;
        }
        set {
            // Assigning null also sets the supplied flag.
            this.remoteCacheClientsField = value;
            this.remoteCacheClientsFieldSpecified = true;
        }
    }
    
    public bool isremoteCacheClientsSet {
        get {
            return this.remoteCacheClientsFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("RemoteCacheClientsListResp", "AppMsg", 517284186);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10)
        {
            case 8:
                if(fieldId==2059148)
                {
                    // A null list gives a new empty list and false. For example, after
                    // setFieldValue(2059148, null) the flag is true, yet this branch returns
                    // false.
                    if(remoteCacheClients==null)
                    {
                        fieldValue = new List<RemoteCacheClientEntity>();
                        return false;
                    }
                    fieldValue = remoteCacheClients;
                    return remoteCacheClientsFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
            case 8:
                if(fieldId==2059148)
                {
                    // This is a reference cast: null is stored, while any other type, such as an
                    // array of entities, throws InvalidCastException.
                    remoteCacheClients = (List<RemoteCacheClientEntity>)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty RemoteCacheClientEntity on each call for the list field; every other
    /// id, including other ids ending in 8, gets null without consulting the base class.
    /// </summary>
    public override object?
    getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
            case 8:
                if(fieldId==2059148)
                    return new RemoteCacheClientEntity();
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// This message has no map fields, so both map factories return null for every id.
    /// </summary>
    public override object?
    getMapKeyInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object?
    getMapValueInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "remoteCacheClients":
                return 2059148;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef
    getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 8:
                if(fieldId==2059148)
                {
                    // The fourth argument is true only for this List-typed field, whereas the
                    // scalar fields in the other messages pass false; getAllFields repeats this
                    // same definition.
                    return new Fdef("remoteCacheClients", PrimitiveType.class_, 2059148, true, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("remoteCacheClients", PrimitiveType.class_, 2059148, true, false));
        return fields;
    }

    /// <summary>
    /// For the list field, three kinds are rebuilt, matching the property's attributes; any other
    /// kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10)
        {
            case 8:
                if(fieldId==2059148)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("remoteCacheClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.RemoteCacheClientEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2059148);
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes, with ProtoClass reusing id 517284186 from getClassDef; any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(517284186);
            case AttributeEnum.SerializableAttribute:
                if(true)
                    return new System.SerializableAttribute();
                break;
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListResp")  {Namespace="", IsNullable=false};
            default:
                break;
        }
        return null;
    }
}
