/*
 * Holds the optional parameters of a request for snap clone volumes and exposes them to the
 * XmlManagedMsg framework through numeric field ids instead of reflection. Each of the eleven
 * values is stored next to a flag, and only its property setter raises that flag. The override
 * methods share one dispatch scheme: they take the id modulo 10 to pick a switch case and then
 * compare exact ids. Any id not matched here falls through to ProcessingInfoBase, apart from the
 * element, map and attribute lookups noted below. Name lookup, field definitions and attribute
 * lookup must agree on the same ids, which are also the ProtoMember numbers.
 */
using System.Collections.Generic;

namespace ApiMsg;
#pragma warning disable

/// <summary>
/// The ProtoClass number 1981667638 appears again in getClassDef and getClassAttribute. If it
/// changes, all three places must change together, or the runtime lookups will disagree with the
/// declared metadata.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1981667638)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneRequest", Namespace="", IsNullable=false)]
public class GetVolumesOfSnapCloneRequest : ProcessingInfoBase {
    /// <summary>
    /// Each value field has a matching bool that records whether the property was ever assigned.
    /// This lets a caller tell an unset field from one set to null, 0 or false. The flags start
    /// false and nothing in this class resets them.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyCopyEntity copyNameField;
    private bool copyNameFieldSpecified;
    private string sourceDatabaseNameField;
    private bool sourceDatabaseNameFieldSpecified;
    private List<CvEntitiesMsg.GenericEntity> entitiesField;
    private bool entitiesFieldSpecified;
    private CvEntitiesMsg.SubClientEntity subclientField;
    private bool subclientFieldSpecified;
    private CvEntitiesMsg.ArrayEntity storageArrayField;
    private bool storageArrayFieldSpecified;
    private int flagsField;
    private bool flagsFieldSpecified;
    private int briviLorIdField;
    private bool briviLorIdFieldSpecified;
    private CvEntitiesMsg.StoragePolicyEntity storagePolicyNameField;
    private bool storagePolicyNameFieldSpecified;
    private CvEntitiesMsg.UserEntity userIdField;
    private bool userIdFieldSpecified;
    private int cloneJobIdField;
    private bool cloneJobIdFieldSpecified;
    private int snapJobIdField;
    private bool snapJobIdFieldSpecified;

