/*
 * Carries a request message describing a set of changes: a description, an operation code, two
 * single client entities, and paired added and deleted lists of clients and of AppTypes. Each of
 * the eight properties raises its own Specified flag on write, and getFieldValue returns that flag
 * with the value. Every id lookup buckets the id by its last decimal digit and then matches the
 * exact id, so fields whose ids end alike share a bucket (6418392 and 11720072 end in 2; 4712123
 * and 8251633 end in 3). Most lookups pass unmatched ids to ProcessingInfoBase.
 */
namespace EVGuiMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable, XmlRoot("EVGui_AppCCPoperationsReq", Namespace = "", IsNullable = false), ProtoContract,  ProtoClass(218105898)]
public class AppCCPoperationsReq : ProcessingInfoBase {
    
    /// <summary>
    /// Serialized as an XML attribute. The setter marks it present even when null is written.
    /// </summary>
    [XmlAttribute, LocaleMsg(messageId=1996490765), ProtoMember(3507196)]
    public string description { get { return this.descriptionField;} set { this.descriptionField = value; this.descriptionFieldSpecified=true;}}
    string descriptionField;
    [XmlIgnore]
    public bool descriptionFieldSpecified;
    
    /// <summary>
    /// This and the other is...Set properties discard writes; only the data property or the public
    /// flag changes presence.
    /// </summary>
    public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }

    /// <summary>
    /// clientsAdded and clientsDeleted share element type and List attribute. Only their ids and
    /// element names tell them apart.
    /// </summary>
    [XmlElement("clientsAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("CvEntitiesMsg.ClientEntity"), LocaleMsg(messageId=1996490766), ProtoMember(6418392)]
    public List<CvEntitiesMsg.ClientEntity> clientsAdded { get { return this.clientsAddedField;} set { this.clientsAddedField = value; this.clientsAddedFieldSpecified=true;}}
    List<CvEntitiesMsg.ClientEntity> clientsAddedField;
    [XmlIgnore]
    public bool clientsAddedFieldSpecified;
    
    public bool isclientsAddedSet { get { return this.clientsAddedFieldSpecified; } set { } }

    /// <summary>
    /// cloneName and ccpName are single ClientEntity elements whose XmlElement gives no name, so
    /// the serializer uses the property name.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=1996490764), ProtoMember(11720072)]
    public CvEntitiesMsg.ClientEntity cloneName { get { return this.cloneNameField;} set { this.cloneNameField = value; this.cloneNameFieldSpecified=true;}}
    CvEntitiesMsg.ClientEntity cloneNameField;
    [XmlIgnore]
    public bool cloneNameFieldSpecified;
    
    public bool iscloneNameSet { get { return this.cloneNameFieldSpecified; } set { } }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=1996490763), ProtoMember(4712123)]
    public CvEntitiesMsg.ClientEntity ccpName { get { return this.ccpNameField;} set { this.ccpNameField = value; this.ccpNameFieldSpecified=true;}}
    CvEntitiesMsg.ClientEntity ccpNameField;
    [XmlIgnore]
    public bool ccpNameFieldSpecified;
    
    public bool isccpNameSet { get { return this.ccpNameFieldSpecified; } set { } }

    [XmlElement("clientsDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("CvEntitiesMsg.ClientEntity"), LocaleMsg(messageId=1996490767), ProtoMember(8251633)]
    public List<CvEntitiesMsg.ClientEntity> clientsDeleted { get { return this.clientsDeletedField;} set { this.clientsDeletedField = value; this.clientsDeletedFieldSpecified=true;}}
    List<CvEntitiesMsg.ClientEntity> clientsDeletedField;
    [XmlIgnore]
    public bool clientsDeletedFieldSpecified;
    
    public bool isclientsDeletedSet { get { return this.clientsDeletedFieldSpecified; } set { } }

    /// <summary>
    /// There is no range check on operation. 0 is a valid stored value and is told apart from unset
    /// only by operationFieldSpecified.
    /// </summary>
    [XmlAttribute, LocaleMsg(messageId=1996490762), ProtoMember(1758567)]
    public uint operation { get { return this.operationField;} set { this.operationField = value; this.operationFieldSpecified=true;}}
    uint operationField;
    [XmlIgnore]
    public bool operationFieldSpecified;
    
    public bool isoperationSet { get { return this.operationFieldSpecified; } set { } }

    /// <summary>
    /// appTypesDeleted and appTypesAdded both hold AppTypes elements and differ only in id and
    /// element name.
    /// </summary>
    [XmlElement("appTypesDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("EVGuiMsg.AppTypes"), LocaleMsg(messageId=1996490769), ProtoMember(13388321)]
    public List<AppTypes> appTypesDeleted { get { return this.appTypesDeletedField;} set { this.appTypesDeletedField = value; this.appTypesDeletedFieldSpecified=true;}}
    List<AppTypes> appTypesDeletedField;
    [XmlIgnore]
    public bool appTypesDeletedFieldSpecified;
    
    public bool isappTypesDeletedSet { get { return this.appTypesDeletedFieldSpecified; } set { } }

    [XmlElement("appTypesAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("EVGuiMsg.AppTypes"), LocaleMsg(messageId=1996490768), ProtoMember(3595528)]
    public List<AppTypes> appTypesAdded { get { return this.appTypesAddedField;} set { this.appTypesAddedField = value; this.appTypesAddedFieldSpecified=true;}}
    List<AppTypes> appTypesAddedField;
    [XmlIgnore]
    public bool appTypesAddedFieldSpecified;
    
    public bool isappTypesAddedSet { get { return this.appTypesAddedFieldSpecified; } set { } }

    
    public override Cdef getClassDef() {
        return new Cdef("AppCCPoperationsReq", "EVGuiMsg", 218105898);
    }
    /// <summary>
    /// Returns the presence flag and fills fieldValue. For the six reference-type entity and list
    /// fields, a null value is replaced by a new empty list or a new ClientEntity and the result is
    /// false, so callers never get null from them. description is returned as is, possibly null.
    /// Example: 11720072 % 10 = 2 selects case 2, where the exact id separates it from 6418392.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10){
            case 1: {
                switch(fieldId) {
                    // 13388321 % 10 = 1, the only id in bucket 1.
                    case 13388321: {
                        if(this.appTypesDeleted == null){
                            fieldValue = new List<AppTypes>();
                            return false;
                        } else {
                            fieldValue = this.appTypesDeleted;
                            return this.appTypesDeletedFieldSpecified;
                        }
                    }
                    break;
                }
            }
            break;
            case 2: {
                switch(fieldId) {
                    case 6418392: {
                        if(this.clientsAdded == null){
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        } else {
                            fieldValue = this.clientsAdded;
                            return this.clientsAddedFieldSpecified;
                        }
                    }
                    break;
                    case 11720072: {
                        // An unset cloneName yields a default ClientEntity placeholder, not null,
                        // together with false.
                        if(this.cloneName == null){
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.cloneName;
                            return this.cloneNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            break;
            case 3: {
                switch(fieldId) {
                    case 4712123: {
                        if(this.ccpName == null){
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.ccpName;
                            return this.ccpNameFieldSpecified;
                        }
                    }
                    break;
                    // 8251633 shares bucket 3 with ccpName (4712123); only the inner exact match
                    // separates them.
                    case 8251633: {
                        if(this.clientsDeleted == null){
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        } else {
                            fieldValue = this.clientsDeleted;
                            return this.clientsDeletedFieldSpecified;
                        }
                    }
                    break;
                }
            }
            break;
            case 6: {
                switch(fieldId) {
                    // description may come back null. The flag, not the value, decides presence.
                    case 3507196:  {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                }
            }
            break;
            case 7: {
                switch(fieldId) {
                    // An unset operation reads as 0 with false.
                    case 1758567:  {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                }
            }
            break;
            case 8: {
                switch(fieldId) {
                    // 3595528 % 10 = 8, so appTypesAdded is alone in bucket 8.
                    case 3595528: {
                        if(this.appTypesAdded == null){
                            fieldValue = new List<AppTypes>();
                            return false;
                        } else {
                            fieldValue = this.appTypesAdded;
                            return this.appTypesAddedFieldSpecified;
                        }
                    }
                    break;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each case casts to the property's exact type and assigns through the property, so the field
    /// is marked set even when null is passed for a reference type. A wrong type throws
    /// InvalidCastException. For operation the value must be a boxed uint; an int or null fails to
    /// unbox.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10){
            case 1: {
                switch(fieldId) {
                    case 13388321: {
                        this.appTypesDeleted = (List<AppTypes>)fieldValue;
                        return;
                    }
                    
                }
            }
            break;
            case 2: {
                switch(fieldId) {
                    case 6418392: {
                        this.clientsAdded = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    // Bucket 2 holds two ids. After the last digit picks the bucket, the exact id
                    // decides between clientsAdded and cloneName.
                    case 11720072: {
                        this.cloneName = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    
                }
            }
            break;
            case 3: {
                switch(fieldId) {
                    case 4712123: {
                        this.ccpName = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    // ccpName and clientsDeleted share bucket 3; a list passed for ccpName's id,
                    // or an entity for this id, fails the cast.
                    case 8251633: {
                        this.clientsDeleted = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    
                }
            }
            break;
            case 6: {
                switch(fieldId) {
                    case 3507196:  {
                        this.description = (string)fieldValue;
                        return;
                    }
                    
                }
            }
            break;
            case 7: {
                switch(fieldId) {
                    case 1758567:  {
                        // The unbox needs exactly uint, so callers must not pass an int literal.
                        this.operation = (uint)fieldValue;
                        return;
                    }
                    
                }
            }
            break;
            case 8: {
                switch(fieldId) {
                    case 3595528: {
                        this.appTypesAdded = (List<AppTypes>)fieldValue;
                        return;
                    }
                    
                }
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields here, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new element only for the four list fields: AppTypes for the two app-type lists and
    /// ClientEntity for the two client lists. cloneName and ccpName are not lists and, like any
    /// unmatched id, get null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10){
            case 1: {
                switch(fieldId) {
                    case 13388321: { return new AppTypes();}
                }
            }
            break;
            case 2: {
                switch(fieldId) {
                    case 6418392: { return new CvEntitiesMsg.ClientEntity();}
                }
            }
            break;
            case 3: {
                switch(fieldId) {
                    case 8251633: { return new CvEntitiesMsg.ClientEntity();}
                }
            }
            break;
            case 8: {
                switch(fieldId) {
                    case 3595528: { return new AppTypes();}
                }
            }
            break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }
    
    /// <summary>
    /// Maps each property name to the id used in the attribute tables. Unknown names go to the
    /// base, so renaming a property without changing its string here sends lookups for the new name
    /// to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "description": { return 3507196;}
            case "clientsAdded": { return 6418392;}
            case "cloneName": { return 11720072;}
            case "ccpName": { return 4712123;}
            case "clientsDeleted": { return 8251633;}
            case "operation": { return 1758567;}
            case "appTypesDeleted": { return 13388321;}
            case "appTypesAdded": { return 3595528;}
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true for the four list fields and false for the rest. Type tags
    /// are class_ for entities and lists, wstring_ for description and uint_ for operation.
    /// getAllFields repeats these definitions and must stay in step.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10){
            case 1: {
                switch(fieldId) {
                    case 13388321: { return new Fdef("appTypesDeleted", PrimitiveType.class_, 13388321, true, false);}
                }
            }
            break;
            case 2: {
                switch(fieldId) {
                    case 6418392: { return new Fdef("clientsAdded", PrimitiveType.class_, 6418392, true, false);}
                    case 11720072: { return new Fdef("cloneName", PrimitiveType.class_, 11720072, false, false);}
                }
            }
            break;
            case 3: {
                switch(fieldId) {
                    case 4712123: { return new Fdef("ccpName", PrimitiveType.class_, 4712123, false, false);}
                    case 8251633: { return new Fdef("clientsDeleted", PrimitiveType.class_, 8251633, true, false);}
                }
            }
            break;
            case 6: {
                switch(fieldId) {
                    case 3507196: { return new Fdef("description",              PrimitiveType.wstring_, 3507196, false, false);}
                }
            }
            break;
            case 7: {
                switch(fieldId) {
                    case 1758567: { return new Fdef("operation",              PrimitiveType.uint_, 1758567, false, false);}
                }
            }
            break;
            case 8: {
                switch(fieldId) {
                    case 3595528: { return new Fdef("appTypesAdded", PrimitiveType.class_, 3595528, true, false);}
                }
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then these eight in the order below, which differs from declaration
    /// order. A caller walking this list sees description and operation before the entity fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
        fields.Add(new Fdef("operation", PrimitiveType.uint_, 1758567, false, false));
        fields.Add(new Fdef("clientsAdded", PrimitiveType.class_, 6418392, true, false));
        fields.Add(new Fdef("cloneName", PrimitiveType.class_, 11720072, false, false));
        fields.Add(new Fdef("ccpName", PrimitiveType.class_, 4712123, false, false));
        fields.Add(new Fdef("clientsDeleted", PrimitiveType.class_, 8251633, true, false));
        fields.Add(new Fdef("appTypesDeleted", PrimitiveType.class_, 13388321, true, false));
        fields.Add(new Fdef("appTypesAdded", PrimitiveType.class_, 3595528, true, false));
        return fields;
    }
    
    /// <summary>
    /// ListAttribute is answered only for the four list fields, XmlAttributeAttribute for
    /// description and operation, and XmlElementAttribute for the other six. A known id with an
    /// unlisted kind gives null rather than reaching the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10){
            case 1: {
                switch(fieldId) {
                    case 13388321: { switch(attributeName){
                            case AttributeEnum.ListAttribute: return (new ListAttribute("EVGuiMsg.AppTypes"));
                            case AttributeEnum.ProtoMember: return (new ProtoMember(13388321));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute("appTypesDeleted"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null; }
                }
            }
            break;
            case 2: {
                switch(fieldId) {
                    case 6418392: { switch(attributeName){
                            case AttributeEnum.ListAttribute: return (new ListAttribute("CvEntitiesMsg.ClientEntity"));
                            case AttributeEnum.ProtoMember: return (new ProtoMember(6418392));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute("clientsAdded"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null; }
                    // The element attributes for cloneName and ccpName carry no name, matching
                    // their declarations.
                    case 11720072: { switch(attributeName){
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11720072));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null; }
                }
            }
            break;
            case 3: {
                switch(fieldId) {
                    case 4712123: { switch(attributeName){
                            case AttributeEnum.ProtoMember: return (new ProtoMember(4712123));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null; }
                    case 8251633: { switch(attributeName){
                            case AttributeEnum.ListAttribute: return (new ListAttribute("CvEntitiesMsg.ClientEntity"));
                            case AttributeEnum.ProtoMember: return (new ProtoMember(8251633));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute("clientsDeleted"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null; }
                }
            }
            break;
            case 6: {
                switch(fieldId) {
                    case 3507196: { switch(attributeName){
                            case AttributeEnum.ProtoMember: return (new ProtoMember(3507196));
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                        }
                        return null;}
                }
            }
            break;
            case 7: {
                switch(fieldId) {
                    case 1758567: { switch(attributeName){
                            case AttributeEnum.ProtoMember: return (new ProtoMember(1758567));
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                        }
                        return null;}
                }
            }
            break;
            case 8: {
                switch(fieldId) {
                    case 3595528: { switch(attributeName){
                            case AttributeEnum.ListAttribute: return (new ListAttribute("EVGuiMsg.AppTypes"));
                            case AttributeEnum.ProtoMember: return (new ProtoMember(3595528));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute("appTypesAdded"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null; }
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Builds new instances on each call mirroring the class declaration. Other kinds give null
    /// without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract(); 
            case AttributeEnum.ProtoClass: return new ProtoClass(218105898);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute("EVGui_AppCCPoperationsReq"){Namespace="", IsNullable=false});
        }
        return null;
    }


}
