/*
 * RepaveConfiguration is an XML- and proto-serializable message with three optional parts: a
 * domain credential record, cloud connection details and a generic entity. Each part has a backing
 * field, a specified flag that its setter raises, and a read-only is...Set view of that flag. The
 * same parts can also be reached by numeric id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * digit and then on the exact id, and they pass any id they do not own to ProcessingInfoBase. This
 * message appears as the element type of GetRepaveConfigurationResponse.RepaveConfigList and as
 * the config field of RepaveConfigurationRequest.
 */
namespace AppMsg;
 using System;
 using System.Xml.Serialization;
 using System.Xml.Schema;
 using System.Collections.Generic;
 using XmlManagedMsg;
 using System.Xml;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_RepaveConfiguration", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(506323587L)]
public class RepaveConfiguration : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the value of domainCredential. It is written both by the property setter and by
    /// setFieldValue with id 6911035.
    /// </summary>
    private CredentialRecordInfo domainCredentialField;

    /// <summary>
    /// Becomes true on any assignment through the domainCredential setter, an assignment of null
    /// included. Nothing in this class sets it back to false, and getFieldValue returns it as its
    /// result.
    /// </summary>
    private bool domainCredentialFieldSpecified;

    /// <summary>
    /// Holds the value of cloudConnection, which is reached by id 5749491.
    /// </summary>
    private CloudConnectionDetails cloudConnectionField;

    private bool cloudConnectionFieldSpecified;

    /// <summary>
    /// Holds the value of entity, which is reached by id 10347491 and is typed from CvEntitiesMsg
    /// rather than AppMsg.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;

    private bool entityFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6911035L)]
    public CredentialRecordInfo domainCredential {
        get {
            return this.domainCredentialField;
        }
        // Presence is tracked apart from the value. After domainCredential = null the value is
        // null, but isdomainCredentialSet is still true.
        set {
            this.domainCredentialField = value;
            this.domainCredentialFieldSpecified = true;
        }
    }
    
    public bool isdomainCredentialSet {
        get {
            return this.domainCredentialFieldSpecified;
        }
        // The setter ignores its value. Writing isdomainCredentialSet = false changes nothing, so
        // only an assignment to domainCredential can raise the flag.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5749491L)]
    public CloudConnectionDetails cloudConnection {
        get {
            return this.cloudConnectionField;
        }
        set {
            this.cloudConnectionField = value;
            this.cloudConnectionFieldSpecified = true;
        }
    }
    
    public bool iscloudConnectionSet {
        get {
            return this.cloudConnectionFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    /*************** XML Managed Method to help navigating the message model ***************/

    /// <summary>
    /// get the class definition that help navigating the object instance of the message definition
    /// returns a collection of fields and the message name
    /// <returns></returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // The class id here is the same number given in the ProtoClass attribute and returned by
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("RepaveConfiguration", "AppMsg", 506323587);
    }



    /// Get the value of the field using its ID
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

        // Ids are grouped by their last decimal digit and then compared in full. 6911035 % 10 = 5,
        // while 5749491 and 10347491 both end in 1, so they share case 1 and two exact comparisons
        // tell them apart.
        switch (fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 6911035) {
                    // A null value gives back a new empty CredentialRecordInfo with false. That
                    // instance is not stored, so the message stays unset and the caller still gets
                    // a non-null object.
                    if (domainCredential == null) {
                        fieldValue = new AppMsg.CredentialRecordInfo();
                        return false;
                    } else {
                        fieldValue = domainCredential;
                        // The stored reference itself is returned, so changes the caller makes to
                        // it also change this message.
                        return isdomainCredentialSet;
                    }
                }
                break;
            }

            case 1 : 
            {
                if (fieldId == 5749491) {
                    if (cloudConnection == null) {
                        fieldValue = new AppMsg.CloudConnectionDetails();
                        return false;
                    } else {
                        fieldValue = cloudConnection;
                        return iscloudConnectionSet;
                    }
                }
                // This line is reached only for an id that ends in 1 and is not 5749491.
                if (fieldId == 10347491) {
                    if (entity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    } else {
                        fieldValue = entity;
                        return isentitySet;
                    }
                }
                break;
            }
        }
        // Ids owned by ProcessingInfoBase or other classes end up here, and so do ids that share a
        // last digit with no exact match.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// Set the value of the field using its ID
    public override void setFieldValue(int fieldId, Object fieldValue) {

        // setFieldValue uses the same digit-then-exact dispatch as getFieldValue. It writes
        // through the public setters, so each match also raises the field's specified flag.
        switch (fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 6911035) {
                    // The cast throws InvalidCastException if fieldValue has another type. A null
                    // fieldValue passes the cast, stores null and still marks the field as set.
                    domainCredential = (AppMsg.CredentialRecordInfo)fieldValue;
                    return;
                }
                break;
            }

            case 1 : 
            {
                if (fieldId == 5749491) {
                    cloudConnection = (AppMsg.CloudConnectionDetails)fieldValue;
                    return;
                }
                if (fieldId == 10347491) {
                    entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// add an element in a map contained in the field fieldId
    /// In order to access the real type, fieldKeyContent and fieldValueContent can be caster into the
    /// type defined by the getKeyType and getValueType method
    /// <param name="fieldId"></param>The field ID of the map field
    /// <param name="fieldKeyContent"></param>an instance of the object as per getKeyType with key value to insert in the map
    /// <param name="fieldValueContent"></param>an instance of the object as per getValueType with value to insert in the map
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

        // None of the three parts is a map, so these id checks do nothing and every call goes on
        // to the base class.
        switch (fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 6911035) {
                }
                break;
            }

            case 1 : 
            {
                if (fieldId == 5749491) {
                }
                if (fieldId == 10347491) {
                }
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// Get a new instance of the element contained in a vector, list or array.
    /// <param name="fieldId"></param>The field ID of the vector, list or array
    public override Object getElementInstance(int fieldId) {

        // No part here is a list, so this returns null for every id. The base class is not asked,
        // even for ids it owns.
        switch (fieldId % 10) {
            case 5 : 
            {
                break;
            }

            case 1 : 
            {
                break;
            }
        }
        return null;
    }

    /// Get a new instance of the key contained in a map
    /// <param name="fieldId"></param>The field ID of the map
    public override Object getMapKeyInstance(int fieldId) {

        // There are no map fields, so this returns null for every id without asking the base
        // class.
        switch (fieldId % 10) {
            case 5 : 
            {
                break;
            }

            case 1 : 
            {
                break;
            }
        }
        return null;
    }

    /// Get a new instance of the value contained in a map
    /// <param name="fieldId"></param>The field ID of the map
    public override Object getMapValueInstance(int fieldId) {

        switch (fieldId % 10) {
            case 5 : 
            {
                break;
            }

            case 1 : 
            {
                break;
            }
        }
        return null;
    }

    /// Get the field ID for a given field name
    public override int getNameToFieldId(String fieldName) {
        // Names must match exactly, case included. An unknown name is looked up by the base class.
        switch (fieldName) {
            case "domainCredential" :
            {
               return 6911035;
            }
            case "cloudConnection" :
            {
               return 5749491;
            }
            case "entity" :
            {
               return 10347491;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each definition holds the field name, class_ as its kind, and the id. The fourth argument is
    /// false for these single-object parts, while the list fields of the response messages pass
    /// true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 6911035) {
                    return new XmlManagedMsg.Fdef("domainCredential", XmlManagedMsg.PrimitiveType.class_, 6911035, false, false);
                }
                break;
            }

            case 1 : 
            {
                if (fieldId == 5749491) {
                    return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false);
                }
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class definitions come first, then these three are added in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("domainCredential", XmlManagedMsg.PrimitiveType.class_, 6911035, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // For a matched id, only XmlElementAttribute and ProtoMember give a value, which mirrors
        // the attributes on the property. Any other kind, such as ListAttribute, returns null here
        // instead of falling through to the base class.
        switch(fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 6911035) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        {
                            return new XmlManagedMsg.ProtoMember(6911035L);
                        }
                    }
                    return null;
                }
                break;
            }

            case 1 : 
            {
                if (fieldId == 5749491) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        {
                            return new XmlManagedMsg.ProtoMember(5749491L);
                        }
                    }
                    return null;
                }
                if (fieldId == 10347491) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        {
                            return new XmlManagedMsg.ProtoMember(10347491L);
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// Get the class contaions the attribute derectives 
    /// <param name="attributeName"></param>:
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Each call builds new copies of the four class-level attributes. Any other kind returns
        // null without asking the base class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_RepaveConfiguration"){Namespace = "", IsNullable = false};
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract :
            {
                return new ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass :
            {
                return new ProtoClass(506323587);
            }
        }
        return null;
    }

}