    /// <summary>
    /// Each of the eleven properties follows the same pattern: the getter returns the stored field,
    /// and the setter stores the value and raises the specified flag. Assigning null through the
    /// setter still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715739)]
    [XmlManagedMsg.ProtoMember(13949856)]
    public CvEntitiesMsg.StoragePolicyCopyEntity copyName {
        get {
            return this.copyNameField;
        }
        set {
            this.copyNameField = value;
            this.copyNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to iscopyNameSet has no effect. The flag can only
    /// become true through the copyName setter, and it never returns to false. The other is…Set
    /// properties work the same way.
    /// </summary>
    public bool iscopyNameSet {get {return this.copyNameFieldSpecified;} set {}}

    /// <summary>
    /// Plain values (this string and the four ints) are serialized as XML attributes. The
    /// entity-typed fields are serialized as unqualified child elements. getFieldAttribute repeats
    /// this split for each field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39715738)]
    [XmlManagedMsg.ProtoMember(7616097)]
    public string sourceDatabaseName {
        get {
            return this.sourceDatabaseNameField;
        }
        set {
            this.sourceDatabaseNameField = value;
            this.sourceDatabaseNameFieldSpecified = true;
        }
    }
    public bool issourceDatabaseNameSet {get {return this.sourceDatabaseNameFieldSpecified;} set {}}

    /// <summary>
    /// This is the only collection field. It has a List attribute naming its element type instead
    /// of a LocaleMsg attribute, and its XML element name is set explicitly to "entities".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
    [XmlManagedMsg.ProtoMember(11814849)]
    public List<CvEntitiesMsg.GenericEntity> entities {
        get {
            return this.entitiesField;
        }
        set {
            this.entitiesField = value;
            this.entitiesFieldSpecified = true;
        }
    }
    public bool isentitiesSet {get {return this.entitiesFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715737)]
    [XmlManagedMsg.ProtoMember(14483979)]
    public CvEntitiesMsg.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    public bool issubclientSet {get {return this.subclientFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715741)]
    [XmlManagedMsg.ProtoMember(14062750)]
    public CvEntitiesMsg.ArrayEntity storageArray {
        get {
            return this.storageArrayField;
        }
        set {
            this.storageArrayField = value;
            this.storageArrayFieldSpecified = true;
        }
    }
    public bool isstorageArraySet {get {return this.storageArrayFieldSpecified;} set {}}

    /// <summary>
    /// An int that was never assigned reads as 0. Only isflagsSet tells that apart from an explicit
    /// 0. The same holds for briviLorId, cloneJobId and snapJobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39715744)]
    [XmlManagedMsg.ProtoMember(13627015)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet {get {return this.flagsFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39715735)]
    [XmlManagedMsg.ProtoMember(1107017)]
    public int briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }
    public bool isbriviLorIdSet {get {return this.briviLorIdFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715740)]
    [XmlManagedMsg.ProtoMember(7482296)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicyName {
        get {
            return this.storagePolicyNameField;
        }
        set {
            this.storagePolicyNameField = value;
            this.storagePolicyNameFieldSpecified = true;
        }
    }
    public bool isstoragePolicyNameSet {get {return this.storagePolicyNameFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715736)]
    [XmlManagedMsg.ProtoMember(2829894)]
    public CvEntitiesMsg.UserEntity userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    public bool isuserIdSet {get {return this.userIdFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39715743)]
    [XmlManagedMsg.ProtoMember(7712347)]
    public int cloneJobId {
        get {
            return this.cloneJobIdField;
        }
        set {
            this.cloneJobIdField = value;
            this.cloneJobIdFieldSpecified = true;
        }
    }
    public bool iscloneJobIdSet {get {return this.cloneJobIdFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39715742)]
    [XmlManagedMsg.ProtoMember(2168846)]
    public int snapJobId {
        get {
            return this.snapJobIdField;
        }
        set {
            this.snapJobIdField = value;
            this.snapJobIdFieldSpecified = true;
        }
    }
    public bool issnapJobIdSet {get {return this.snapJobIdFieldSpecified;} set {}}

    /// <summary>
    /// Builds a new descriptor on each call, with the class name, namespace and the same class
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return (new XmlManagedMsg.Cdef ("GetVolumesOfSnapCloneRequest", "ApiMsg", 1981667638));
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set. For an id not handled here, both the output and the result come from
    /// ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Taking the last decimal digit narrows the search before the exact comparisons. For
        // example, 7712347 % 10 = 7, so case 7 checks 7616097, then 1107017, then matches 7712347.
        // A new id must go in the case that matches its own last digit, or it will fall through to
        // the base class.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14062750) {
                // A null reference field yields a fresh empty instance and returns false, even if
                // the setter was called with null. Callers therefore never receive null for entity
                // fields.
                if (storageArray == null) { fieldValue=new CvEntitiesMsg.ArrayEntity(); return false; }
                fieldValue = storageArray;
                return storageArrayFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 2829894) {
                if (userId == null) { fieldValue=new CvEntitiesMsg.UserEntity(); return false; }
                fieldValue = userId;
                return userIdFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 13627015) {
                // Int fields are boxed into fieldValue and the specified flag is returned as is.
                // An unset field yields 0 and false.
                fieldValue = flags;
                return flagsFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 13949856) {
                if (copyName == null) { fieldValue=new CvEntitiesMsg.StoragePolicyCopyEntity(); return false; }
                fieldValue = copyName;
                return copyNameFieldSpecified;
            }
            if (fieldId == 7482296) {
                if (storagePolicyName == null) { fieldValue=new CvEntitiesMsg.StoragePolicyEntity(); return false; }
                fieldValue = storagePolicyName;
                return storagePolicyNameFieldSpecified;
            }
            if (fieldId == 2168846) {
                fieldValue = snapJobId;
                return snapJobIdFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 7616097) {
                // Unlike the entity fields, the string has no null substitution. A null
                // sourceDatabaseName is passed out as null along with its specified flag.
                fieldValue = sourceDatabaseName;
                return sourceDatabaseNameFieldSpecified;
            }
            if (fieldId == 1107017) {
                fieldValue = briviLorId;
                return briviLorIdFieldSpecified;
            }
            if (fieldId == 7712347) {
                fieldValue = cloneJobId;
                return cloneJobIdFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 11814849) {
                if (entities == null) { fieldValue=new List<CvEntitiesMsg.GenericEntity>(); return false; }
                fieldValue = entities;
                return entitiesFieldSpecified;
            }
            if (fieldId == 14483979) {
                if (subclient == null) { fieldValue=new CvEntitiesMsg.SubClientEntity(); return false; }
                fieldValue = subclient;
                return subclientFieldSpecified;
            }
            break;
        }
        // Reached for any id whose digit case has no exact match, including digits 1, 2, 3 and 8,
        // which have no case here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises that field's
    /// specified flag. A value of the wrong runtime type makes the cast throw InvalidCastException
    /// before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14062750) {
                storageArray = ((CvEntitiesMsg.ArrayEntity) fieldValue);
                return;
            }
            break;
        case 4:
            if (fieldId == 2829894) {
                userId = ((CvEntitiesMsg.UserEntity) fieldValue);
                return;
            }
            break;
        case 5:
            if (fieldId == 13627015) {
                // Unboxing with (int) throws NullReferenceException if fieldValue is null. The int
                // fields cannot be cleared through this method.
                flags = ((int) fieldValue);
                return;
            }
            break;
        case 6:
            if (fieldId == 13949856) {
                copyName = ((CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue);
                return;
            }
            if (fieldId == 7482296) {
                storagePolicyName = ((CvEntitiesMsg.StoragePolicyEntity) fieldValue);
                return;
            }
            if (fieldId == 2168846) {
                snapJobId = ((int) fieldValue);
                return;
            }
            break;
        case 7:
            if (fieldId == 7616097) {
                sourceDatabaseName = ((string) fieldValue);
                return;
            }
            if (fieldId == 1107017) {
                briviLorId = ((int) fieldValue);
                return;
            }
            if (fieldId == 7712347) {
                cloneJobId = ((int) fieldValue);
                return;
            }
            break;
        case 9:
            if (fieldId == 11814849) {
                // The list reference is stored directly. Changes the caller makes to that list
                // later are visible through entities.
                entities = ((List<CvEntitiesMsg.GenericEntity>) fieldValue);
                return;
            }
            if (fieldId == 14483979) {
                subclient = ((CvEntitiesMsg.SubClientEntity) fieldValue);
                return;
            }
            break;
        }
        // Ids not matched above are handed to ProcessingInfoBase to assign.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch never matches. Every call is forwarded
    /// to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new blank element for the collection field so a deserializer can fill it and add
    /// it. Only 11814849 (11814849 % 10 = 9) returns an object, a new GenericEntity.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 11814849) {
                return new CvEntitiesMsg.GenericEntity();
            }
            break;
        }
        // Unlike the other lookups, unmatched ids return null here without consulting
        // ProcessingInfoBase.
        return null;
    }

    /// <summary>
    /// No map fields exist, so this method and getMapValueInstance always return null and do not
    /// delegate to the base class.
    /// </summary>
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
    /// Maps each property name to its field id with an exact, case-sensitive string match. For
    /// example, "cloneJobId" gives 7712347, while "CloneJobId" falls through to the base lookup.
    /// These ids must equal the ProtoMember numbers and the cases used in the other switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "copyName":
            return 13949856;
        case "sourceDatabaseName":
            return 7616097;
        case "entities":
            return 11814849;
        case "subclient":
            return 14483979;
        case "storageArray":
            return 14062750;
        case "flags":
            return 13627015;
        case "briviLorId":
            return 1107017;
        case "storagePolicyName":
            return 7482296;
        case "userId":
            return 2829894;
        case "cloneJobId":
            return 7712347;
        case "snapJobId":
            return 2168846;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new definition with the field's name, primitive kind and id. Entity fields are
    /// reported as class_, the string as string_ and the ints as int_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
        case 0:
            if (fieldId == 14062750) {
                return (new XmlManagedMsg.Fdef ("storageArray", XmlManagedMsg.PrimitiveType.class_, 14062750));
            }
            break;
        case 4:
            if (fieldId == 2829894) {
                return (new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.class_, 2829894));
            }
            break;
        case 5:
            if (fieldId == 13627015) {
                return (new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.int_, 13627015));
            }
            break;
        case 6:
            if (fieldId == 13949856) {
                return (new XmlManagedMsg.Fdef ("copyName", XmlManagedMsg.PrimitiveType.class_, 13949856));
            }
            if (fieldId == 7482296) {
                return (new XmlManagedMsg.Fdef ("storagePolicyName", XmlManagedMsg.PrimitiveType.class_, 7482296));
            }
            if (fieldId == 2168846) {
                return (new XmlManagedMsg.Fdef ("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846));
            }
            break;
        case 7:
            if (fieldId == 7616097) {
                return (new XmlManagedMsg.Fdef ("sourceDatabaseName", XmlManagedMsg.PrimitiveType.string_, 7616097));
            }
            if (fieldId == 1107017) {
                return (new XmlManagedMsg.Fdef ("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017));
            }
            if (fieldId == 7712347) {
                return (new XmlManagedMsg.Fdef ("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347));
            }
            break;
        case 9:
            if (fieldId == 11814849) {
                // The extra true argument appears only for entities, the one field that has a List
                // attribute and an element factory in getElementInstance.
                return (new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true));
            }
            if (fieldId == 14483979) {
                return (new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979));
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's eleven definitions. The plain-typed
    /// fields come first, then the entity and list fields, so the order here differs from the order
    /// of declaration. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add (new XmlManagedMsg.Fdef ("sourceDatabaseName", XmlManagedMsg.PrimitiveType.string_, 7616097));
        flist.Add (new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.int_, 13627015));
        flist.Add (new XmlManagedMsg.Fdef ("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017));
        flist.Add (new XmlManagedMsg.Fdef ("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347));
        flist.Add (new XmlManagedMsg.Fdef ("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846));
        flist.Add (new XmlManagedMsg.Fdef ("copyName", XmlManagedMsg.PrimitiveType.class_, 13949856));
        flist.Add (new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true));
        flist.Add (new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979));
        flist.Add (new XmlManagedMsg.Fdef ("storageArray", XmlManagedMsg.PrimitiveType.class_, 14062750));
        flist.Add (new XmlManagedMsg.Fdef ("storagePolicyName", XmlManagedMsg.PrimitiveType.class_, 7482296));
        flist.Add (new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.class_, 2829894));
        return flist;
    }

    /// <summary>
    /// Rebuilds, as a new object on each call, the attribute that is declared on the property with
    /// the given id. For example, asking for LocaleMsgAttribute on 13627015 (13627015 % 10 = 5)
    /// returns a new instance with messageId 39715744, the same as on flags.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14062750) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715741 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(14062750));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                // Once the id matches a field here, an attribute kind that field does not carry
                // returns null instead of being looked up in the base class.
                return null;
            }
            break;
        case 4:
            if (fieldId == 2829894) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715736 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(2829894));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                return null;
            }
            break;
        case 5:
            if (fieldId == 13627015) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715744 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(13627015));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                return null;
            }
            break;
        case 6:
            if (fieldId == 13949856) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715739 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(13949856));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                return null;
            }
            if (fieldId == 7482296) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715740 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(7482296));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                return null;
            }
            if (fieldId == 2168846) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715742 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(2168846));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                return null;
            }
            break;
        case 7:
            if (fieldId == 7616097) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715738 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(7616097));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                return null;
            }
            if (fieldId == 1107017) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715735 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(1107017));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                return null;
            }
            if (fieldId == 7712347) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715743 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(7712347));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                return null;
            }
            break;
        case 9:
            if (fieldId == 11814849) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:            return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"));
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(11814849));
                }
                // This is the only XmlElementAttribute built with an explicit element name,
                // matching the declaration on the entities property.
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                return null;
            }
            if (fieldId == 14483979) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:            return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715737 });
                case XmlManagedMsg.AttributeEnum.ProtoMember:            return (new XmlManagedMsg.ProtoMember(14483979));
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                return null;
            }
            break;
        }
        // Ids that belong to no field of this class are resolved by ProcessingInfoBase.
        return base.getFieldAttribute (fieldId, attributeName);
    }

   /// <summary>
   /// Returns new copies of the class-level attributes, with the same ProtoClass number and XML
   /// root name as the declarations. It returns null for any kind not listed.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
       switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.ProtoContract:
           return new XmlManagedMsg.ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass:
           return new XmlManagedMsg.ProtoClass(1981667638);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
           return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
           return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_GetVolumesOfSnapCloneRequest" };
       case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
           // Besides the attributes declared on the class, this lookup also reports a
           // StoredProcedureAttribute whose name is "AppGetDBClonesList".
           return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetDBClonesList" };
       }
       return null;
   }

}
