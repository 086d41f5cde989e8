/*
 * Holds an account-level settings message and exposes each of its eight fields in two ways: as
 * typed properties, and through integer field ids. Each property setter stores the value and
 * raises a private per-field flag. The matching is…Set property and getFieldValue report that
 * flag, so callers can tell an assigned value from an untouched default. The id-based methods all
 * dispatch the same way: fieldId % 10 picks a bucket, the exact id then picks the field, and ids
 * this class does not own fall through to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods describe the same fields, using the same numbers as the
 * ProtoMember attributes.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

/// <remarks/>
[System.Serializable()]
[ProtoContract]
[ProtoClass(514133758)]
[System.Xml.Serialization.XmlRootAttribute("App_DatabricksConfig", Namespace = "", IsNullable=false)]
public class DatabricksConfig : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing store for accountID; it stays null until something assigns it.
    /// </summary>
    private string accountIDField;
    
    /// <summary>
    /// Only the accountID setter writes this flag, and it always writes true, even when the
    /// assigned value is null. Nothing in this class sets it back to false, so once assigned, the
    /// field counts as present for the life of the object.
    /// </summary>
    private bool accountIDFieldSpecified;
    
    /// <remarks/>
    [ProtoMember(1686536)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string accountID
    {
        get
        {
            return this.accountIDField;
        }
        // Assigning through this setter is what marks the field as present. Writing accountIDField
        // directly would leave the flag false, and getFieldValue would then report the field as
        // unset.
        set
        {
            this.accountIDField = value;
            this.accountIDFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter below ignores its value, so assigning false to isaccountIDSet leaves the flag
    /// unchanged.
    /// </summary>
    public bool isaccountIDSet
    {
        get
        {
            return this.accountIDFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Backing store for accountName; it behaves like accountIDField: null until set, with presence
    /// tracked separately by the flag below.
    /// </summary>
    private string accountNameField;

    private bool accountNameFieldSpecified;

    /// <remarks/>
    [ProtoMember(10328664)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string accountName
    {
        get
        {
            return this.accountNameField;
        }
        // Assigning null still raises accountNameFieldSpecified, so "set to null" and "never set"
        // both read as null but differ in isaccountNameSet.
        set
        {
            this.accountNameField = value;
            this.accountNameFieldSpecified = true;
        }
    }
    public bool isaccountNameSet
    {
        get
        {
            return this.accountNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Until the setter runs, this holds the enum's zero value. Only vendorFieldSpecified shows
    /// whether that value was chosen or is just the default.
    /// </summary>
    private DatabricksVendor vendorField;

    private bool vendorFieldSpecified;

    /// <remarks/>
    [ProtoMember(2008392)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DatabricksVendor vendor
    {
        get
        {
            return this.vendorField;
        }
        set
        {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }
    public bool isvendorSet
    {
        get
        {
            return this.vendorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The field starts as false, and the DefaultValue attribute also declares false. The value
    /// alone therefore cannot separate an explicit false from an unset field; the Specified flag
    /// beside it does.
    /// </summary>
    private bool automaticMetastoreBackupEnableField;

    private bool automaticMetastoreBackupEnableFieldSpecified;

    /// <remarks/>
    [DefaultValue(defaultValue=false)]
    [ProtoMember(13663382)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool automaticMetastoreBackupEnable
    {
        get
        {
            return this.automaticMetastoreBackupEnableField;
        }
        // Writing false here still marks the field as specified, which is how an explicit false is
        // recorded.
        set
        {
            this.automaticMetastoreBackupEnableField = value;
            this.automaticMetastoreBackupEnableFieldSpecified = true;
        }
    }
    public bool isautomaticMetastoreBackupEnableSet
    {
        get
        {
            return this.automaticMetastoreBackupEnableFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same pattern as automaticMetastoreBackupEnable: false by default, with the flag below
    /// recording whether false was actually assigned.
    /// </summary>
    private bool manageSQLWarehouseField;

    private bool manageSQLWarehouseFieldSpecified;

    /// <remarks/>
    [DefaultValue(defaultValue=false)]
    [ProtoMember(6081178)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool manageSQLWarehouse
    {
        get
        {
            return this.manageSQLWarehouseField;
        }
        set
        {
            this.manageSQLWarehouseField = value;
            this.manageSQLWarehouseFieldSpecified = true;
        }
    }
    public bool ismanageSQLWarehouseSet
    {
        get
        {
            return this.manageSQLWarehouseFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An int, so it reads 0 when unset; iscredAssocIdSet separates an assigned 0 from no value.
    /// </summary>
    private int credAssocIdField;

    private bool credAssocIdFieldSpecified;

    /// <remarks/>
    [ProtoMember(5615330)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int credAssocId
    {
        get
        {
            return this.credAssocIdField;
        }
        // Reached directly, or through setFieldValue with id 5615330 after unboxing the incoming
        // object to int.
        set
        {
            this.credAssocIdField = value;
            this.credAssocIdFieldSpecified = true;
        }
    }
    public bool iscredAssocIdSet
    {
        get
        {
            return this.credAssocIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Holds the list reference that was assigned; it is null, not empty, until assigned. The
    /// setter stores the reference itself, so later changes to the caller's list show up here.
    /// </summary>
    private System.Collections.Generic.List<DatabricksMetastore> metastoresField;

    private bool metastoresFieldSpecified;

    /// <remarks/>
    [List("AppMsg.DatabricksMetastore")]
    [ProtoMember(6152695)]
    [System.Xml.Serialization.XmlElementAttribute("metastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<DatabricksMetastore> metastores
    {
        get
        {
            return this.metastoresField;
        }
        // Assigning null marks metastores as specified, yet getFieldValue still answers false for
        // it because its null check runs before the flag is read.
        set
        {
            this.metastoresField = value;
            this.metastoresFieldSpecified = true;
        }
    }
    public bool ismetastoresSet
    {
        get
        {
            return this.metastoresFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Credential object for the client id and secret; null until assigned.
    /// </summary>
    private CredentialEntity clientIdSecretField;

    private bool clientIdSecretFieldSpecified;

    /// <remarks/>
    [ProtoMember(3744918)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CredentialEntity clientIdSecret
    {
        get
        {
            return this.clientIdSecretField;
        }
        set
        {
            this.clientIdSecretField = value;
            this.clientIdSecretFieldSpecified = true;
        }
    }
    public bool isclientIdSecretSet
    {
        get
        {
            return this.clientIdSecretFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the class name, its namespace and 514133758, the same number carried by the
    /// ProtoClass attribute and returned by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DatabricksConfig", "AppMsg", 514133758);
    }

    /// <summary>
    /// Writes the current value of the field with this id into fieldValue, and returns whether that
    /// field was assigned. Example: on a new object, id 5615330 yields a boxed 0 and returns false;
    /// after credAssocId = 7 it yields 7 and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucketing on the last digit keeps each inner switch small. For example, 13663382 % 10 is
        // 2, so it is found in the case-2 branch next to 2008392. A new field must be placed under
        // the case matching its id's last digit, or it falls through to the base class.
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 5615330:
                        // Value-type fields are boxed and returned even when unset; the return
                        // value is the only sign that no one assigned them.
                        fieldValue = this.credAssocId;
                        return this.credAssocIdFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 2008392:
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    case 13663382:
                        fieldValue = this.automaticMetastoreBackupEnable;
                        return this.automaticMetastoreBackupEnableFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 10328664:
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 6152695:
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false. Adding to that list does not attach it to this object.
                        if (this.metastores == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DatabricksMetastore>();
                            return false;
                        }
                        fieldValue = this.metastores;
                        return this.metastoresFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 1686536:
                        fieldValue = this.accountID;
                        return this.accountIDFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 6081178:
                        fieldValue = this.manageSQLWarehouse;
                        return this.manageSQLWarehouseFieldSpecified;
                    case 3744918:
                        // As with metastores, a null credential produces a new CredentialEntity
                        // and false. The returned instance is not stored back into
                        // clientIdSecretField.
                        if (this.clientIdSecret == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = this.clientIdSecret;
                        return this.clientIdSecretFieldSpecified;
                }
                break;
        }
        // Ids that match no case here, including ids in a matching bucket but not listed, are
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue into the field with this id through its property setter, which also marks
    /// the field as specified. For the int and bool cases, a null fieldValue throws
    /// NullReferenceException on unboxing, and a differently typed value throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 5615330:
                        this.credAssocId = (int)fieldValue;
                        return;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 2008392:
                        // The object must be a DatabricksVendor value, boxed. A boxed int is not
                        // unboxed to the enum here and raises InvalidCastException.
                        this.vendor = (DatabricksVendor)fieldValue;
                        return;
                    case 13663382:
                        this.automaticMetastoreBackupEnable = (bool)fieldValue;
                        return;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 10328664:
                        this.accountName = (string)fieldValue;
                        return;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 6152695:
                        // Stores the incoming list reference as is; a null value is accepted and
                        // marks metastores as set.
                        this.metastores = (System.Collections.Generic.List<DatabricksMetastore>)fieldValue;
                        return;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 1686536:
                        this.accountID = (string)fieldValue;
                        return;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 6081178:
                        this.manageSQLWarehouse = (bool)fieldValue;
                        return;
                    case 3744918:
                        this.clientIdSecret = (CredentialEntity)fieldValue;
                        return;
                }
                break;
        }
        // Any id not claimed above is passed to ProcessingInfoBase, so setting a base-class field
        // by id still works.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch never matches and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element for list fields so a reader can fill it and add it to the list.
    /// Only metastores (6152695) has one, and it gets a new DatabricksMetastore. Every other id
    /// returns null here without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 5:
                switch(fieldId)
                {
                    case 6152695:
                        return new DatabricksMetastore();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist, so there is never a key instance to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Likewise returns null for every id, since no field holds map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Converts a property name to its field id. The match is exact and case-sensitive, so
    /// "AccountID" is not found here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "accountID": return 1686536;
            case "accountName": return 10328664;
            case "vendor": return 2008392;
            case "automaticMetastoreBackupEnable": return 13663382;
            case "manageSQLWarehouse": return 6081178;
            case "credAssocId": return 5615330;
            case "metastores": return 6152695;
            case "clientIdSecret": return 3744918;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns the descriptor for one field: its name, primitive type, id and two flags. The
    /// dispatch is the same last-digit bucketing used in getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 5615330:
                        return new Fdef("credAssocId", PrimitiveType.int_, 5615330, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 2008392:
                        // vendor is the only field whose final Fdef argument is true, and it is
                        // also the only enum-typed field.
                        return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                    case 13663382:
                        return new Fdef("automaticMetastoreBackupEnable", PrimitiveType.boolean_, 13663382, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 10328664:
                        return new Fdef("accountName", PrimitiveType.string_, 10328664, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 6152695:
                        // metastores is the only field whose fourth Fdef argument is true, and it
                        // is also the only list field.
                        return new Fdef("metastores", PrimitiveType.class_, 6152695, true, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1686536:
                        return new Fdef("accountID", PrimitiveType.string_, 1686536, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 6081178:
                        return new Fdef("manageSQLWarehouse", PrimitiveType.boolean_, 6081178, false, false);
                    case 3744918:
                        return new Fdef("clientIdSecret", PrimitiveType.class_, 3744918, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's eight descriptors in the order
    /// the properties are declared. Base fields therefore come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("accountID", PrimitiveType.string_, 1686536, false, false));
        fieldList.Add(new Fdef("accountName", PrimitiveType.string_, 10328664, false, false));
        fieldList.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
        fieldList.Add(new Fdef("automaticMetastoreBackupEnable", PrimitiveType.boolean_, 13663382, false, false));
        fieldList.Add(new Fdef("manageSQLWarehouse", PrimitiveType.boolean_, 6081178, false, false));
        fieldList.Add(new Fdef("credAssocId", PrimitiveType.int_, 5615330, false, false));
        fieldList.Add(new Fdef("metastores", PrimitiveType.class_, 6152695, true, false));
        fieldList.Add(new Fdef("clientIdSecret", PrimitiveType.class_, 3744918, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// Rebuilds, on each call, a new attribute object equal to the one declared on the property.
    /// For a known field, an attribute kind it does not carry returns null without asking the base
    /// class. Only unknown ids reach ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 5615330:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5615330);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                break;
                        }
                        return null;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 2008392:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                break;
                        }
                        return null;
                    case 13663382:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13663382);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.DefaultValueAttribute:
                                // Only the two bool flags carry a DefaultValue, both false,
                                // matching their declarations.
                                return new DefaultValueAttribute { defaultValue = false };
                                break;
                        }
                        return null;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 10328664:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10328664);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                break;
                        }
                        return null;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 6152695:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6152695);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here. The List attribute
                                // names the element type, which matches what getElementInstance
                                // creates for this id.
                                return new XmlElementAttribute("metastores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.DatabricksMetastore");
                                break;
                        }
                        return null;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 1686536:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1686536);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                break;
                        }
                        return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 6081178:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6081178);
                                break;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = false };
                                break;
                        }
                        return null;
                    case 3744918:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744918);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, so the serializer's default naming
                                // applies to clientIdSecret, as on its declaration.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                        }
                        return null;
                }
                break;
        }
        // Reached only for ids not handled above.
        return base.getFieldAttribute(fieldId, attributeName);    
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.XmlRootAttribute:
                // The root name App_DatabricksConfig differs from the class name. XML written for
                // this class uses that root element, with an empty namespace, and is not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksConfig") { Namespace = "", IsNullable=false};
                break;
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
                break;
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514133758);
                break;
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                break;
        }
        return null;
    }
}
