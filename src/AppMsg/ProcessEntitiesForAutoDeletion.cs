using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
/// <summary>
///         Stores details of a client Entity for Entity Auto Deletion workflow.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(516236668L)]
[XmlRoot("App_ClientEntityInfo", Namespace="", IsNullable=false)]
public class ClientEntityInfo : ProcessingInfoBase {

    /// <summary>
    ///        Owner company info of the client.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(655946L)]
    public CvEntitiesMsg.ProviderEntity ownerCompany {
        // Returns the stored reference as is; it is null until a value is assigned or
        // deserialized.
        get {
            return this.ownerCompanyField;
        }
        // Any assignment marks the field as specified, including assigning null, so
        // isownerCompanySet reports that a set happened and says nothing about whether the value
        // is present.
        set {
            this.ownerCompanyField = value;
            this.ownerCompanyFieldSpecified = true;
        }
    }
    private CvEntitiesMsg.ProviderEntity ownerCompanyField;
    /// <summary>
    /// Read-only in effect: the setter ignores its value, so the flag can only be raised through
    /// the ownerCompany setter and is never cleared once raised.
    /// </summary>
    public bool isownerCompanySet {
        get{return ownerCompanyFieldSpecified;}
        set{} // assign-side effect?
    }
    private bool ownerCompanyFieldSpecified;

    /// <summary>
    ///        Client.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.GenericEntity client {
        get {
            return this.clientField;
        }
        // Assigning null still raises clientFieldSpecified, the same as for ownerCompany.
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    private CvEntitiesMsg.GenericEntity clientField;
    /// <summary>
    /// The empty setter means writes here have no effect; only assigning client changes this flag.
    /// </summary>
    public bool isclientSet {
        get{return clientFieldSpecified;}
        set{} // assign-side effect?
    }
    private bool clientFieldSpecified;

    /// <summary>
    /// Class-specific accessor methods.
    /// </summary>
    public override Cdef getClassDef() {
        return // UidGen: ClassId=516236668
            // name - FQN - CRC - 
            new Cdef("ClientEntityInfo", "AppMsg", 516236668);
    } //END of getClassDef() method.

