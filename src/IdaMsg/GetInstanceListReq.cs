/*
 * Defines a request message with two optional single-object fields, a VMAllocationPolicyEntity and
 * a UserEntity, each paired with a public flag that records assignment. Generic code reaches both
 * fields by numeric id or by name through the overrides below. Those overrides select a branch by
 * fieldId % 10 and then the exact id, and pass unknown ids to ProcessingInfoBase. The two field
 * ids end in different digits (2 and 7), so each remainder case holds exactly one field. Adding a
 * field whose id ends in 2 or 7 means adding an inner case under the existing branch, not a new
 * branch.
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
[ProtoClass(375427765)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetInstanceListReq", Namespace="", IsNullable=false)]
public class GetInstanceListReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for policyType; inside this class it is assigned only through the property,
    /// which also raises policyTypeFieldSpecified.
    /// </summary>
    private VMAllocationPolicyEntity policyTypeField;

    /// <summary>
    /// True once policyType has been assigned, even with null; nothing in this class sets it back
    /// to false.
    /// </summary>
    public bool policyTypeFieldSpecified;

    /// <summary>
    /// Backing store for user; assigned only through the user property, which raises
    /// userFieldSpecified.
    /// </summary>
    private UserEntity userField;

    /// <summary>
    /// True after any assignment to user; reported by getFieldValue and isuserSet.
    /// </summary>
    public bool userFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16498572)]
    public VMAllocationPolicyEntity policyType
    {
        get { return this.policyTypeField; }
        set { this.policyTypeField = value; policyTypeFieldSpecified = true; }
    }

    /// <summary>
    /// Getter mirrors the flag; assignments to this property are ignored.
    /// </summary>
    public bool ispolicyTypeSet
    {
        get { return policyTypeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307)]
    public UserEntity user
    {
        get { return this.userField; }
        set { this.userField = value; userFieldSpecified = true; }
    }

    /// <summary>
    /// Same pattern as ispolicyTypeSet: a read-only mirror of userFieldSpecified whose setter does
    /// nothing.
    /// </summary>
    public bool isuserSet
    {
        get { return userFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetInstanceListReq", "IdaMsg", 375427765);
    }

    /// <summary>
    /// Example: 16498572 % 10 = 2 goes to the policyType branch, and 3599307 % 10 = 7 goes to the
    /// user branch. An id such as 12 also has remainder 2, but it matches no inner case, breaks
    /// out, and is resolved by the base class. A null field yields a new empty entity and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId) {
                    case 16498572:
                        if (this.policyType == null) {
                            fieldValue = new VMAllocationPolicyEntity();
                            return false;
                        }
                        // A non-null value still returns the flag rather than true, so a flag
                        // cleared through the public field makes a present value read as unset.
                        fieldValue = this.policyType;
                        return policyTypeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3599307:
                        if (this.user == null) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId) {
                    case 16498572:
                        // The cast keeps the caller's object reference; a null is stored and still
                        // counts as specified, and a wrong type throws InvalidCastException.
                        this.policyType = (VMAllocationPolicyEntity) fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3599307:
                        // The same rules as policyType apply: a reference is stored, and null is
                        // accepted and marked as set.
                        this.user = (UserEntity) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field is a map, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for all ids without consulting the base; neither field is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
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
     /// Maps the exact, case-sensitive property names to their ids; any other name is resolved by
     /// the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "policyType":
                return 16498572;
            case "user":
                return 3599307;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields describe themselves with PrimitiveType.class_ and false for the fourth argument,
    /// the value the list fields in the sibling messages set to true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId) {
                    case 16498572:
                        return new Fdef("policyType", PrimitiveType.class_, 16498572, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3599307:
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Order of the result is base fields, then policyType, then user.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> super_fields = base.getAllFields();
        super_fields.Add(new Fdef("policyType", PrimitiveType.class_, 16498572, false, false));
        super_fields.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
        return super_fields;
    }

    /// <summary>
    /// Each known field answers only ProtoMember and XmlElementAttribute; any other kind returns
    /// null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 16498572:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16498572);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3599307:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The ProtoClass number here must match getClassDef and the class attribute, 375427765.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
             case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(375427765);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_GetInstanceListReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
