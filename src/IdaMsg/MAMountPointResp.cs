/*
 * Defines a response message holding an optional GenericResp error and an optional
 * MAMountPathInfo, each paired with a flag that the property setter turns true. Both serialize as
 * unqualified child elements rather than attributes. The id-keyed methods work as in the request:
 * they branch on the id's last digit and pass unknown ids to ProcessingInfoBase. Reading either
 * field by id while it is null yields a new empty instance and false, so callers of these two ids
 * get a non-null object.
 */
namespace IdaMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(378130459)]
[XmlRoot("Ida_MAMountPointResp", Namespace="", IsNullable=false)]
public partial class MAMountPointResp : ProcessingInfoBase {

    /// <summary>
    /// Starts null and stays null until assigned. While it is null, getFieldValue substitutes a
    /// fresh GenericResp.
    /// </summary>
    private GenericResp errorField;
    
    public bool errorFieldSpecified = false;
    
    private MAMountPathInfo mpInfoField;
    
    public bool mpInfoFieldSpecified = false;
    
    /// <summary>
    /// Unqualified form writes the child element without a namespace prefix. The setter marks error
    /// as set even when null is assigned.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error
    {
        get
        {
                return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value; only assigning error changes the flag.
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return errorFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// Like error, this is a nested object written as an unqualified child element; assigning null
    /// still sets mpInfoFieldSpecified.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5070065L)]
    public MAMountPathInfo mpInfo
    {
        get
        {
                return this.mpInfoField;
        }
        set
        {
            this.mpInfoField = value;
            this.mpInfoFieldSpecified = true;
        }
    }
    
    public bool ismpInfoSet
    {
        get
        {
            return mpInfoFieldSpecified;
        }
        set
        {

        }
    }

    
    /// <summary>
    /// Returns a new descriptor on every call, carrying the same number as the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MAMountPointResp", "IdaMsg", 378130459);
        return cdef;
    }
    
    /// <summary>
    /// For a null nested object, returns a new empty instance and false even if the flag is true,
    /// because the null check runs before the flag is read. Example: after error = null,
    /// errorFieldSpecified is true, yet id 12898824 (12898824 % 10 is 4) still returns false with a
    /// new GenericResp. Once the object is non-null, the flag decides the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            break;
            case 5:
                if ((fieldId == 5070065)) {
                    if ((this.mpInfo == null)) {
                        fieldValue = new MAMountPathInfo();
                        return false;
                    }
                    fieldValue = this.mpInfo;
                    return this.mpInfoFieldSpecified;
                }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// These are reference casts, so null passes through and marks the field as set, while an
    /// object of any other type throws an InvalidCastException. Unmatched ids go to base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
            break;
            case 5:
                if ((fieldId == 5070065)) {
                    this.mpInfo = ((MAMountPathInfo)(fieldValue));
                    return;
                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call goes straight to base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a collection, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return default(object);
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return default(object);
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return default(object);
    }

    /// <summary>
    /// Exact, case-sensitive names; anything else is resolved by base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("error"):
                return 12898824;
            case ("mpInfo"):
                return 5070065;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are typed class_, unlike the primitive types in the request.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
            break;
            case 5:
                if ((fieldId == 5070065)) {
                    return new XmlManagedMsg.Fdef("mpInfo", XmlManagedMsg.PrimitiveType.class_, 5070065, false, false);
                }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the two definitions after the inherited ones, matching getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {      
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();   
        allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mpInfo", XmlManagedMsg.PrimitiveType.class_, 5070065, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns an XmlElementAttribute with Unqualified form, matching the property declarations.
    /// Any other attribute name for a known id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                    }
                    return default(Attribute);
                }
            break;
            case 5:
                if ((fieldId == 5070065)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5070065);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                    }
                    return default(Attribute);
                }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attribute name outside the four listed yields null, and base is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(378130459);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_MAMountPointResp") {Namespace="",IsNullable=false};
        }
        return default(Attribute);
    }

}
}