    /// <summary>
    /// Returns the field value through fieldValue and whether it was specified. The switch on
    /// fieldId % 10 only narrows the search; the exact id check below picks the field. For example,
    /// 655946 % 10 = 6 and 1242059 % 10 = 9. An id whose last digit matches but which is not one of
    /// these ids falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) { // classfieldID % 10
            case 6: // "ownerCompany" 
                if (fieldId == 655946) { // UidGen: FieldId=655946 (srcclass AppMsg.ClientEntityInfo)
                    // When the field is null the caller still gets a fresh empty ProviderEntity,
                    // so fieldValue is never left null for this id, and false tells the caller the
                    // field was not set.
                    if (this.ownerCompany == null) {
                        object o655946;
                        o655946 = new CvEntitiesMsg.ProviderEntity();
                        fieldValue = o655946;
                        return false; // item not initialized
                    } else {
                        // A non-null value returns the specified flag instead of true. Because
                        // both the setter and setFieldValue raise that flag, a value assigned
                        // through either path reports true.
                        fieldValue = (object)this.ownerCompany;
                        return this.ownerCompanyFieldSpecified;
                    }
                }
                break;
            case 9: // "client" 
                if (fieldId == 1242059) { // UidGen: FieldId=1242059 (srcclass AppMsg.ClientEntityInfo)
                    // Same null rule as ownerCompany: a new empty GenericEntity is handed back
                    // with false.
                    if (this.client == null) {
                        object o1242059;
                        o1242059 = new CvEntitiesMsg.GenericEntity();
                        fieldValue = o1242059;
                        return false; // item not initialized
                    } else {
                        fieldValue = (object)this.client;
                        return this.clientFieldSpecified;
                    }
                }
                break;
        } // switch
        // Ids not owned by this class, including ids whose last digit matches one of the cases,
        // are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue()
    
    /// <summary>
    /// Casts fieldValue directly to the field type, so a value of the wrong type throws
    /// InvalidCastException. Null casts without error and still marks the field as specified
    /// through the property setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) { // classfieldID % 10
            case 6: // "ownerCompany" 
                if (fieldId == 655946) {  // UidGen: FieldId=655946 (srcclass AppMsg.ClientEntityInfo)
                    this.ownerCompany = (CvEntitiesMsg.ProviderEntity)fieldValue;
                    return;
                }
                break;
            case 9: // "client" 
                if (fieldId == 1242059) {  // UidGen: FieldId=1242059 (srcclass AppMsg.ClientEntityInfo)
                    this.client = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                break;
        } // switch
        base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue()

    /// <summary>
    /// This class has no map fields, so every map entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) { // classfieldID % 10
        } // switch
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntryInField()

    /// <summary>
    /// Returns null for every id, because neither field is a list; unlike the other lookups, this
    /// one does not defer to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
        } // switch

        return null;
    } //END of getElementInstance() method.

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
        } // switch

        return null;
    } //END of getMapKeyInstance() method.

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
        } // switch

        return null;
    } //END of getMapValueInstance() method.

    /// <summary>
    /// Maps a field name to its id. The names are case-sensitive, and any other name goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { // class field name hash
            case "ownerCompany":
                return 655946; // UidGen: FieldId=655946 (srcclass AppMsg.ClientEntityInfo)
            case "client":
                return 1242059; // UidGen: FieldId=1242059 (srcclass AppMsg.ClientEntityInfo)
            default: {
                return base.getNameToFieldId(fieldName);
            }
        } // switch
    } // getNameToFieldId()

    /// <summary>
    /// Each id must match the ProtoMember value on its property and the number returned by
    /// getNameToFieldId. The false before the isbase flag marks a single value rather than a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
            case 6: // "ownerCompany"
                if (fieldId == 655946)  // UidGen: FieldId=655946 (srcclass AppMsg.ClientEntityInfo)
                    // UID=655946 with Sanitized NAME=ownerCompany
                    return new Fdef("ownerCompany", PrimitiveType.class_, 655946, false, // name - class caption - FQN
                                /* no overrides based on field type */
                                        false); // isbase?

                break;
            case 9: // "client"
                if (fieldId == 1242059)  // UidGen: FieldId=1242059 (srcclass AppMsg.ClientEntityInfo)
                    // UID=1242059 with Sanitized NAME=client
                    return new Fdef("client", PrimitiveType.class_, 1242059, false, // name - class caption - FQN
                                /* no overrides based on field type */
                                        false); // isbase?

                break;
        } // switch
        return base.getFieldDef(fieldId);
    } //END of getFieldDef() method


    /// <summary>
    /// Appends this class's fields after the inherited ones, so the base fields come first in the
    /// list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Base calls will recursively build the list up the inheritance tree
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

         allFields.Add(new Fdef("ownerCompany", PrimitiveType.class_, 655946, false, // name - class caption - FQN
             /* no overrides based on field type */
                     false)); // isbase?
         allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, // name - class caption - FQN
             /* no overrides based on field type */
                     false)); // isbase?

        return allFields;
    } //END of getAllFields() method


    /// <summary>
    /// Rebuilds at run time the attributes declared on the properties. Any attribute kind not
    /// declared on the field returns null and is not looked up in the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) { // classfieldID % 10
            case 6: // "ownerCompany" 
                if (fieldId == 655946) { // UidGen: FieldId=655946 (srcclass AppMsg.ClientEntityInfo)
                    switch(attributeName) { // new Fdef("ownerCompany", PrimitiveType.class_, 655946, false, /* no overrides based on field type */ false)
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(655946L); // name - class caption - FQN
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                }
                break;
            case 9: // "client" 
                if (fieldId == 1242059) { // UidGen: FieldId=1242059 (srcclass AppMsg.ClientEntityInfo)
                    switch(attributeName) { // new Fdef("client", PrimitiveType.class_, 1242059, false, /* no overrides based on field type */ false)
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(1242059L); // name - class caption - FQN
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                }
                break;
        } // switch
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. The XML root name has the App_ prefix, while the class
    /// name passed to Cdef does not.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(516236668L); // name - FQN - CRC - isBase?
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("App_ClientEntityInfo") {Namespace="", IsNullable=false};
            default: 
                return null;
        }
    }

} // class ClientEntityInfo


/// <summary>
///         Stores details of VM to be checked for client existence.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(517947720L)]
[XmlRoot("App_VMEntityInfo", Namespace="", IsNullable=false)]
public class VMEntityInfo : ProcessingInfoBase {

    /// <summary>
    ///        Browse content entity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            // As with the other properties, assigning null still raises entityFieldSpecified.
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    private CvEntitiesMsg.GenericEntity entityField;
    /// <summary>
    /// The empty setter discards writes; only the entity setter changes this flag.
    /// </summary>
    public bool isentitySet {
        get{return entityFieldSpecified;}
        set{} // assign-side effect?
    }
    private bool entityFieldSpecified;

    /// <summary>
    ///        VSA instance corresponding to the browse content entity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4668921L)]
    public CvEntitiesMsg.InstanceEntity vsaInstance {
        get {
            return this.vsaInstanceField;
        }
        set {
            this.vsaInstanceField = value;
            this.vsaInstanceFieldSpecified = true;
        }
    }
    private CvEntitiesMsg.InstanceEntity vsaInstanceField;
    /// <summary>
    /// The empty setter discards writes; only the vsaInstance setter changes this flag.
    /// </summary>
    public bool isvsaInstanceSet {
        get{return vsaInstanceFieldSpecified;}
        set{} // assign-side effect?
    }
    private bool vsaInstanceFieldSpecified;

    /// <summary>
    /// Class-specific accessor methods.
    /// </summary>
    public override Cdef getClassDef() {
        return // UidGen: ClassId=517947720
            // name - FQN - CRC - 
            new Cdef("VMEntityInfo", "AppMsg", 517947720);
    } //END of getClassDef() method.

