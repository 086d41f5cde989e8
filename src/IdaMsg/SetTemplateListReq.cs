/*
 * Defines a request message that pairs one optional ClientEntity with an optional list of
 * VirtualMachineEntity. Each field has its own flag, raised by its property setter. Generic code
 * reaches both fields by numeric id or by name through the overrides below. Those overrides select
 * a branch by fieldId % 10 (4 for clientEntity, 7 for vmList) and then the exact id, and pass
 * other ids to ProcessingInfoBase where the method does so. Only vmList has per-item support:
 * getElementInstance returns an empty VirtualMachineEntity for it. Its Fdef, attribute set and XML
 * form differ from the single-object field accordingly.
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
[ProtoClass(379861156)]
[System.Xml.Serialization.XmlRootAttribute("Ida_SetTemplateListReq", Namespace="", IsNullable=false)]
public class SetTemplateListReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for clientEntity; inside this class it is assigned only through the property,
    /// which raises clientEntityFieldSpecified.
    /// </summary>
    private ClientEntity clientEntityField;

    /// <summary>
    /// True once clientEntity has been assigned, even with null; never cleared by this class.
    /// </summary>
    public bool clientEntityFieldSpecified;

    /// <summary>
    /// Backing list for vmList; null until assigned, and replaced as a whole by the setter.
    /// </summary>
    private System.Collections.Generic.List<VirtualMachineEntity> vmListField;

    /// <summary>
    /// True after any assignment to vmList, including null.
    /// </summary>
    public bool vmListFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6586254)]
    public ClientEntity clientEntity
    {
        get { return this.clientEntityField; }
        set { this.clientEntityField = value; clientEntityFieldSpecified = true; }
    }

    /// <summary>
    /// Returns the flag; the setter ignores its value, so clearing requires the public field.
    /// </summary>
    public bool isclientEntitySet
    {
        get { return clientEntityFieldSpecified; }
        set { }
    }

    /// <summary>
    /// With XmlSerializer, each VirtualMachineEntity is written as its own vmList element, with no
    /// wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.VirtualMachineEntity")]
    [ProtoMember(8388597)]
    public System.Collections.Generic.List<VirtualMachineEntity> vmList
    {
        get { return this.vmListField; }
        set { this.vmListField = value; vmListFieldSpecified = true; }
    }

    /// <summary>
    /// A read-only mirror of vmListFieldSpecified; writes are discarded.
    /// </summary>
    public bool isvmListSet
    {
        get { return vmListFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetTemplateListReq", "IdaMsg", 379861156);
    }

    /// <summary>
    /// Example: 6586254 % 10 = 4 picks the clientEntity branch, and 8388597 % 10 = 7 picks the
    /// vmList branch. A null field yields a new empty object or list and false. A non-null field
    /// returns its flag, not a fixed true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId) {
                    case 6586254:
                        if (this.clientEntity == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return clientEntityFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 8388597:
                        if (this.vmList == null) {
                            fieldValue = new System.Collections.Generic.List<VirtualMachineEntity>();
                            return false;
                        }
                        fieldValue = this.vmList;
                        return vmListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId) {
                    case 6586254:
                        // A null is stored and marks the field specified; an object of another
                        // type throws InvalidCastException.
                        this.clientEntity = (ClientEntity) fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 8388597:
                        // Keeps the caller's list reference, so later changes to that list are
                        // visible through vmList.
                        this.vmList = (System.Collections.Generic.List<VirtualMachineEntity>) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field is a map, so the empty switch always defers to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only vmList has element instances; any other id ending in 7 returns null at the inner
    /// fallback, and every remaining id returns null at the end, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId) {
                    case 8388597:
                        VirtualMachineEntity elementInstance = new VirtualMachineEntity();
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
     /// Case-sensitive exact names; an unknown name is resolved by the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientEntity":
                return 6586254;
            case "vmList":
                return 8388597;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The two definitions differ only in name, id and the fourth argument, which is true for the
    /// list field vmList and false for clientEntity.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId) {
                    case 6586254:
                        return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 8388597:
                        return new Fdef("vmList", PrimitiveType.class_, 8388597, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The order is base fields, then clientEntity, then vmList.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> super_fields = base.getAllFields();
        super_fields.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
        super_fields.Add(new Fdef("vmList", PrimitiveType.class_, 8388597, true, false));
        return super_fields;
    }

    /// <summary>
    /// clientEntity answers ProtoMember and XmlElementAttribute. vmList also answers ListAttribute,
    /// and its XmlElementAttribute carries the element name. Any other kind returns null without
    /// reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 6586254:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6586254);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 8388597:
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8388597);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The class id 379861156 must match getClassDef and the ProtoClass attribute; kinds other than
    /// these four return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
             case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(379861156);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_SetTemplateListReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
