/*
 * Holds a response with five optional parts: two lists of IdName, one list of AlertTypeListItem, a
 * GenericResp object and an AvailCriteriaList object. Each property setter stores the reference
 * and raises that field's Specified flag. getFieldValue hands back a new empty object or list,
 * with false, whenever the stored reference is null, so a caller always receives a non-null value.
 * The id-based overrides dispatch on fieldId % 10 and then on the exact id, and getElementInstance
 * supplies a new item of the right type for each of the three list fields. The metadata methods
 * restate the names, ids, types, list markers and attributes declared on the properties.
 */
using System;

namespace VelraTro;

 /// <summary>
 /// These class-level attributes must match getClassAttribute, which rebuilds ProtoContract,
 /// ProtoClass with the same class id, Serializable, and XmlRoot with the same element name.
 /// </summary>
 [global::System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((Int64)16778220)]
[global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertStaticInfoResp", Namespace="", IsNullable=false)]
public class AlertStaticInfoResp : ProcessingInfoBase
{

    /// <summary>
    /// List of IdName entries for alert categories. Null and empty differ: an assigned empty list
    /// reads back with true, while a null list reads back as a fresh empty list with false.
    /// </summary>
    private System.Collections.Generic.List<IdName> alertCategoryListField;

    /// <summary>
    /// Presence flag for alertCategoryList. Like the other four flags, it changes only through its
    /// own property setter.
    /// </summary>
    public bool alertCategoryListFieldSpecified;

    /// <summary>
    /// Nested GenericResp object; it is null until assigned.
    /// </summary>
    private GenericResp genericResponseField;

    public bool genericResponseFieldSpecified;

    /// <summary>
    /// A single AvailCriteriaList object. It is distinct from alertCriteriaList, which is a List of
    /// IdName with its own id and element name.
    /// </summary>
    private AvailCriteriaList alertCriteriaField;

    public bool alertCriteriaFieldSpecified;

    /// <summary>
    /// List of AlertTypeListItem. getElementInstance creates items of this type for id 1005684.
    /// </summary>
    private System.Collections.Generic.List<AlertTypeListItem> alertTypeListField;

    public bool alertTypeListFieldSpecified;

    /// <summary>
    /// A second List of IdName. It shares its element type with alertCategoryList but has its own
    /// id, 1503257, and its own element name.
    /// </summary>
    private System.Collections.Generic.List<IdName> alertCriteriaListField;

    public bool alertCriteriaListFieldSpecified;

    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
    /// alertCategoryList element with no wrapping element. getFieldAttribute rebuilds the same
    /// element name, item type and id.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("alertCategoryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962934759)]
    [global::XmlManagedMsg.ListAttribute("VelraTro.IdName")]
    [global::XmlManagedMsg.ProtoMember((Int64)13231672)]
    public System.Collections.Generic.List<IdName> alertCategoryList
    {
        get
        {
            return this.alertCategoryListField;
        }
        set
        {
            this.alertCategoryListField = value;
            // The setter keeps the caller's list reference, so later changes to that list show
            // through this property. Assigning null still raises the flag.
            this.alertCategoryListFieldSpecified = true;
        }
    }

    /// <summary>
    /// <para>Gets a value indicating whether the field value was set.</para>
    /// </summary>
    public bool isalertCategoryListSet
    {
        get
        {
            return this.alertCategoryListFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Without an explicit name, XmlSerializer uses the property name genericResponse for the
    /// element.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962935364)]
    [global::XmlManagedMsg.ProtoMember((Int64)2800440)]
    public GenericResp genericResponse
    {
        get
        {
            return this.genericResponseField;
        }
        set
        {
            this.genericResponseField = value;
            // The flag is raised even for null, but getFieldValue reports a null genericResponse
            // as unset.
            this.genericResponseFieldSpecified = true;
        }
    }

    /// <summary>
    /// <para>Gets a value indicating whether the field value was set.</para>
    /// </summary>
    public bool isgenericResponseSet
    {
        get
        {
            return this.genericResponseFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A single child element named after the property. Unlike the list properties, it carries no
    /// ListAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962935365)]
    [global::XmlManagedMsg.ProtoMember((Int64)12366043)]
    public AvailCriteriaList alertCriteria
    {
        get
        {
            return this.alertCriteriaField;
        }
        set
        {
            this.alertCriteriaField = value;
            // The flag is raised on any assignment, null included.
            this.alertCriteriaFieldSpecified = true;
        }
    }

    /// <summary>
    /// <para>Gets a value indicating whether the field value was set.</para>
    /// </summary>
    public bool isalertCriteriaSet
    {
        get
        {
            return this.alertCriteriaFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same list pattern as alertCategoryList, with VelraTro.AlertTypeListItem as the item type
    /// named in ListAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("alertTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962934760)]
    [global::XmlManagedMsg.ListAttribute("VelraTro.AlertTypeListItem")]
    [global::XmlManagedMsg.ProtoMember((Int64)1005684)]
    public System.Collections.Generic.List<AlertTypeListItem> alertTypeList
    {
        get
        {
            return this.alertTypeListField;
        }
        set
        {
            this.alertTypeListField = value;
            // Stores the caller's list reference as is and marks it present.
            this.alertTypeListFieldSpecified = true;
        }
    }

    /// <summary>
    /// <para>Gets a value indicating whether the field value was set.</para>
    /// </summary>
    public bool isalertTypeListSet
    {
        get
        {
            return this.alertTypeListFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same list pattern again. The explicit element name alertCriteriaList keeps its items apart
    /// from the single alertCriteria element.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("alertCriteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962934761)]
    [global::XmlManagedMsg.ListAttribute("VelraTro.IdName")]
    [global::XmlManagedMsg.ProtoMember((Int64)1503257)]
    public System.Collections.Generic.List<IdName> alertCriteriaList
    {
        get
        {
            return this.alertCriteriaListField;
        }
        set
        {
            this.alertCriteriaListField = value;
            // Stores the caller's list reference as is and marks it present.
            this.alertCriteriaListFieldSpecified = true;
        }
    }

    /// <summary>
    /// <para>Gets a value indicating whether the field value was set.</para>
    /// </summary>
    public bool isalertCriteriaListSet
    {
        get
        {
            return this.alertCriteriaListFieldSpecified;
        }
        set
        {
        }
    }


    override public global::XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 16778220 matches the ProtoClass attribute on the class and in
        // getClassAttribute.
        return new global::XmlManagedMsg.Cdef("AlertStaticInfoResp", "VelraTro", (int)16778220);
    }



    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Worked digits: 2800440 → 0, 13231672 → 2, 12366043 → 3, 1005684 → 4, 1503257 → 7. Ids
        // ending in 1, 5, 6, 8 or 9 skip straight to the base class.
        switch(fieldId %10)
        {
            case 0:
                switch(fieldId)
                {
                    case (int)2800440: //genericResponse
                        // The null check comes before the flag, so the caller gets a fresh
                        // GenericResp and false. The fresh object is not stored, so the field
                        // stays null and its flag is unchanged.
                        if (this.genericResponse == null)
                        {
                            fieldValue = new global::VelraTro.GenericResp();
                            return false;
                        }
                        fieldValue = this.genericResponse;
                        return this.genericResponseFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case (int)13231672: //alertCategoryList
                        if (this.alertCategoryList == null)
                        {
                            // A new empty list is returned but not stored, so adding items to it
                            // does not change alertCategoryList.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.alertCategoryList;
                        // An assigned empty list arrives here with flag true, unlike a null list,
                        // which returned false in the branch above.
                        return this.alertCategoryListFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case (int)12366043: //alertCriteria
                        if (this.alertCriteria == null)
                        {
                            // A fresh AvailCriteriaList stands in for null, with false, and is not
                            // written back to the field.
                            fieldValue = new global::VelraTro.AvailCriteriaList();
                            return false;
                        }
                        fieldValue = this.alertCriteria;
                        return this.alertCriteriaFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case (int)1005684: //alertTypeList
                        if (this.alertTypeList == null)
                        {
                            // The empty list returned here has the element type AlertTypeListItem
                            // and is not kept by this instance.
                            fieldValue = new System.Collections.Generic.List<AlertTypeListItem>();
                            return false;
                        }
                        fieldValue = this.alertTypeList;
                        return this.alertTypeListFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case (int)1503257: //alertCriteriaList
                        if (this.alertCriteriaList == null)
                        {
                            // Same null handling as alertCategoryList: a new unstored List of
                            // IdName, with false.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.alertCriteriaList;
                        return this.alertCriteriaListFieldSpecified;
                }
                break;
        }
        // Ids that share a last digit with a field here but match none of them also end up here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    override public void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId %10)
        {
            case 0:
                switch(fieldId)
                {
                    case (int)2800440: //genericResponse
                        // This is a reference cast: null is accepted and marks genericResponse as
                        // specified, while another type throws InvalidCastException.
                        this.genericResponse = (VelraTro.GenericResp)fieldValue;
                        return;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case (int)13231672: //alertCategoryList
                        // The cast needs exactly a List of IdName. A List of AlertTypeListItem or
                        // another IEnumerable throws InvalidCastException, so the two kinds of
                        // list are not interchangeable.
                        this.alertCategoryList = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case (int)12366043: //alertCriteria
                        // An AvailCriteriaList is required; a List of IdName meant for
                        // alertCriteriaList would throw InvalidCastException here.
                        this.alertCriteria = (VelraTro.AvailCriteriaList)fieldValue;
                        return;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case (int)1005684: //alertTypeList
                        // Exactly a List of AlertTypeListItem is required; null is accepted and
                        // marks the field as specified.
                        this.alertTypeList = (System.Collections.Generic.List<AlertTypeListItem>)fieldValue;
                        return;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case (int)1503257: //alertCriteriaList
                        // Same rule as alertCategoryList: exactly a List of IdName, stored by
                        // reference.
                        this.alertCriteriaList = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                }
                break;
        }
        // Ids not owned by this class are passed on for inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }


    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId %10)
        {
        }
        // None of the five fields is a map, so every call is forwarded to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    override public Object getElementInstance(int fieldId)
    {
        // Only the three List fields produce an element. Ids 2800440 and 12366043 end in 0 and 3,
        // which have no case here, so they fall to the final null like every other unmatched id.
        // The base class is never consulted.
        switch(fieldId %10)
        {
            case 2:
                switch(fieldId)
                {
                    case (int)13231672: //alertCategoryList
                        // Each call returns a new IdName, and the same element type serves
                        // alertCriteriaList at case 7.
                        return new global::VelraTro.IdName();
                }
                // An id ending in 2 that is not alertCategoryList returns null here instead of
                // reaching the base class.
                return null;
            case 4:
                switch(fieldId)
                {
                    case (int)1005684: //alertTypeList
                        // Returns a new AlertTypeListItem, matching the item type named in the
                        // ListAttribute of alertTypeList.
                        return new global::VelraTro.AlertTypeListItem();
                }
                return null;
            case 7:
                switch(fieldId)
                {
                    case (int)1503257: //alertCriteriaList
                        return new global::VelraTro.IdName();
                }
                return null;
        }
        return null;
    }



    override public Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        // No map fields, so there is no key instance for any id.
        return null;
    }


    override public Object getMapValueInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        // No map fields, so there is no value instance for any id.
        return null;
    }


    // Get field Id from name
    override public int getNameToFieldId(string fieldName)
    {
        // Each name returns the same id as the ProtoMember attribute on its property, so
        // name-based and id-based paths meet on one number.
        switch(fieldName)
        {
            case "alertCategoryList":
                return (int)13231672;
            case "genericResponse":
                return (int)2800440;
            case "alertCriteria":
                return (int)12366043;
            case "alertTypeList":
                return (int)1005684;
            case "alertCriteriaList":
                return (int)1503257;
        }
        return base.getNameToFieldId(fieldName);
    }

    override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            case 0:
                switch(fieldId)
                {
                    case (int)2800440:
                        // class_ is used for both nested objects and lists. The fourth argument is
                        // false for the two single objects.
                        return new global::XmlManagedMsg.Fdef("genericResponse",
                                        global::XmlManagedMsg.PrimitiveType.class_,
                                        (UInt32)2800440,
                                        false, false);
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case (int)13231672:
                        // The fourth argument is true for exactly the three List fields,
                        // alertCategoryList, alertTypeList and alertCriteriaList. The fifth
                        // argument is false for all five.
                        return new global::XmlManagedMsg.Fdef("alertCategoryList",
                                        global::XmlManagedMsg.PrimitiveType.class_,
                                        (UInt32)13231672,
                                        true, false);
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case (int)12366043:
                        return new global::XmlManagedMsg.Fdef("alertCriteria",
                                        global::XmlManagedMsg.PrimitiveType.class_,
                                        (UInt32)12366043,
                                        false, false);
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case (int)1005684:
                        return new global::XmlManagedMsg.Fdef("alertTypeList",
                                        global::XmlManagedMsg.PrimitiveType.class_,
                                        (UInt32)1005684,
                                        true, false);
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case (int)1503257:
                        return new global::XmlManagedMsg.Fdef("alertCriteriaList",
                                        global::XmlManagedMsg.PrimitiveType.class_,
                                        (UInt32)1503257,
                                        true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    ///Get all fields in class definition</summary>
    override public System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then this class's five fields in the same order as the property
        // declarations.
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> cfd = base.getAllFields();
        cfd.Add(new global::XmlManagedMsg.Fdef("alertCategoryList",
                                global::XmlManagedMsg.PrimitiveType.class_,
                                (UInt32)13231672,
                                true, false));
        cfd.Add(new global::XmlManagedMsg.Fdef("genericResponse",
                                global::XmlManagedMsg.PrimitiveType.class_,
                                (UInt32)2800440,
                                false, false));
        cfd.Add(new global::XmlManagedMsg.Fdef("alertCriteria",
                                global::XmlManagedMsg.PrimitiveType.class_,
                                (UInt32)12366043,
                                false, false));
        cfd.Add(new global::XmlManagedMsg.Fdef("alertTypeList",
                                global::XmlManagedMsg.PrimitiveType.class_,
                                (UInt32)1005684,
                                true, false));
        cfd.Add(new global::XmlManagedMsg.Fdef("alertCriteriaList",
                                global::XmlManagedMsg.PrimitiveType.class_,
                                (UInt32)1503257,
                                true, false));
        return cfd;
    }

    override public global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // List fields answer three attribute names: ListAttribute with the item type, ProtoMember,
        // and a named XmlElementAttribute. The two single-object fields answer only ProtoMember
        // and an unnamed XmlElementAttribute.
        switch(fieldId %10)
        {
            case 0:
                switch(fieldId)
                {
                    case (int)2800440:
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)2800440);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // An attribute name not placed on genericResponse returns null rather than
                        // falling back to the base class.
                        return null;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case (int)13231672:
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type name is given with its namespace, matching the
                                // ListAttribute on the property.
                                return new global::XmlManagedMsg.ListAttribute("VelraTro.IdName");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)13231672);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("alertCategoryList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Any other attribute name for this list, such as XmlAttributeAttribute,
                        // returns null.
                        return null;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case (int)12366043:
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)12366043);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case (int)1005684:
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names AlertTypeListItem as the item type, matching what
                                // getElementInstance creates for this id.
                                return new global::XmlManagedMsg.ListAttribute("VelraTro.AlertTypeListItem");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)1005684);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("alertTypeList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case (int)1503257:
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The same item type string as alertCategoryList; only the id and
                                // element name differ.
                                return new global::XmlManagedMsg.ListAttribute("VelraTro.IdName");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)1503257);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("alertCriteriaList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
        }
        // Ids that no case claims are looked up among the inherited fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }


    override public global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes; the XmlRoot name and empty namespace match the
        // class declaration. Unknown names return null without consulting the base class.
        switch(attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass((Int64)16778220);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertStaticInfoResp"){Namespace="", IsNullable=false};
        }
        return null;
    }


}
