/*
 * Describes one database entry as a message object that can be read by property or by numeric
 * field id. The entry holds a creation time as text and as a CVDate, two device lists, a database
 * chain with its type, a system-database flag, an associated subclient id and an IdName. Each
 * property setter raises its own supplied flag, and getFieldValue returns that flag with the value
 * so callers can tell set fields from defaults. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute choose a field by fieldId % 10 and then by exact id, passing unknown ids to
 * ProcessingInfoBase; getNameToFieldId supplies those ids from names.
 */
namespace EvveTix;

using System;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(201362674)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseDatabase", Namespace="", IsNullable=false)]
public class SybaseDatabase : ProcessingInfoBase
{
    /// <summary>
    /// Each value field below is paired with a flag that its property setter sets to true. Nothing
    /// in this class sets a flag back to false.
    /// </summary>
    private string creationTimeField;

    private bool creationTimeFieldSpecified;

    private System.Collections.Generic.List<string> devicesField;

    private bool devicesFieldSpecified;

    /// <summary>
    /// A bool defaults to false, so only systemDataBaseFieldSpecified separates an explicit false
    /// from no value at all.
    /// </summary>
    private bool systemDataBaseField;

    private bool systemDataBaseFieldSpecified;

    private string databaseChainTypeField;

    private bool databaseChainTypeFieldSpecified;

    /// <summary>
    /// The CVDate form of the creation time, kept alongside the string creationTime. The two are
    /// set independently, and nothing here keeps them in agreement.
    /// </summary>
    private CvEntitiesMsg.CVDate creationTimeIntField;

    private bool creationTimeIntFieldSpecified;

    private System.Collections.Generic.List<string> databaseChainField;

    private bool databaseChainFieldSpecified;

    /// <summary>
    /// A uint defaults to 0, so only associatedSubClientIdFieldSpecified tells an unset id from an
    /// explicit 0.
    /// </summary>
    private uint associatedSubClientIdField;

    private bool associatedSubClientIdFieldSpecified;

    private IdName databaseIdField;

    private bool databaseIdFieldSpecified;

    private System.Collections.Generic.List<string> devicesValueField;