    /// <summary>
    /// Both fields share last digit 1 (10347491 % 10 = 1 and 4668921 % 10 = 1), so one case tests
    /// both exact ids in turn.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) { // classfieldID % 10
            case 1: // "entity" "vsaInstance" 
                if (fieldId == 10347491) { // UidGen: FieldId=10347491 (srcclass AppMsg.VMEntityInfo)
                    // A null field yields a new empty GenericEntity and false, so fieldValue is
                    // never left null for this id.
                    if (this.entity == null) {
                        object o10347491;
                        o10347491 = new CvEntitiesMsg.GenericEntity();
                        fieldValue = o10347491;
                        return false; // item not initialized
                    } else {
                        fieldValue = (object)this.entity;
                        return this.entityFieldSpecified;
                    }
                } else if (fieldId == 4668921) { // UidGen: FieldId=4668921 (srcclass AppMsg.VMEntityInfo)
                    // A null vsaInstance yields a new empty InstanceEntity with false.
                    if (this.vsaInstance == null) {
                        object o4668921;
                        o4668921 = new CvEntitiesMsg.InstanceEntity();
                        fieldValue = o4668921;
                        return false; // item not initialized
                    } else {
                        fieldValue = (object)this.vsaInstance;
                        return this.vsaInstanceFieldSpecified;
                    }
                }
                break;
        } // switch
        return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue()
    
    /// <summary>
    /// Both ids fall in case 1; the exact comparison chooses the target, and a mistyped value
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) { // classfieldID % 10
            case 1: // "entity" "vsaInstance" 
                if (fieldId == 10347491) {  // UidGen: FieldId=10347491 (srcclass AppMsg.VMEntityInfo)
                    this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                } else if (fieldId == 4668921) {  // UidGen: FieldId=4668921 (srcclass AppMsg.VMEntityInfo)
                    this.vsaInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    return;
                }
                break;
        } // switch
        base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue()

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) { // classfieldID % 10
        } // switch
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntryInField()

    /// <summary>
    /// Neither field is a list, so no element type is supplied and null is returned without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
        } // switch

        return null;
    } //END of getElementInstance() method.

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
        } // switch

        return null;
    } //END of getMapKeyInstance() method.

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
        } // switch

        return null;
    } //END of getMapValueInstance() method.

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { // class field name hash
            case "entity":
                return 10347491; // UidGen: FieldId=10347491 (srcclass AppMsg.VMEntityInfo)
            case "vsaInstance":
                return 4668921; // UidGen: FieldId=4668921 (srcclass AppMsg.VMEntityInfo)
            default: {
                return base.getNameToFieldId(fieldName);
            }
        } // switch
    } // getNameToFieldId()

    /// <summary>
    /// Both field definitions sit under case 1. An id ending in 1 that is neither of them reaches
    /// the break and goes to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
            case 1: // "entity" "vsaInstance"
                if (fieldId == 10347491)  // UidGen: FieldId=10347491 (srcclass AppMsg.VMEntityInfo)
                    // UID=10347491 with Sanitized NAME=entity
                    return new Fdef("entity", PrimitiveType.class_, 10347491, false, // name - class caption - FQN
                                /* no overrides based on field type */
                                        false); // isbase?

                if (fieldId == 4668921)  // UidGen: FieldId=4668921 (srcclass AppMsg.VMEntityInfo)
                    // UID=4668921 with Sanitized NAME=vsaInstance
                    return new Fdef("vsaInstance", PrimitiveType.class_, 4668921, false, // name - class caption - FQN
                                /* no overrides based on field type */
                                        false); // isbase?

                break;
        } // switch
        return base.getFieldDef(fieldId);
    } //END of getFieldDef() method


    /// <summary>
    /// The base fields come first, then entity and vsaInstance in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Base calls will recursively build the list up the inheritance tree
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

         allFields.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, // name - class caption - FQN
             /* no overrides based on field type */
                     false)); // isbase?
         allFields.Add(new Fdef("vsaInstance", PrimitiveType.class_, 4668921, false, // name - class caption - FQN
             /* no overrides based on field type */
                     false)); // isbase?

        return allFields;
    } //END of getAllFields() method


    /// <summary>
    /// An id that ends in 1 but is not 10347491 or 4668921 skips both branches and reaches the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) { // classfieldID % 10
            case 1: // "entity" "vsaInstance" 
                if (fieldId == 10347491) { // UidGen: FieldId=10347491 (srcclass AppMsg.VMEntityInfo)
                    switch(attributeName) { // new Fdef("entity", PrimitiveType.class_, 10347491, false, /* no overrides based on field type */ false)
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(10347491L); // name - class caption - FQN
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                } else if (fieldId == 4668921) { // UidGen: FieldId=4668921 (srcclass AppMsg.VMEntityInfo)
                    switch(attributeName) { // new Fdef("vsaInstance", PrimitiveType.class_, 4668921, false, /* no overrides based on field type */ false)
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4668921L); // name - class caption - FQN
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                }
                break;
        } // switch
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// IsNullable=false on the root matches the attribute on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(517947720L); // name - FQN - CRC - isBase?
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("App_VMEntityInfo") {Namespace="", IsNullable=false};
            default: 
                return null;
        }
    }

} // class VMEntityInfo

} // namespace AppMsg
