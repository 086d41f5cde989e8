/*
 * Carries a list of client entities and an error result, each paired with a Specified flag that
 * its setter raises. As in the request class, the overrides let the base-class framework reach
 * both fields by numeric id. getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. getElementInstance
 * supplies new items for the list field. Unknown ids are delegated to the base class.
 */
namespace AppMsg;

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514076842)]
[System.Xml.Serialization.XmlRootAttribute("App_GetClientListForMigrationAssistantResp", Namespace="", IsNullable=false)]
public class GetClientListForMigrationAssistantResp : ProcessingInfoBase
{
    /// <summary>
    /// The setter stores the given list object itself, not a copy. Later changes to that list show
    /// through this property without touching the Specified flag.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntityField;

    private bool clientEntityFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// Because XmlElement is placed on a List property, each item serializes as its own
    /// clientEntity element. The List attribute names the item type, and getFieldAttribute repeats
    /// both.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=36313218L)]
    [XmlManagedMsg.ProtoMember(6586254L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntity {
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            this.clientEntityFieldSpecified = true;
        }
    }         

    /// <summary>
    /// Assigning to this property has no effect; only the clientEntity setter raises the flag.
    /// </summary>
    public bool isclientEntitySet {
        get {
            return this.clientEntityFieldSpecified;
        }
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313219L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }         

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set{}
    }    

    public override XmlManagedMsg.Cdef getClassDef () 
    { 
        return new XmlManagedMsg.Cdef ("GetClientListForMigrationAssistantResp", "AppMsg", 514076842);
    } 
    
    /// <summary>
    /// Both ids end in 4 (6586254 and 12898824), so both sit under case 4 and are then told apart
    /// by exact value. A null list comes back as a new empty list with false, so a caller can
    /// iterate the result without a null check. A null error comes back as a new GenericResp with
    /// false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) 
    { 
        switch (fieldId%10)
        {
            case 4:
                switch (fieldId)
                {
                case 6586254:
                    if (clientEntity == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified;
                    }
                case 12898824:
                    if (error == null) 
                    {
                       fieldValue = new GenericResp();
                        return false;
                    }
                    else 
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    } 
    
    /// <summary>
    /// A value of the wrong type throws InvalidCastException. Null is accepted for either field and
    /// still marks it as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId%10)
        { 
            case 4:
                switch (fieldId)
                {
                case 6586254:
                    this.clientEntity = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    } 

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    { 
        switch (fieldId%10)
        {
            default:
                break;
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives the framework a new, empty ClientEntity for the list field. Every other id, including
    /// error, gives null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance (int fieldId) 
    {
        switch (fieldId%10)
        {
            case 4:
                switch (fieldId)
                {
                case 6586254:
                    return new CvEntitiesMsg.ClientEntity ();
                }
                break;
        }
        return null; 
    } 
    
    public override object getMapKeyInstance (int fieldId) 
    {
        switch (fieldId%10)
        {
            default:
                break;
        }
        return null; 
    } 
    
    public override object getMapValueInstance (int fieldId) 
    {
        switch (fieldId%10)
        {
            default:
                break;
        }
        return null; 
    } 
    
    
    public override int getNameToFieldId (string fieldName)        
    { 
        switch (fieldName)
        { 
            case "clientEntity":
                return 6586254;
            case "error":
                return 12898824;
            default:
                break;
        }
        return base.getNameToFieldId (fieldName);
    }
    
    /// <summary>
    /// The fourth argument is true only for clientEntity, the one List-typed field. The error
    /// field, like every field of the request class, passes false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
    { 
         switch (fieldId%10)
        {
            case 4:
                switch (fieldId)
                {
                    case 6586254:
                        return new XmlManagedMsg.Fdef ("clientEntity",  XmlManagedMsg.PrimitiveType.class_, 6586254, true, false);

                    case 12898824:
                        return new XmlManagedMsg.Fdef ("error",  XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Inherited fields come first, followed by clientEntity and then error.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
    { 
        System.Collections.Generic.List<XmlManagedMsg.Fdef> classInfo = base.getAllFields ();

        classInfo.Add (new XmlManagedMsg.Fdef ("clientEntity",  XmlManagedMsg.PrimitiveType.class_, 6586254, true, false));
        classInfo.Add (new XmlManagedMsg.Fdef ("error",  XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

        return classInfo; 
    }

    /// <summary>
    /// Only the list field answers ListAttribute, with an item type name that matches its
    /// declaration. A known id asked for any other kind returns null without reaching the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    { 
        switch (fieldId%10)
        {
            case 4:
                switch (fieldId)
                {
                    case 6586254:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ("clientEntity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () { messageId=36313218L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (6586254L);
                            default:
                                return null;
                        }

                    case 12898824:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () { messageId=36313219L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12898824L);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }
      
    /// <summary>
    /// Returns new copies of the four class-level attributes, matching those declared on the class.
    /// Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    { 
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (514076842);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GetClientListForMigrationAssistantResp") { Namespace="", IsNullable=false };
            default:
                break;
        }
        return null;
    }
}
