/*
 * Holds five optional parts, each paired with a flag that its setter raises. Three are class-typed
 * (a ClientEntity proxy, UserPassword credentials and a GenericEntity), one is a list of
 * InstanceType and one is a VSVendor enum. Generic code reaches them by name through
 * getNameToFieldId and by id through switches bucketed on the id's last digit, with unknown names
 * and ids handed to ProcessingInfoBase. Three of the ids share bucket 2, so that case tests
 * several exact ids in turn. getElementInstance supplies new InstanceType objects for filling the
 * list, and reads of unset class-typed members return fresh default objects flagged false.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

[ProtoContract()]
[ProtoClass(519222851L)]
[Serializable()]
[XmlRoot("App_RetrieveDetailedCloudPermissionsReq",Namespace="", IsNullable=false)]
public class RetrieveDetailedCloudPermissionsReq : ProcessingInfoBase 
{    
    /// <summary>
    /// Null until assigned; getFieldValue reports a new ClientEntity instead of null.
    /// </summary>
    private ClientEntity proxyField;

    private bool proxyFieldSpecified = false;

    /// <summary>
    /// Null until assigned; elements are created through getElementInstance when filled by id.
    /// </summary>
    private List<InstanceType> instanceTypesField;

    private bool instanceTypesFieldSpecified = false;

    private UserPassword credentialsField;

    private bool credentialsFieldSpecified = false;

    /// <summary>
    /// Holds the enum's zero value until assigned, so only vendorFieldSpecified shows whether a
    /// vendor was chosen.
    /// </summary>
    private VSVendor vendorField;

    private bool vendorFieldSpecified = false;

    private GenericEntity entityField;

    private bool entityFieldSpecified = false;

    /// <summary>
    /// No element name is given, so XML serialization uses the property name proxy.
    /// </summary>
    [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]    [ProtoMember(6277742L)]
    public ClientEntity proxy
    {
        get
        {
            return this.proxyField;
        }
        set
        {
            proxyField = value;
            proxyFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// The setter ignores its argument; like the other is...Set properties here, it only reports
    /// whether the matching setter has run.
    /// </summary>
    public bool isproxySet
    {
        get { return proxyFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// Serialized as unqualified instanceTypes elements, one per item, typed by the List attribute
    /// as AppMsg.InstanceType.
    /// </summary>
    [XmlElement(ElementName="instanceTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    [List("AppMsg.InstanceType")]
    [ProtoMember(26852L)]
    public List<InstanceType> instanceTypes
    {
        get
        {
            return this.instanceTypesField;
        }
        set
        {
            instanceTypesField = value;
            instanceTypesFieldSpecified = true;
        }
    }
	
    public bool isinstanceTypesSet
    {
        get { return instanceTypesFieldSpecified; }
        set {  }
    }

    [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]    [ProtoMember(3744508L)]
    public UserPassword credentials
    {
        get
        {
            return this.credentialsField;
        }
        set
        {
            credentialsField = value;
            credentialsFieldSpecified = true;
        }
    }
	
    public bool iscredentialsSet
    {
        get { return credentialsFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// The enum is written as an XML attribute, unlike the four element-typed members.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2008392L)]
    public VSVendor vendor
    {
        get
        {
            return this.vendorField;
        }
        set
        {
            vendorField = value;
            vendorFieldSpecified = true;
        }
    }
	
    public bool isvendorSet
    {
        get { return vendorFieldSpecified; }
        set {  }
    }

    [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]    [ProtoMember(10347491L)]
    public GenericEntity entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            entityField = value;
            entityFieldSpecified = true;
        }
    }
	
    public bool isentitySet
    {
        get { return entityFieldSpecified; }
        set {  }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("RetrieveDetailedCloudPermissionsReq","AppMsg",519222851); 
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // Buckets: 10347491 % 10 = 1, 3744508 % 10 = 8, and 26852, 2008392 and 6277742 all end in
        // 2. Case 2 tests those three ids in that order, and an id ending in 2 that matches none
        // of them goes to the base class.
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 1:
                if (fieldId==10347491)
                {
                    // A null entity is reported as a new GenericEntity with false; the placeholder
                    // is not stored, so later reads still find null.
                    if (entity==null)
                    {
                        fieldValue=new GenericEntity();
                        return false;
                    }
                    fieldValue=entity;
                    return entityFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==26852)
                {
                    // Same rule for the list: a new empty list with false, and the field itself
                    // stays null.
                    if (instanceTypes==null)
                    {
                        fieldValue=new List<InstanceType>();
                        return false;
                    }
                    fieldValue=instanceTypes;
                    return instanceTypesFieldSpecified;
                }
                if (fieldId==2008392)
                {
                    // An enum is never null, so its value is always written and the flag alone
                    // says whether it was set.
                    fieldValue=vendor;
                    return vendorFieldSpecified;
                }
                if (fieldId==6277742)
                {
                    // A null proxy is reported as a new ClientEntity with false and is not stored.
                    if (proxy==null)
                    {
                        fieldValue=new ClientEntity();
                        return false;
                    }
                    fieldValue=proxy;
                    return proxyFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==3744508)
                {
                    // A null credentials value is reported as a new UserPassword with false and is
                    // not stored.
                    if (credentials==null)
                    {
                        fieldValue=new UserPassword();
                        return false;
                    }
                    fieldValue=credentials;
                    return credentialsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId,ref fieldValue); // Let base handle superclass fields if any  
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 1:
                if (fieldId==10347491)
                {
                    // Reference casts accept null, so passing null stores null yet marks the field
                    // specified; getFieldValue then returns a default GenericEntity and false.
                    entity=(GenericEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId==26852)
                {
                    instanceTypes=(List<InstanceType>)fieldValue;
                    return;
                }
                if (fieldId==2008392)
                {
                    // fieldValue has to unbox to VSVendor; a value of some other boxed type throws
                    // InvalidCastException.
                    vendor=(VSVendor)fieldValue;
                    return;
                }
                if (fieldId==6277742)
                {
                    proxy=(ClientEntity)fieldValue;
                    return ;
                }
                break;
            case 8:
                if (fieldId==3744508)
                {
                    credentials=(UserPassword)fieldValue;
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue); // let base class handle superclass fields
    }
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
        }
        // This class has no map fields, so every id is handled by the base implementation.
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); // let base class handle superclass fields
    }
    public override object getElementInstance(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            // Only instanceTypes has an element factory, and each call returns a new InstanceType.
            // Every other id returns null, including ids of base-class fields, because this method
            // never calls the base.
            case 2:
                if (fieldId==26852)
                {
                    return new InstanceType();
                }
                break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
        }
        // No map fields, so there is never a key instance to create.
        return null;
    }
    public override object getMapValueInstance(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Must stay the inverse of the ids tested in the switches; any other name is passed to the
        // base class.
        switch(fieldName)
        {
            case "proxy":
                return 6277742;
            case "instanceTypes":
                return 26852;
            case "credentials":
                return 3744508;
            case "vendor":
                return 2008392;
            case "entity":
                return 10347491;
        }
        return base.getNameToFieldId(fieldName); // Let base check for superclass field names, if any
    }
    public override Fdef getFieldDef(int fieldId)  
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 1:
                if (fieldId==10347491)
                {
                    // The three class-typed members use class_ with both flags false, so type
                    // alone does not mark a list.
                    return new Fdef("entity",PrimitiveType.class_,10347491u,false,false);
                }
                break;
            case 2:
                if (fieldId==26852)
                {
                    // class_ together with a true fourth argument marks instanceTypes as the list
                    // field.
                    return new Fdef("instanceTypes",PrimitiveType.class_,26852u,true,false);
                }
                if (fieldId==2008392)
                {
                    // enum_ with a true fifth argument is the only definition here that sets that
                    // last flag.
                    return new Fdef("vendor",PrimitiveType.enum_,2008392u,false,true);
                }
                if (fieldId==6277742)
                {
                    return new Fdef("proxy",PrimitiveType.class_,6277742u,false,false);
                }
                break;
            case 8:
                if (fieldId==3744508)
                {
                    return new Fdef("credentials",PrimitiveType.class_,3744508u,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId); // let base class check for superclass fields if any
    }
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then vendor, proxy, instanceTypes, credentials and entity, an
        // order that differs from declaration order.
        List<Fdef> fields=base.getAllFields();
                fields.Add(new Fdef("vendor",PrimitiveType.enum_,2008392u,false,true));
        fields.Add(new Fdef("proxy",PrimitiveType.class_,6277742u,false,false));
        fields.Add(new Fdef("instanceTypes",PrimitiveType.class_,26852u,true,false));
        fields.Add(new Fdef("credentials",PrimitiveType.class_,3744508u,false,false));
        fields.Add(new Fdef("entity",PrimitiveType.class_,10347491u,false,false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        int fieldNum=fieldId%10;
        switch(fieldNum)
        {
            case 1:
                if (fieldId==10347491)
                {
								    // Class-typed members answer ProtoMember and an unnamed
								    // XmlElementAttribute; any other attribute kind returns null
								    // without asking the base.
								    if (attributeName==AttributeEnum.ProtoMember)
                        return new ProtoMember(10347491L);
                    else if (attributeName==AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    else return null;
                }
                break;
            case 2:
                if (fieldId==26852)
                {
							      // The list alone answers ListAttribute, and its
							      // XmlElementAttribute carries the explicit name instanceTypes.
							      if (attributeName==AttributeEnum.ListAttribute)
                        return new ListAttribute("AppMsg.InstanceType");
                    else if (attributeName==AttributeEnum.ProtoMember)
                        return new ProtoMember(26852L);
                    else if (attributeName==AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute("instanceTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    else return null;
                }
                if (fieldId==2008392)
                {
									    // The enum answers XmlAttributeAttribute, not
									    // XmlElementAttribute, which matches its declaration.
									    if (attributeName==AttributeEnum.ProtoMember)
                        return new ProtoMember(2008392L);
                    else if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute{};
                    else return null;
                }
                if (fieldId==6277742)
                {
								    if (attributeName==AttributeEnum.ProtoMember)
                        return new ProtoMember(6277742L);
                    else if (attributeName==AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    else return null;
                }
                break;
            case 8:
                if (fieldId==3744508)
                {
								    if (attributeName==AttributeEnum.ProtoMember)
                        return new ProtoMember(3744508L);
                    else if (attributeName==AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    else return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				   // Mirrors the class declaration, with ProtoClass 519222851 equal to the id
				   // passed to Cdef in getClassDef; attribute kinds not listed give null.
				   if (attributeName==AttributeEnum.ProtoContract)
					      return new ProtoContract();
				   else if (attributeName==AttributeEnum.ProtoClass)
				         return new ProtoClass(519222851L);
				   else if (attributeName==AttributeEnum.SerializableAttribute)
				         return new System.SerializableAttribute();
				   else if (attributeName==AttributeEnum.XmlRootAttribute)
				         return new XmlRootAttribute("App_RetrieveDetailedCloudPermissionsReq"){Namespace="",IsNullable=false};
          else return null;
    }

}
