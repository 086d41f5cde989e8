/*
 * Defines six message classes that each carry one field, either a single nested object or a list
 * of objects, plus a flag recording whether that field has been assigned. Each field can be
 * reached two ways: as a typed property that XmlSerializer handles through the declared
 * attributes, or through integer-ID overrides that read, write and describe the field. Every ID
 * lookup first switches on the last decimal digit of the ID and then on the exact ID. Any ID that
 * is not matched is passed to ProcessingInfoBase, so inherited fields resolve the same way. For
 * each field, the ID in the ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay identical, and each class ID must match its ProtoClass attribute,
 * getClassDef and getClassAttribute.
 */
namespace ApiMsg
{


/// <summary>
/// Request holding one LDAPSearchInfo. The XmlRoot attribute names the serialized root
/// Api_LDAPSearchRequest with an empty namespace. The number in ProtoClass is repeated in
/// getClassDef and getClassAttribute, so all three must change together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPSearchRequest", Namespace="", IsNullable=false)]
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1989671776)]
public class LDAPSearchRequest : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for searchInfo. It stays null until the property setter, or setFieldValue
    /// through that setter, assigns it.
    /// </summary>
    private LDAPSearchInfo searchInfoField;
    /// <summary>
    /// Turns true on the first assignment through the property, even when the assigned value is
    /// null. No code shown here sets it back to false.
    /// </summary>
    private bool searchInfoFieldSpecified;

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name searchInfo. Unqualified
    /// form writes the element without a namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(10627702)]
    public LDAPSearchInfo searchInfo
    {
        get
        {
            return this.searchInfoField;
        }
        set
        {
            this.searchInfoField = value;
            // Every write reaches this line, including writes made through setFieldValue, so the
            // generic path and direct property use both mark the field as set.
            searchInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes the assigned flag. The empty setter accepts and discards any value, so the flag
    /// changes only through the searchInfo setter.
    /// </summary>
    public bool issearchInfoSet
    {
        get { return searchInfoFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace string and the same
    /// class number used in ProtoClass.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("LDAPSearchRequest", "ApiMsg", 1989671776); }
    /// <summary>
    /// The outer switch narrows by the ID's last digit and the inner switch checks the exact ID.
    /// For example, 10627702 % 10 is 2, so the call enters case 2 and then matches 10627702. A
    /// negative ID gives a negative remainder in C#, so it always reaches the default branch and
    /// then the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId)
            {
            case 10627702:
                // If a value is stored, it is returned together with the assigned flag. If the
                // field is null, the caller gets a new empty LDAPSearchInfo and false, whatever
                // the flag says. That fresh object is not stored, so changes made to it do not
                // reach this message.
                if (this.searchInfo != null)
                {
                    fieldValue = searchInfo;
                    return searchInfoFieldSpecified;
                }
                else
                {
                    fieldValue = new LDAPSearchInfo();
                    return false;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        // IDs ending in 2 that are not 10627702 also fall out of the inner switch and end up here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Mirrors getFieldValue's dispatch. The cast throws InvalidCastException for a value of
    /// another type. A null value passes the cast, is stored as null, and still sets the assigned
    /// flag through the property.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId)
            {
            case 10627702:
                searchInfo = (LDAPSearchInfo)fieldValue;
                return;
            default:
                break;
            }
            break;
        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map field, so the switch holds only a default case and every call is
    /// forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// searchInfo is not a list, so no element type exists. This returns null for every ID and,
    /// unlike getFieldValue or setFieldValue, does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// With no map field, both this method and getMapValueInstance below return null for any ID
    /// without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// String == is an exact, case-sensitive ordinal comparison, so "SearchInfo" or "searchinfo"
    /// falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "searchInfo") { return 10627702;}
        return base.getNameToFieldId(fieldName); }

    /// <summary>
    /// Returns a new Fdef with the field name, class_ as its type and the ID. The fourth argument
    /// is false here and for the other single-object field below, and true for the list fields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId)
            {
            case 10627702:
                return new global::XmlManagedMsg.Fdef("searchInfo",global::XmlManagedMsg.PrimitiveType.class_,10627702,false,false);
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first, then this class's entry is appended to that same list.
    /// The appended Fdef must match the one getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("searchInfo",global::XmlManagedMsg.PrimitiveType.class_,10627702,false,false));
        return fields;
    }

    /// <summary>
    /// Rebuilds, on request, the attributes declared on the searchInfo property. For the known ID,
    /// any other attribute kind returns null at once, without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId)
            {
            case 10627702:
                switch (attributeName)
                {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(10627702);
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // The argument-free constructor leaves the element name unset, matching the
                    // property's declared XmlElement, so the property name is used.
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four attributes declared on the class. There is no base call,
    /// so any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1989671776);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPSearchRequest") { Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
}

/// <summary>
/// Response carrying a list of LDAPUserInfo under field ID 1717001. Beyond the single-object
/// pattern above, getElementInstance and the ListAttribute answer are filled in.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserSearchResponse", Namespace="", IsNullable=false)]
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1982972603)]
public class LDAPUserSearchResponse : ProcessingInfoBase
{
    /// <summary>
    /// Holds the exact list reference that was assigned. Because no copy is made, later changes the
    /// caller makes to that list are visible through userList.
    /// </summary>
    private System.Collections.Generic.List<LDAPUserInfo> userListField;
    private bool userListFieldSpecified;

    /// <summary>
    /// XmlElement on a List property makes XmlSerializer write each item as its own userList
    /// element, without a wrapping element. The List attribute names the item type by its full
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("ApiMsg.LDAPUserInfo")]
    [global::XmlManagedMsg.ProtoMember(1717001)]
    public System.Collections.Generic.List<LDAPUserInfo> userList
    {
        get
        {
            return this.userListField;
        }
        set
        {
            this.userListField = value;
            // Only replacing the whole list sets the flag. Adding items to the list the getter
            // returns leaves the flag unchanged.
            userListFieldSpecified = true;
        }
    }
    public bool isuserListSet
    {
        get { return userListFieldSpecified; }
        set {}
    }

    public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("LDAPUserSearchResponse", "ApiMsg", 1982972603); }
    /// <summary>
    /// 1717001 % 10 is 1, so only case 1 can match this field. All other IDs go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId)
            {
            case 1717001:
                // A null list is reported as a new empty List<LDAPUserInfo> with false, so callers
                // can iterate without a null check. Items added to that empty list are lost
                // because it is not stored.
                if (this.userList != null)
                {
                    fieldValue = userList;
                    return userListFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<LDAPUserInfo>();
                    return false;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId)
            {
            case 1717001:
                // The value must already be a List<LDAPUserInfo>. An array or another collection
                // type throws InvalidCastException here.
                userList = (System.Collections.Generic.List<LDAPUserInfo>)fieldValue;
                return;
            default:
                break;
            }
            break;
        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the list field, this gives a blank LDAPUserInfo, the list's item type, as a new object
    /// on every call. Any other ID returns null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId)
            {
            case 1717001:
                return new LDAPUserInfo();
            default:
                break;
            }
            break;
        default:
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "userList") { return 1717001;}
        return base.getNameToFieldId(fieldName); }

    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId)
            {
            case 1717001:
                // true in the fourth argument marks the list fields in this document. The
                // single-object fields pass false.
                return new global::XmlManagedMsg.Fdef("userList",global::XmlManagedMsg.PrimitiveType.class_,1717001,true,false);
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("userList",global::XmlManagedMsg.PrimitiveType.class_,1717001,true,false));
        return fields;
    }

    /// <summary>
    /// Same shape as LDAPSearchRequest's version, plus the ListAttribute kind, which repeats the
    /// item type name declared on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId)
            {
            case 1717001:
                switch (attributeName)
                {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(1717001);
                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new global::XmlManagedMsg.ListAttribute("ApiMsg.LDAPUserInfo");
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Unlike the single-object fields, the element name is passed explicitly,
                    // matching the property's declared XmlElementAttribute.
                    return new System.Xml.Serialization.XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class number 1982972603 must match both the ProtoClass attribute and getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1982972603);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserSearchResponse") { Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
}

