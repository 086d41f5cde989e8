/*
 * Groups six optional sub-objects (user, common, tenant, policy, group and app data) and one enum,
 * objType, each paired with a flag that records whether it was assigned. These are exposed to XML
 * and Proto* serialization through attributes and through overrides keyed by field id. The
 * sub-objects serialize as child elements and objType as an XML attribute, and getFieldAttribute
 * reports the matching kind for each. getFieldValue differs from the other metadata classes: for a
 * null sub-object it returns a new empty instance and reports the field as unset, so a class field
 * never comes back null. Ids not owned here pass to ProcessingInfoBase.
 */
namespace IdxMetadataMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1696665779)]
[XmlRootAttribute("IdxMetadata_OktaData", Namespace="", IsNullable=false)]
public class OktaData : ProcessingInfoBase {
    
    /// <summary>
    /// Null and unset are tracked separately: the flag records assignment, so assigning null still
    /// raises it.
    /// </summary>
    private OktaUserData userDataField;
    
    private bool userDataFieldSpecified;
    
    private OktaCommonData commonDataField;
    
    private bool commonDataFieldSpecified;
    
    private OktaTenantData tenantDataField;
    
    private bool tenantDataFieldSpecified;
    
    private OktaPolicyData policyDataField;
    
    private bool policyDataFieldSpecified;
    
    /// <summary>
    /// An enum is never null, so objTypeFieldSpecified alone distinguishes an unassigned value from
    /// an explicit zero value.
    /// </summary>
    private OktaObjectType objTypeField;
    
    private bool objTypeFieldSpecified;
    
    private OktaGroupData groupDataField;
    
    private bool groupDataFieldSpecified;
    
    private OktaAppData appDataField;
    
    private bool appDataFieldSpecified;
    
