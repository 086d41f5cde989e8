/*
 * Defines a response message whose only field is a list of InstanceEntity, paired with a flag that
 * records assignment. Generic code reaches the list by numeric id or by name, and builds its items
 * one by one: getElementInstance supplies an empty InstanceEntity for each item. Id-based methods
 * branch on fieldId % 10, then on the exact id 11983607, and pass other ids to ProcessingInfoBase
 * where the method does so. The element type appears twice, once as a type and once as the string
 * "CvEntitiesMsg.InstanceEntity" in the List attribute, and the two must name the same class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(380748953)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetInstanceListResp", Namespace="", IsNullable=false)]
public class GetInstanceListResp : ProcessingInfoBase
{
    /// <summary>
    /// Backing list; it starts as null rather than empty, and it is replaced, not filled, by the
    /// property setter.
    /// </summary>
    private System.Collections.Generic.List<InstanceEntity> amazonInstanceListField;

    /// <summary>
    /// Set to true by any assignment to amazonInstanceList, including null, and never cleared by
    /// this class.
    /// </summary>
    public bool amazonInstanceListFieldSpecified;

    /// <summary>
    /// With XmlSerializer, XmlElementAttribute on a list writes each item as its own
    /// amazonInstanceList element, with no wrapping parent element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("amazonInstanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.InstanceEntity")]
    [ProtoMember(11983607)]
    public System.Collections.Generic.List<InstanceEntity> amazonInstanceList
    {
        get { return this.amazonInstanceListField; }
        set { this.amazonInstanceListField = value; amazonInstanceListFieldSpecified = true; }
    }

    /// <summary>
    /// Mirrors amazonInstanceListFieldSpecified; the setter discards what it is given.
    /// </summary>
    public bool isamazonInstanceListSet
    {
        get { return amazonInstanceListFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetInstanceListResp", "IdaMsg", 380748953);
    }

    /// <summary>
    /// Example: 11983607 % 10 = 7 selects case 7, then the exact id matches. A null list yields a
    /// new empty List and false, so the caller can iterate the result without a null check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId) {
                    case 11983607:
                        if (this.amazonInstanceList == null) {
                            fieldValue = new System.Collections.Generic.List<InstanceEntity>();
                            return false;
                        }
                        fieldValue = this.amazonInstanceList;
                        return amazonInstanceListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId) {
                    case 11983607:
                        // The caller's list object itself is stored, so later changes to that list
                        // show up in this message.
                        this.amazonInstanceList = (System.Collections.Generic.List<InstanceEntity>) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so the empty switch always delegates to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh empty InstanceEntity for each item of the list field. Other ids ending in 7
    /// return null at the inner fallback, and every other id returns null at the end; neither path
    /// asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId) {
                    case 11983607:
                        InstanceEntity elementInstance = new InstanceEntity();
                        return elementInstance;
                }
                return null;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

     /// <summary>
     /// An exact, case-sensitive match on "amazonInstanceList"; other names are resolved by the
     /// base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "amazonInstanceList":
                return 11983607;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true here, as for the other list fields shown, while
    /// single-object fields pass false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId) {
                    case 11983607:
                        return new Fdef("amazonInstanceList", PrimitiveType.class_, 11983607, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base definitions come first, with the list field appended last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> super_fields = base.getAllFields();
        super_fields.Add(new Fdef("amazonInstanceList", PrimitiveType.class_, 11983607, true, false));
        return super_fields;
    }

    /// <summary>
    /// For the list field, three kinds are answered: ListAttribute, ProtoMember and
    /// XmlElementAttribute; other kinds return null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 11983607:
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.InstanceEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11983607);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("amazonInstanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The class id 380748953 here must match getClassDef and the ProtoClass attribute on the
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
             case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(380748953);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_GetInstanceListResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