/// <summary>
/// Response carrying a list of LDAPGroupInfo under field ID 9946045. It follows the same list
/// pattern as LDAPUserSearchResponse.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupSearchResponse", Namespace="", IsNullable=false)]
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1991695169)]
public class LDAPGroupSearchResponse : ProcessingInfoBase
{
    private System.Collections.Generic.List<LDAPGroupInfo> groupListField;
    /// <summary>
    /// Set only by the groupList setter. It stays false for a freshly constructed response, so
    /// getFieldValue returns false until a list is assigned.
    /// </summary>
    private bool groupListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("ApiMsg.LDAPGroupInfo")]
    [global::XmlManagedMsg.ProtoMember(9946045)]
    public System.Collections.Generic.List<LDAPGroupInfo> groupList
    {
        get
        {
            return this.groupListField;
        }
        set
        {
            this.groupListField = value;
            groupListFieldSpecified = true;
        }
    }
    public bool isgroupListSet
    {
        get { return groupListFieldSpecified; }
        set {}
    }

    public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("LDAPGroupSearchResponse", "ApiMsg", 1991695169); }
    /// <summary>
    /// 9946045 % 10 is 5, so the field sits in case 5. Any other last digit skips straight to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId)
            {
            case 9946045:
                // Returns the stored list and the assigned flag, or a new unsaved empty
                // List<LDAPGroupInfo> and false when nothing is stored.
                if (this.groupList != null)
                {
                    fieldValue = groupList;
                    return groupListFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<LDAPGroupInfo>();
                    return false;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId)
            {
            case 9946045:
                // The cast requires List<LDAPGroupInfo> exactly. A null value is stored and still
                // marks the field as set.
                groupList = (System.Collections.Generic.List<LDAPGroupInfo>)fieldValue;
                return;
            default:
                break;
            }
            break;
        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new LDAPGroupInfo only for 9946045. Other IDs yield null with no base call.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId)
            {
            case 9946045:
                return new LDAPGroupInfo();
            default:
                break;
            }
            break;
        default:
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps only the exact name groupList. Everything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "groupList") { return 9946045;}
        return base.getNameToFieldId(fieldName); }

    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId)
            {
            case 9946045:
                return new global::XmlManagedMsg.Fdef("groupList",global::XmlManagedMsg.PrimitiveType.class_,9946045,true,false);
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first and the groupList entry is appended last.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("groupList",global::XmlManagedMsg.PrimitiveType.class_,9946045,true,false));
        return fields;
    }

    /// <summary>
    /// For 9946045 this answers ProtoMember, ListAttribute and XmlElementAttribute. Other kinds
    /// return null without falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId)
            {
            case 9946045:
                switch (attributeName)
                {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(9946045);
                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new global::XmlManagedMsg.ListAttribute("ApiMsg.LDAPGroupInfo");
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("groupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class attributes declared above, each as a new instance.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1991695169);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupSearchResponse") { Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
}

/// <summary>
/// Response carrying a list of LDAPServiceInfo in spnList under field ID 12427759, using the same
/// list pattern.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceSearchResponse", Namespace="", IsNullable=false)]
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1994277559)]
public class LDAPServiceSearchResponse : ProcessingInfoBase
{
    /// <summary>
    /// The assigned list is kept by reference. A null value is allowed and is reported by
    /// getFieldValue as an empty list.
    /// </summary>
    private System.Collections.Generic.List<LDAPServiceInfo> spnListField;
    private bool spnListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("spnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("ApiMsg.LDAPServiceInfo")]
    [global::XmlManagedMsg.ProtoMember(12427759)]
    public System.Collections.Generic.List<LDAPServiceInfo> spnList
    {
        get
        {
            return this.spnListField;
        }
        set
        {
            this.spnListField = value;
            spnListFieldSpecified = true;
        }
    }
    public bool isspnListSet
    {
        get { return spnListFieldSpecified; }
        set {}
    }

    public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("LDAPServiceSearchResponse", "ApiMsg", 1994277559); }
    /// <summary>
    /// 12427759 % 10 is 9, so the field is found in case 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId)
            {
            case 12427759:
                // A stored list is returned with the flag. A null list yields a new empty
                // List<LDAPServiceInfo> that is not kept, and false.
                if (this.spnList != null)
                {
                    fieldValue = spnList;
                    return spnListFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<LDAPServiceInfo>();
                    return false;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId)
            {
            case 12427759:
                // A value that is not a List<LDAPServiceInfo> throws InvalidCastException.
                spnList = (System.Collections.Generic.List<LDAPServiceInfo>)fieldValue;
                return;
            default:
                break;
            }
            break;
        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new LDAPServiceInfo as a blank element for spnList. For other IDs it returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId)
            {
            case 12427759:
                return new LDAPServiceInfo();
            default:
                break;
            }
            break;
        default:
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Only the exact, case-sensitive name spnList maps to 12427759.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "spnList") { return 12427759;}
        return base.getNameToFieldId(fieldName); }

    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId)
            {
            case 12427759:
                return new global::XmlManagedMsg.Fdef("spnList",global::XmlManagedMsg.PrimitiveType.class_,12427759,true,false);
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The spnList entry is appended after whatever the base class lists.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("spnList",global::XmlManagedMsg.PrimitiveType.class_,12427759,true,false));
        return fields;
    }

    /// <summary>
    /// Same attribute set as the other list fields, with LDAPServiceInfo as the item type and
    /// spnList as the element name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId)
            {
            case 12427759:
                switch (attributeName)
                {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(12427759);
                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new global::XmlManagedMsg.ListAttribute("ApiMsg.LDAPServiceInfo");
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("spnList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The class number must match the ProtoClass attribute on the class and getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1994277559);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceSearchResponse") { Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
}

/// <summary>
/// Response carrying a list of LDAPServerInfo in servers under field ID 4438416.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerSearchResponse", Namespace="", IsNullable=false)]
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1981853299)]
public class LDAPServerSearchResponse : ProcessingInfoBase
{
    /// <summary>
    /// Holds the list reference as assigned, without copying it.
    /// </summary>
    private System.Collections.Generic.List<LDAPServerInfo> serversField;
    private bool serversFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("ApiMsg.LDAPServerInfo")]
    [global::XmlManagedMsg.ProtoMember(4438416)]
    public System.Collections.Generic.List<LDAPServerInfo> servers
    {
        get
        {
            return this.serversField;
        }
        set
        {
            this.serversField = value;
            serversFieldSpecified = true;
        }
    }
    public bool isserversSet
    {
        get { return serversFieldSpecified; }
        set {}
    }

    public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("LDAPServerSearchResponse", "ApiMsg", 1981853299); }
    /// <summary>
    /// 4438416 % 10 is 6, so only case 6 is checked before the exact match. Other IDs go to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 6:
            switch (fieldId)
            {
            case 4438416:
                // A null list yields a new empty List<LDAPServerInfo> and false. The stored list
                // is returned with the assigned flag otherwise.
                if (this.servers != null)
                {
                    fieldValue = servers;
                    return serversFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<LDAPServerInfo>();
                    return false;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 6:
            switch (fieldId)
            {
            case 4438416:
                // The cast throws for anything other than List<LDAPServerInfo>. Assigning null
                // still sets isserversSet.
                servers = (System.Collections.Generic.List<LDAPServerInfo>)fieldValue;
                return;
            default:
                break;
            }
            break;
        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the servers field this returns a new LDAPServerInfo. Otherwise it returns null, with no
    /// base call.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        case 6:
            switch (fieldId)
            {
            case 4438416:
                return new LDAPServerInfo();
            default:
                break;
            }
            break;
        default:
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Only the exact name servers resolves here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "servers") { return 4438416;}
        return base.getNameToFieldId(fieldName); }

    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 6:
            switch (fieldId)
            {
            case 4438416:
                return new global::XmlManagedMsg.Fdef("servers",global::XmlManagedMsg.PrimitiveType.class_,4438416,true,false);
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The servers entry goes after the inherited ones and must match getFieldDef's Fdef.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("servers",global::XmlManagedMsg.PrimitiveType.class_,4438416,true,false));
        return fields;
    }

    /// <summary>
    /// For 4438416, only ProtoMember, ListAttribute and XmlElementAttribute are answered. Anything
    /// else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 6:
            switch (fieldId)
            {
            case 4438416:
                switch (attributeName)
                {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(4438416);
                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new global::XmlManagedMsg.ListAttribute("ApiMsg.LDAPServerInfo");
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns only the four declared class attributes. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1981853299);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerSearchResponse") { Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
}

