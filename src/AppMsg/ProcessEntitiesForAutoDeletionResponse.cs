using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
/// <summary>
/// 
///         This proto is used to pass the details of the deleted clients back to the provider.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(511161111L)]
[XmlRoot("App_ProcessEntitiesForAutoDeletionResponse", Namespace="", IsNullable=false)]
public class ProcessEntitiesForAutoDeletionResponse : ProcessingInfoBase {

    /// <summary>
    /// 
    ///            List of entities selected for deletion for offline and deconfigured clients.
    ///        
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("deconfiguredOfflineClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ClientEntityInfo")]  // UidGen: , singular capitalized Struct name WITH, typeAlias
    [XmlManagedMsg.ProtoMember(11236431L)]
    public System.Collections.Generic.List<AppMsg.ClientEntityInfo> deconfiguredOfflineClient {  //IMPL: List of CLASSREF
        // Returns the list itself, so changes a caller makes to it are not tracked by the
        // specified flag.
        get {
            return this.deconfiguredOfflineClientField;
        }
        // Replacing the list raises the flag, even with null; adding items to an existing list
        // does not.
        set {
            this.deconfiguredOfflineClientField = value;
            this.deconfiguredOfflineClientFieldSpecified = true;
        }
    }
    private System.Collections.Generic.List<AppMsg.ClientEntityInfo> deconfiguredOfflineClientField;
    /// <summary>
    /// The setter ignores its argument, so this flag cannot be reset once deconfiguredOfflineClient
    /// has been assigned.
    /// </summary>
    public bool isdeconfiguredOfflineClientSet {
        get{return deconfiguredOfflineClientFieldSpecified;}
        set{} // assign-side effect?
    }
    private bool deconfiguredOfflineClientFieldSpecified;

    /// <summary>
    /// 
    ///             List of backupsets to be deleted.
    ///         
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("backupsetsToBeDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]  // UidGen: , singular capitalized Struct name WITH, typeAlias
    [XmlManagedMsg.ProtoMember(7298824L)]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupsetsToBeDeleted {  //IMPL: List of CLASSREF
        get {
            return this.backupsetsToBeDeletedField;
        }
        // Assigning null still marks backupsetsToBeDeleted as specified.
        set {
            this.backupsetsToBeDeletedField = value;
            this.backupsetsToBeDeletedFieldSpecified = true;
        }
    }
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupsetsToBeDeletedField;
    public bool isbackupsetsToBeDeletedSet {
        get{return backupsetsToBeDeletedFieldSpecified;}
        set{} // assign-side effect?
    }
    private bool backupsetsToBeDeletedFieldSpecified;

    /// <summary>
    ///            Error field to populate if any issue occurs in the provider side.
    ///        
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        // Assigning null marks error as specified. A reader that checks iserrorSet alone cannot
        // tell an assigned null from a real error.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    private GenericResp errorField;
    public bool iserrorSet {
        get{return errorFieldSpecified;}
        set{} // assign-side effect?
    }
    private bool errorFieldSpecified;

    /// <summary>
    /// 
    ///            List of entities selected for deletion for offline and deconfigured clients.
    ///        
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("offlineClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ClientEntityInfo")]  // UidGen: , singular capitalized Struct name WITH, typeAlias
    [XmlManagedMsg.ProtoMember(13809550L)]
    public System.Collections.Generic.List<AppMsg.ClientEntityInfo> offlineClient {  //IMPL: List of CLASSREF
        get {
            return this.offlineClientField;
        }
        // As with the other lists, only assigning the list raises this flag; adding to it does
        // not.
        set {
            this.offlineClientField = value;
            this.offlineClientFieldSpecified = true;
        }
    }
    private System.Collections.Generic.List<AppMsg.ClientEntityInfo> offlineClientField;
    public bool isofflineClientSet {
        get{return offlineClientFieldSpecified;}
        set{} // assign-side effect?
    }
    private bool offlineClientFieldSpecified;

    /// <summary>
    /// 
    ///            List of VMs to be deleted.
    ///        
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.VMEntityInfo")]  // UidGen: , singular capitalized Struct name WITH, typeAlias
    [XmlManagedMsg.ProtoMember(13941114L)]
    public System.Collections.Generic.List<AppMsg.VMEntityInfo> vmEntity {  //IMPL: List of CLASSREF
        get {
            return this.vmEntityField;
        }
        // Assigning the vmEntity list raises the flag even when the list is null or empty.
        set {
            this.vmEntityField = value;
            this.vmEntityFieldSpecified = true;
        }
    }
    private System.Collections.Generic.List<AppMsg.VMEntityInfo> vmEntityField;
    public bool isvmEntitySet {
        get{return vmEntityFieldSpecified;}
        set{} // assign-side effect?
    }
    private bool vmEntityFieldSpecified;

    /// <summary>
    /// Class-specific accessor methods.
    /// </summary>
    public override Cdef getClassDef() {
        return // UidGen: ClassId=511161111
            // name - FQN - CRC - 
            new Cdef("ProcessEntitiesForAutoDeletionResponse", "AppMsg", 511161111);
    } //END of getClassDef() method.

    /// <summary>
    /// Last digits group the ids: 13809550 falls in case 0, 11236431 in case 1, and 7298824,
    /// 12898824 and 13941114 all in case 4, where they are tested one after another.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) { // classfieldID % 10
            case 0: // "offlineClient" 
                if (fieldId == 13809550) { // UidGen: FieldId=13809550 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // A null list hands back a new empty list with false, so callers can tell an
                    // unset list from one that was set but is empty.
                    if (this.offlineClient == null) {
                        object o13809550;
                        o13809550 = new System.Collections.Generic.List<AppMsg.ClientEntityInfo>();
                        fieldValue = o13809550;
                        return false; // item not initialized
                    } else {
                        fieldValue = (object)this.offlineClient;
                        return this.offlineClientFieldSpecified;
                    }
                }
                break;
            case 1: // "deconfiguredOfflineClient" 
                if (fieldId == 11236431) { // UidGen: FieldId=11236431 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // Same as for offlineClient: a null list yields an empty
                    // List<ClientEntityInfo> and false.
                    if (this.deconfiguredOfflineClient == null) {
                        object o11236431;
                        o11236431 = new System.Collections.Generic.List<AppMsg.ClientEntityInfo>();
                        fieldValue = o11236431;
                        return false; // item not initialized
                    } else {
                        fieldValue = (object)this.deconfiguredOfflineClient;
                        return this.deconfiguredOfflineClientFieldSpecified;
                    }
                }
                break;
            case 4: // "backupsetsToBeDeleted" "error" "vmEntity" 
                if (fieldId == 7298824) { // UidGen: FieldId=7298824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // A null backupsetsToBeDeleted yields an empty List<GenericEntity> and false.
                    if (this.backupsetsToBeDeleted == null) {
                        object o7298824;
                        o7298824 = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        fieldValue = o7298824;
                        return false; // item not initialized
                    } else {
                        fieldValue = (object)this.backupsetsToBeDeleted;
                        return this.backupsetsToBeDeletedFieldSpecified;
                    }
                } else if (fieldId == 12898824) { // UidGen: FieldId=12898824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // error is a single object, not a list, so the placeholder is a new
                    // GenericResp rather than a collection.
                    if (this.error == null) {
                        object o12898824;
                        o12898824 = new AppMsg.GenericResp();
                        fieldValue = o12898824;
                        return false; // item not initialized
                    } else {
                        fieldValue = (object)this.error;
                        return this.errorFieldSpecified;
                    }
                } else if (fieldId == 13941114) { // UidGen: FieldId=13941114 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // A null vmEntity yields an empty List<VMEntityInfo> and false.
                    if (this.vmEntity == null) {
                        object o13941114;
                        o13941114 = new System.Collections.Generic.List<AppMsg.VMEntityInfo>();
                        fieldValue = o13941114;
                        return false; // item not initialized
                    } else {
                        fieldValue = (object)this.vmEntity;
                        return this.vmEntityFieldSpecified;
                    }
                }
                break;
        } // switch
        // Ids that match no case, including ids in cases 0, 1 or 4 that are not listed there, go
        // to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue()
    
    /// <summary>
    /// The whole list is replaced in one step, not merged. A value of the wrong list type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) { // classfieldID % 10
            case 0: // "offlineClient" 
                if (fieldId == 13809550) {  // UidGen: FieldId=13809550 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    this.offlineClient = (System.Collections.Generic.List<AppMsg.ClientEntityInfo>)fieldValue;
                    return;
                }
                break;
            case 1: // "deconfiguredOfflineClient" 
                if (fieldId == 11236431) {  // UidGen: FieldId=11236431 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    this.deconfiguredOfflineClient = (System.Collections.Generic.List<AppMsg.ClientEntityInfo>)fieldValue;
                    return;
                }
                break;
            case 4: // "backupsetsToBeDeleted" "error" "vmEntity" 
                if (fieldId == 7298824) {  // UidGen: FieldId=7298824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    this.backupsetsToBeDeleted = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                } else if (fieldId == 12898824) {  // UidGen: FieldId=12898824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    this.error = (AppMsg.GenericResp)fieldValue;
                    return;
                } else if (fieldId == 13941114) {  // UidGen: FieldId=13941114 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    this.vmEntity = (System.Collections.Generic.List<AppMsg.VMEntityInfo>)fieldValue;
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
    /// Supplies a new, empty item for each list field so the deserializer can fill it in before
    /// adding it. error is absent because it is not a list, so its id returns null here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
            case 0: // "offlineClient" 
                if (fieldId == 13809550) // name - FQN - CRC - isBase?
                    return new AppMsg.ClientEntityInfo(); // UidGen: class refname und field FQN AppMsg-ClientEntityInfo
                break;
            case 1: // "deconfiguredOfflineClient" 
                if (fieldId == 11236431) // name - FQN - CRC - isBase?
                    return new AppMsg.ClientEntityInfo(); // UidGen: class refname und field FQN AppMsg-ClientEntityInfo
                break;
            // The case comment leaves out error because this method has no branch for it.
            case 4: // "backupsetsToBeDeleted" "vmEntity" 
                if (fieldId == 7298824) // name - FQN - CRC - isBase?
                    return new CvEntitiesMsg.GenericEntity(); // UidGen: class refname und field FQN CvEntitiesMsg-GenericEntity
                else if (fieldId == 13941114) // name - FQN - CRC - isBase?
                    return new AppMsg.VMEntityInfo(); // UidGen: class refname und field FQN AppMsg-VMEntityInfo
                break;

        } // switch

        // Ids that are not lists get null here and are not passed to the base class.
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
    /// The order of these cases does not matter; it does not affect field order, which getAllFields
    /// decides.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { // class field name hash
            case "deconfiguredOfflineClient":
                return 11236431; // UidGen: FieldId=11236431 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
            case "backupsetsToBeDeleted":
                return 7298824; // UidGen: FieldId=7298824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
            case "error":
                return 12898824; // UidGen: FieldId=12898824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
            case "offlineClient":
                return 13809550; // UidGen: FieldId=13809550 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
            case "vmEntity":
                return 13941114; // UidGen: FieldId=13941114 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
            default: {
                return base.getNameToFieldId(fieldName);
            }
        } // switch
    } // getNameToFieldId()

    /// <summary>
    /// true in the fourth argument marks a list field, whose item type comes from the ListAttribute
    /// given by getFieldAttribute. error is the only field here that passes false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) { // classfieldID % 10
            case 0: // "offlineClient"
                if (fieldId == 13809550)  // UidGen: FieldId=13809550 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // UID=13809550 with Sanitized NAME=offlineClient
                    return new Fdef("offlineClient", PrimitiveType.class_, 13809550, true /*isList*/, // name - class caption - FQN
                                /* no overrides based on field type - rely on LIST attribute */
                                        false); // isbase?

                break;
            case 1: // "deconfiguredOfflineClient"
                if (fieldId == 11236431)  // UidGen: FieldId=11236431 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // UID=11236431 with Sanitized NAME=deconfiguredOfflineClient
                    return new Fdef("deconfiguredOfflineClient", PrimitiveType.class_, 11236431, true /*isList*/, // name - class caption - FQN
                                /* no overrides based on field type - rely on LIST attribute */
                                        false); // isbase?

                break;
            case 4: // "backupsetsToBeDeleted" "error" "vmEntity"
                if (fieldId == 7298824)  // UidGen: FieldId=7298824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // UID=7298824 with Sanitized NAME=backupsetsToBeDeleted
                    return new Fdef("backupsetsToBeDeleted", PrimitiveType.class_, 7298824, true /*isList*/, // name - class caption - FQN
                                /* no overrides based on field type - rely on LIST attribute */
                                        false); // isbase?

                if (fieldId == 12898824)  // UidGen: FieldId=12898824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // UID=12898824 with Sanitized NAME=error
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, // name - class caption - FQN
                                /* no overrides based on field type */
                                        false); // isbase?

                if (fieldId == 13941114)  // UidGen: FieldId=13941114 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    // UID=13941114 with Sanitized NAME=vmEntity
                    return new Fdef("vmEntity", PrimitiveType.class_, 13941114, true /*isList*/, // name - class caption - FQN
                                /* no overrides based on field type - rely on LIST attribute */
                                        false); // isbase?

                break;
        } // switch
        return base.getFieldDef(fieldId);
    } //END of getFieldDef() method


    /// <summary>
    /// Fields are appended in declaration order, after the inherited fields. This order differs
    /// from the ascending id order used in the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Base calls will recursively build the list up the inheritance tree
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

         allFields.Add(new Fdef("deconfiguredOfflineClient", PrimitiveType.class_, 11236431, true /*isList*/, // name - class caption - FQN
             /* no overrides based on field type - rely on LIST attribute */
                     false)); // isbase?
         allFields.Add(new Fdef("backupsetsToBeDeleted", PrimitiveType.class_, 7298824, true /*isList*/, // name - class caption - FQN
             /* no overrides based on field type - rely on LIST attribute */
                     false)); // isbase?
         allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, // name - class caption - FQN
             /* no overrides based on field type */
                     false)); // isbase?
         allFields.Add(new Fdef("offlineClient", PrimitiveType.class_, 13809550, true /*isList*/, // name - class caption - FQN
             /* no overrides based on field type - rely on LIST attribute */
                     false)); // isbase?
         allFields.Add(new Fdef("vmEntity", PrimitiveType.class_, 13941114, true /*isList*/, // name - class caption - FQN
             /* no overrides based on field type - rely on LIST attribute */
                     false)); // isbase?

        return allFields;
    } //END of getAllFields() method


    /// <summary>
    /// For list fields the XmlElementAttribute carries an explicit element name, and ListAttribute
    /// names the item type as a qualified string. error gets neither a name nor a ListAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) { // classfieldID % 10
            case 0: // "offlineClient" 
                if (fieldId == 13809550) { // UidGen: FieldId=13809550 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    switch(attributeName) { // new Fdef("offlineClient", PrimitiveType.class_, 13809550, true /*isList*/, false)
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("AppMsg.ClientEntityInfo"); 
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(13809550L); // name - class caption - FQN
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("offlineClient") {Form=XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                }
                break;
            case 1: // "deconfiguredOfflineClient" 
                if (fieldId == 11236431) { // UidGen: FieldId=11236431 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    switch(attributeName) { // new Fdef("deconfiguredOfflineClient", PrimitiveType.class_, 11236431, true /*isList*/, false)
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("AppMsg.ClientEntityInfo"); 
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11236431L); // name - class caption - FQN
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("deconfiguredOfflineClient") {Form=XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                }
                break;
            case 4: // "backupsetsToBeDeleted" "error" "vmEntity" 
                if (fieldId == 7298824) { // UidGen: FieldId=7298824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    switch(attributeName) { // new Fdef("backupsetsToBeDeleted", PrimitiveType.class_, 7298824, true /*isList*/, false)
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("CvEntitiesMsg.GenericEntity"); 
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(7298824L); // name - class caption - FQN
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("backupsetsToBeDeleted") {Form=XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                } else if (fieldId == 12898824) { // UidGen: FieldId=12898824 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    switch(attributeName) { // new Fdef("error", PrimitiveType.class_, 12898824, false, /* no overrides based on field type */ false)
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(12898824L); // name - class caption - FQN
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                } else if (fieldId == 13941114) { // UidGen: FieldId=13941114 (srcclass AppMsg.ProcessEntitiesForAutoDeletionResponse)
                    switch(attributeName) { // new Fdef("vmEntity", PrimitiveType.class_, 13941114, true /*isList*/, false)
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("AppMsg.VMEntityInfo"); 
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(13941114L); // name - class caption - FQN
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("vmEntity") {Form=XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                }
                break;
        } // switch
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The root element name must stay App_ProcessEntitiesForAutoDeletionResponse to match the
    /// XmlRoot declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(511161111L); // name - FQN - CRC - isBase?
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("App_ProcessEntitiesForAutoDeletionResponse") {Namespace="", IsNullable=false};
            default: 
                return null;
        }
    }

} // class ProcessEntitiesForAutoDeletionResponse

} // namespace AppMsg