    private bool devicesValueFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744831345L)]
    [ProtoMember(8957516L)]
    public string creationTime {
        get {
            return this.creationTimeField;
        }
        set {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }

    public bool iscreationTimeSet {
        get {
            return this.creationTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The setter stores the caller's list reference itself, so later changes to that list show
    /// through this property. Assigning null still marks the field as supplied.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=1744831348L)]
    [ProtoMember(16297181L)]
    public System.Collections.Generic.List<string> devices {
        get {
            return this.devicesField;
        }
        set {
            this.devicesField = value;
            this.devicesFieldSpecified = true;
        }
    }

    public bool isdevicesSet {
        get {
            return this.devicesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carries a Suppress attribute, as do databaseChainType and devicesValue. getFieldAttribute
    /// returns a SuppressAttribute for exactly these three ids.
    /// </summary>
    [Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744831352L)]
    [ProtoMember(9420010L)]
    public bool systemDataBase {
        get {
            return this.systemDataBaseField;
        }
        set {
            this.systemDataBaseField = value;
            this.systemDataBaseFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so this flag follows only the systemDataBase setter.
    /// The same holds for every is…Set property in this class.
    /// </summary>
    public bool issystemDataBaseSet {
        get {
            return this.systemDataBaseFieldSpecified;
        }
        set {
        }
    }

    [Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744831350L)]
    [ProtoMember(4594272L)]
    public string databaseChainType {
        get {
            return this.databaseChainTypeField;
        }
        set {
            this.databaseChainTypeField = value;
            this.databaseChainTypeFieldSpecified = true;
        }
    }

    public bool isdatabaseChainTypeSet {
        get {
            return this.databaseChainTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831346L)]
    [ProtoMember(11812355L)]
    public CvEntitiesMsg.CVDate creationTimeInt {
        get {
            return this.creationTimeIntField;
        }
        set {
            this.creationTimeIntField = value;
            this.creationTimeIntFieldSpecified = true;
        }
    }

    public bool iscreationTimeIntSet {
        get {
            return this.creationTimeIntFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("databaseChain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=1744831349L)]
    [ProtoMember(2001414L)]
    public System.Collections.Generic.List<string> databaseChain {
        get {
            return this.databaseChainField;
        }
        set {
            this.databaseChainField = value;
            this.databaseChainFieldSpecified = true;
        }
    }

    public bool isdatabaseChainSet {
        get {
            return this.databaseChainFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only field in this class with a Text label; getFieldAttribute rebuilds it with the same
    /// text.
    /// </summary>
    [Text(text="Associated Subclient")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744831347L)]
    [ProtoMember(10070976L)]
    public uint associatedSubClientId {
        get {
            return this.associatedSubClientIdField;
        }
        set {
            this.associatedSubClientIdField = value;
            this.associatedSubClientIdFieldSpecified = true;
        }
    }

    public bool isassociatedSubClientIdSet {
        get {
            return this.associatedSubClientIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831344L)]
    [ProtoMember(11184118L)]
    public IdName databaseId {
        get {
            return this.databaseIdField;
        }
        set {
            this.databaseIdField = value;
            this.databaseIdFieldSpecified = true;
        }
    }

    public bool isdatabaseIdSet {
        get {
            return this.databaseIdFieldSpecified;
        }
        set {
        }
    }

    [Suppress()]
    [System.Xml.Serialization.XmlElementAttribute("devicesValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=1744831351L)]
    [ProtoMember(10188436L)]
    public System.Collections.Generic.List<string> devicesValue {
        get {
            return this.devicesValueField;
        }
        set {
            this.devicesValueField = value;
            this.devicesValueFieldSpecified = true;
        }
    }

    public bool isdevicesValueSet {
        get {
            return this.devicesValueFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class id 201362674 matches both the ProtoClass attribute and the value that
    /// getClassAttribute returns.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("SybaseDatabase", "EvveTix", 201362674); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Worked dispatch: 10070976 % 10 = 6, so it lands in case 6, where exact comparison
        // separates it from 8957516 and 10188436, which also end in 6. Last digits 3, 7 and 9 hold
        // no field here and go straight to the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9420010)
                {
                    fieldValue = systemDataBase;
                    return systemDataBaseFieldSpecified;
                }
                break;

            case 1:
                if (fieldId == 16297181)
                {
                    // A null list comes back as a fresh empty list with false, so callers always
                    // get a non-null value. That list is not stored, so filling it does not change
                    // this object. After devices = null the flag is true, yet this branch still
                    // returns false.
                    if (devices == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }

                    fieldValue = devices;
                    return devicesFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 4594272)
                {
                    fieldValue = databaseChainType;
                    return databaseChainTypeFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 2001414)
                {
                    if (databaseChain == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }

                    fieldValue = databaseChain;
                    return databaseChainFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 11812355)
                {
                    // The same null handling applies to a class-typed field: a new CVDate is
                    // handed back with false and is not stored.
                    if (creationTimeInt == null)
                    {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }

                    fieldValue = creationTimeInt;
                    return creationTimeIntFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 8957516)
                {
                    fieldValue = creationTime;
                    return creationTimeFieldSpecified;
                }
                else if (fieldId == 10070976)
                {
                    // A never-set id comes back as 0 with false, which is why the flag and not the
                    // value decides whether the id was given.
                    fieldValue = associatedSubClientId;
                    return associatedSubClientIdFieldSpecified;
                }
                else if (fieldId == 10188436)
                {
                    if (devicesValue == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }

                    fieldValue = devicesValue;
                    return devicesValueFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 11184118)
                {
                    if (databaseId == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }

                    fieldValue = databaseId;
                    return databaseIdFieldSpecified;
                }
                break;
        }

        // Ids that match nothing here go to the base class. For example, 16297182 ends in 2 but is
        // not 4594272, so it falls through.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch casts and then assigns through the property, so the supplied flag is set. A
    /// value of the wrong type throws InvalidCastException, and a null for the bool or uint field
    /// throws because it cannot be unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9420010)
                {
                    systemDataBase = (bool)fieldValue;
                    return;
                }
                break;

            case 1:
                if (fieldId == 16297181)
                {
                    // The list is kept by reference, not copied, so the caller and this object
                    // share it afterwards.
                    devices = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;

            case 2:
                if (fieldId == 4594272)
                {
                    databaseChainType = (string)fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 2001414)
                {
                    databaseChain = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 11812355)
                {
                    creationTimeInt = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 8957516)
                {
                    creationTime = (string)fieldValue;
                    return;
                }
                else if (fieldId == 10070976)
                {
                    associatedSubClientId = (uint)fieldValue;
                    return;
                }
                else if (fieldId == 10188436)
                {
                    devicesValue = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;

            case 8:
                if (fieldId == 11184118)
                {
                    databaseId = (IdName)fieldValue;
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every entry goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here needs a new element, key or value instance, so this method and the next two
    /// return null for every id and never reach the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)

        {
            default:
                break;
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)

        {
            default:
                break;
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)

        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Names must match the property names exactly, case included; an unknown name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "creationTime":
                return 8957516;
            case "devices":
                return 16297181;
            case "systemDataBase":
                return 9420010;
            case "databaseChainType":
                return 4594272;
            case "creationTimeInt":
                return 11812355;
            case "databaseChain":
                return 2001414;
            case "associatedSubClientId":
                return 10070976;
            case "databaseId":
                return 11184118;
            case "devicesValue":
                return 10188436;
            default:
                return base.getNameToFieldId(fieldName);
        }

    }

    /// <summary>
    /// The fourth Fdef argument is true only for the three List&lt;string&gt; fields: devices,
    /// databaseChain and devicesValue. Strings are described as wstring_, and the CVDate and IdName
    /// fields as class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9420010)
                {
                    return new Fdef("systemDataBase", PrimitiveType.boolean_, 9420010U, false, false);
                }
                break;

            case 1:
                if (fieldId == 16297181)
                {
                    return new Fdef("devices", PrimitiveType.wstring_, 16297181U, true, false);
                }
                break;

            case 2:
                if (fieldId == 4594272)
                {
                    return new Fdef("databaseChainType", PrimitiveType.wstring_, 4594272U, false, false);
                }
                break;

            case 4:
                if (fieldId == 2001414)
                {
                    return new Fdef("databaseChain", PrimitiveType.wstring_, 2001414U, true, false);
                }
                break;

            case 5:
                if (fieldId == 11812355)
                {
                    return new Fdef("creationTimeInt", PrimitiveType.class_, 11812355U, false, false);
                }
                break;

            case 6:
                if (fieldId == 8957516)
                {
                    return new Fdef("creationTime", PrimitiveType.wstring_, 8957516U, false, false);
                }
                else if (fieldId == 10070976)
                {
                    return new Fdef("associatedSubClientId", PrimitiveType.uint_, 10070976U, false, false);
                }
                else if (fieldId == 10188436)
                {
                    return new Fdef("devicesValue", PrimitiveType.wstring_, 10188436U, true, false);
                }
                break;

            case 8:
                if (fieldId == 11184118)
                {
                    return new Fdef("databaseId", PrimitiveType.class_, 11184118U, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Appends after the base list in a fixed order that differs from declaration order: the
        // four scalar fields come first, then the list and class-typed fields. Each entry repeats
        // the values getFieldDef returns for the same id.
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("creationTime", PrimitiveType.wstring_, 8957516U, false, false));
        fdefList.Add(new Fdef("systemDataBase", PrimitiveType.boolean_, 9420010U, false, false));
        fdefList.Add(new Fdef("databaseChainType", PrimitiveType.wstring_, 4594272U, false, false));
        fdefList.Add(new Fdef("associatedSubClientId", PrimitiveType.uint_, 10070976U, false, false));
        fdefList.Add(new Fdef("devices", PrimitiveType.wstring_, 16297181U, true, false));
        fdefList.Add(new Fdef("creationTimeInt", PrimitiveType.class_, 11812355U, false, false));
        fdefList.Add(new Fdef("databaseChain", PrimitiveType.wstring_, 2001414U, true, false));
        fdefList.Add(new Fdef("databaseId", PrimitiveType.class_, 11184118U, false, false));
        fdefList.Add(new Fdef("devicesValue", PrimitiveType.wstring_, 10188436U, true, false));
        return fdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Mirrors the attributes on each property and builds a new object on every call. A kind
        // that the field does not carry returns null at once instead of asking the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9420010)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744831352L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9420010L);
                        default:
                            return null;
                    }

                }
                break;

            case 1:
                if (fieldId == 16297181)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The three list fields give their XmlElement name explicitly, while
                            // creationTimeInt and databaseId get an unnamed XmlElementAttribute,
                            // as on their property declarations.
                            return new System.Xml.Serialization.XmlElementAttribute("devices"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744831348L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16297181L);
                        default:
                            return null;
                    }

                }
                break;

            case 2:
                if (fieldId == 4594272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744831350L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4594272L);
                        default:
                            return null;
                    }

                }
                break;

            case 4:
                if (fieldId == 2001414)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("databaseChain"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744831349L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2001414L);
                        default:
                            return null;
                    }

                }
                break;

            case 5:
                if (fieldId == 11812355)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744831346L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11812355L);
                        default:
                            return null;
                    }

                }
                break;

            case 6:
                if (fieldId == 8957516)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744831345L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8957516L);
                        default:
                            return null;
                    }

                }
                else if (fieldId == 10070976)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){ text  = "Associated Subclient" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744831347L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10070976L);
                        default:
                            return null;
                    }

                }
                else if (fieldId == 10188436)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("devicesValue"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744831351L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10188436L);
                        default:
                            return null;
                    }

                }
                break;

            case 8:
                if (fieldId == 11184118)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744831344L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11184118L);
                        default:
                            return null;
                    }

                }
                break;
        }

        // Ids that match no branch above, including a known last digit with a different id, are
        // answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared above the class. Any other kind gives null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(201362674L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseDatabase"){ Namespace  = "", IsNullable  = false };
        }

        return null;
    }
}