/// <summary>
/// Request holding a single CvEntitiesMsg.InstanceEntity under field ID 1479829. Unlike the other
/// classes, getClassAttribute also answers a StoredProcedureAttribute kind.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsReq", Namespace="", IsNullable=false)]
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1985688922)]
public class GetDBInstanceVersionsReq : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned. The type comes from the CvEntitiesMsg namespace rather than ApiMsg.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity instanceField;
    /// <summary>
    /// Becomes true on any assignment through instance, including null.
    /// </summary>
    private bool instanceFieldSpecified;

    /// <summary>
    /// No explicit name, so the element is written as instance, unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1479829)]
    public CvEntitiesMsg.InstanceEntity instance
    {
        get
        {
            return this.instanceField;
        }
        set
        {
            this.instanceField = value;
            instanceFieldSpecified = true;
        }
    }
    public bool isinstanceSet
    {
        get { return instanceFieldSpecified; }
        set {}
    }

    public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("GetDBInstanceVersionsReq", "ApiMsg", 1985688922); }
    /// <summary>
    /// 1479829 % 10 is 9, the same bucket spnList uses in LDAPServiceSearchResponse. The buckets
    /// only need to be distinct within one class, so the two do not collide.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId)
            {
            case 1479829:
                // A null instance is reported as a new empty InstanceEntity, not stored, and
                // false. A stored one is returned with the assigned flag.
                if (this.instance != null)
                {
                    fieldValue = instance;
                    return instanceFieldSpecified;
                }
                else
                {
                    fieldValue = new CvEntitiesMsg.InstanceEntity();
                    return false;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId)
            {
            case 1479829:
                // Throws InvalidCastException unless the value is a CvEntitiesMsg.InstanceEntity
                // or null.
                instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                return;
            default:
                break;
            }
            break;
        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// instance is not a list, so this returns null for every ID without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Only the exact name instance maps to 1479829.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "instance") { return 1479829;}
        return base.getNameToFieldId(fieldName); }

    /// <summary>
    /// Single-object field, so the fourth Fdef argument is false, as for searchInfo.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId)
            {
            case 1479829:
                return new global::XmlManagedMsg.Fdef("instance",global::XmlManagedMsg.PrimitiveType.class_,1479829,false,false);
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields first, then the instance entry.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("instance",global::XmlManagedMsg.PrimitiveType.class_,1479829,false,false));
        return fields;
    }

    /// <summary>
    /// Answers only ProtoMember and XmlElementAttribute for this field, because no ListAttribute
    /// applies to a single object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId)
            {
            case 1479829:
                switch (attributeName)
                {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(1479829);
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four declared class attributes and also a StoredProcedureAttribute. That last
    /// one does not appear among the attributes on the class declaration, so it can be obtained
    /// only through this method.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1985688922);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsReq") { Namespace = "", IsNullable = false };
        case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
            // The name is set through an object initializer on a new instance each call. It is the
            // only StoredProcedureAttribute answer in this document.
            return new global::XmlManagedMsg.StoredProcedureAttribute { name = "AppGetDBInstanceVersions" };
        default:
            return null;
        }
    }
}
}