    /// <summary>
    /// Form Unqualified keeps the child element name unqualified by a namespace, and
    /// getFieldAttribute returns the same setting for this id.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1470997)]
    public OktaUserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
            // Raised on every assignment, including null, and nothing in this class lowers it.
            this.userDataFieldSpecified = true;
        }
    }
    
    public bool isuserDataSet {
        get {
            return userDataFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9609269)]
    public OktaCommonData commonData {
        get {
            return this.commonDataField;
        }
        set {
            this.commonDataField = value;
            this.commonDataFieldSpecified = true;
        }
    }
    
    public bool iscommonDataSet {
        get {
            return commonDataFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8185716)]
    public OktaTenantData tenantData {
        get {
            return this.tenantDataField;
        }
        set {
            this.tenantDataField = value;
            this.tenantDataFieldSpecified = true;
        }
    }
    
    public bool istenantDataSet {
        get {
            return tenantDataFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15998972)]
    public OktaPolicyData policyData {
        get {
            return this.policyDataField;
        }
        set {
            this.policyDataField = value;
            this.policyDataFieldSpecified = true;
        }
    }
    
    public bool ispolicyDataSet {
        get {
            return policyDataFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    /// <summary>
    /// objType is the only field written as an XML attribute rather than a child element.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(810193)]
    public OktaObjectType objType {
        get {
            return this.objTypeField;
        }
        set {
            this.objTypeField = value;
            this.objTypeFieldSpecified = true;
        }
    }
    
    public bool isobjTypeSet {
        get {
            return objTypeFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9700041)]
    public OktaGroupData groupData {
        get {
            return this.groupDataField;
        }
        set {
            this.groupDataField = value;
            this.groupDataFieldSpecified = true;
        }
    }
    
    public bool isgroupDataSet {
        get {
            return groupDataFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10872171)]
    public OktaAppData appData {
        get {
            return this.appDataField;
        }
        set {
            this.appDataField = value;
            this.appDataFieldSpecified = true;
        }
    }
    
    public bool isappDataSet {
        get {
            return appDataFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("OktaData", "IdxMetadataMsg", 1696665779);
    }
    
    /// <summary>
    /// Worked dispatch: 9700041 % 10 = 1 and 10872171 % 10 = 1, so group and app data share the
    /// first branch, while 810193 ends in 3 and is the only non-class field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int lastDigit = fieldId % 10;

        if (lastDigit == 1)
        {
            // When groupData is null, a new OktaGroupData is returned and false reported. The new
            // object is not stored, so each such call yields a different instance, and edits to it
            // are lost unless passed back through setFieldValue. This also applies when groupData
            // was assigned null: the flag is true, but false is still returned.
            if (fieldId == 9700041) { if (this.groupData == null) { fieldValue = new OktaGroupData(); return false; } else { fieldValue = this.groupData; return this.groupDataFieldSpecified; } }
            else if (fieldId == 10872171) { if (this.appData == null) { fieldValue = new OktaAppData(); return false; } else { fieldValue = this.appData; return this.appDataFieldSpecified; } }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else if (lastDigit == 2)
        {
            // 15998972 ends in 2 and is the only id in this branch, following the same
            // null-to-new-instance rule.
            if (fieldId == 15998972) { if (this.policyData == null) { fieldValue = new OktaPolicyData(); return false; } else { fieldValue = this.policyData; return this.policyDataFieldSpecified; } }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else if (lastDigit == 3)
        {
            // objType is boxed directly, and its flag alone decides the result.
            if (fieldId == 810193) { fieldValue = this.objType; return this.objTypeFieldSpecified; }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else if (lastDigit == 6)
        {
            // 8185716 % 10 = 6; a null tenantData yields a new OktaTenantData and false.
            if (fieldId == 8185716) { if (this.tenantData == null) { fieldValue = new OktaTenantData(); return false; } else { fieldValue = this.tenantData; return this.tenantDataFieldSpecified; } }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else if (lastDigit == 7)
        {
            // 1470997 % 10 = 7; same null rule for userData.
            if (fieldId == 1470997) { if (this.userData == null) { fieldValue = new OktaUserData(); return false; } else { fieldValue = this.userData; return this.userDataFieldSpecified; } }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else if (lastDigit == 9)
        {
            // 9609269 % 10 = 9; same null rule for commonData.
            if (fieldId == 9609269) { if (this.commonData == null) { fieldValue = new OktaCommonData(); return false; } else { fieldValue = this.commonData; return this.commonDataFieldSpecified; } }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The class fields are cast by reference, so null is accepted, stored and raises the flag,
    /// while an object of another type throws InvalidCastException. objType needs a boxed
    /// OktaObjectType, and null there throws at the unboxing cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int lastDigit = fieldId % 10;
    
        if (lastDigit == 1)
        {
            // Both ids ending in 1 are checked by exact value; any other id ending in 1 goes to
            // the base.
            if (fieldId == 9700041) { this.groupData = (OktaGroupData)fieldValue; return; }
            else if (fieldId == 10872171) { this.appData = (OktaAppData)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else if (lastDigit == 2)
        {
            if (fieldId == 15998972) { this.policyData = (OktaPolicyData)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else if (lastDigit == 3)
        {
            // Assigning through the property raises objTypeFieldSpecified.
            if (fieldId == 810193) { this.objType = (OktaObjectType)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else if (lastDigit == 6)
        {
            if (fieldId == 8185716) { this.tenantData = (OktaTenantData)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else if (lastDigit == 7)
        {
            if (fieldId == 1470997) { this.userData = (OktaUserData)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else if (lastDigit == 9)
        {
            if (fieldId == 9609269) { this.commonData = (OktaCommonData)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int lastDigit = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    /// <summary>
    /// Returns null for every id, including the class-typed fields, and does not consult the base;
    /// the two map factories below behave the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int lastDigit = fieldId % 10;

        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int lastDigit = fieldId % 10;

        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int lastDigit = fieldId % 10;

        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive names; the ids are the same literals used in the ProtoMember
    /// attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "userData") return 1470997;
        else if (fieldName == "commonData") return 9609269;
        else if (fieldName == "tenantData") return 8185716;
        else if (fieldName == "policyData") return 15998972;
        else if (fieldName == "objType") return 810193;
        else if (fieldName == "groupData") return 9700041;
        else if (fieldName == "appData") return 10872171;
        else return base.getNameToFieldId(fieldName);   
    }
    
    /// <summary>
    /// Class-typed fields report PrimitiveType.class_ with false as the last argument, while
    /// objType reports enum_ with true, matching getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int lastDigit = fieldId % 10;
    
        if (lastDigit == 1)
        {
            if (fieldId == 9700041) return new Fdef("groupData", PrimitiveType.class_, 9700041, false, false);
            else if (fieldId == 10872171) return new Fdef("appData", PrimitiveType.class_, 10872171, false, false);
            else return base.getFieldDef(fieldId);
        }
        else if (lastDigit == 2)
        {
            if (fieldId == 15998972) return new Fdef("policyData", PrimitiveType.class_, 15998972, false, false);
            else return base.getFieldDef(fieldId);
        }
        else if (lastDigit == 3)
        {
            if (fieldId == 810193) return new Fdef("objType", PrimitiveType.enum_, 810193, false, true);
            else return base.getFieldDef(fieldId);
        }
        else if (lastDigit == 6)
        {
            if (fieldId == 8185716) return new Fdef("tenantData", PrimitiveType.class_, 8185716, false, false);
            else return base.getFieldDef(fieldId);
        }
        else if (lastDigit == 7)
        {
            if (fieldId == 1470997) return new Fdef("userData", PrimitiveType.class_, 1470997, false, false);
            else return base.getFieldDef(fieldId);
        }
        else if (lastDigit == 9)
        {
            if (fieldId == 9609269) return new Fdef("commonData", PrimitiveType.class_, 9609269, false, false);
            else return base.getFieldDef(fieldId);
        }
        else return base.getFieldDef(fieldId);    
    }
    
    public override List<Fdef> getAllFields() {
        // This class's entries are appended after the base list, with objType first and then the
        // six class fields in declaration order.
        List<Fdef> retval = base.getAllFields();

        retval.Add(new Fdef("objType", PrimitiveType.enum_, 810193, false, true));
        retval.Add(new Fdef("userData", PrimitiveType.class_, 1470997, false, false));
        retval.Add(new Fdef("commonData", PrimitiveType.class_, 9609269, false, false));
        retval.Add(new Fdef("tenantData", PrimitiveType.class_, 8185716, false, false));
        retval.Add(new Fdef("policyData", PrimitiveType.class_, 15998972, false, false));
        retval.Add(new Fdef("groupData", PrimitiveType.class_, 9700041, false, false));
        retval.Add(new Fdef("appData", PrimitiveType.class_, 10872171, false, false));
        return retval;
    }

    /// <summary>
    /// Asking for XmlAttributeAttribute on a class field, or XmlElementAttribute on objType,
    /// returns null instead of going to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int lastDigit = fieldId % 10;

        if (lastDigit == 1)
        {
            // The Unqualified form returned here must match the XmlElementAttribute on the
            // corresponding property.
            if (fieldId == 9700041) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9700041); else if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; return null; }
            else if (fieldId == 10872171) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(10872171); else if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else if (lastDigit == 2)
        {
            if (fieldId == 15998972) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15998972); else if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else if (lastDigit == 3)
        {
            // objType answers with XmlAttributeAttribute, matching its declaration.
            if (fieldId == 810193) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(810193); else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute(); return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else if (lastDigit == 6)
        {
            if (fieldId == 8185716) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(8185716); else if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else if (lastDigit == 7)
        {
            if (fieldId == 1470997) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(1470997); else if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else if (lastDigit == 9)
        {
            if (fieldId == 9609269) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9609269); else if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else return base.getFieldAttribute(fieldId, attributeName);        
    }
    
    /// <summary>
    /// Answers from this class alone, with no base call: the four kinds mirror the class
    /// declaration's attributes, and anything else gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract(); 
        if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(1696665779);
        if (attributeName == AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute) return new XmlRootAttribute("IdxMetadata_OktaData") { Namespace = "", IsNullable = false }; 
        return null;
    }
}
