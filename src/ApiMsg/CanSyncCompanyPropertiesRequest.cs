/*
 * Carries a request with two optional entity fields, company and user, and exposes them as
 * ordinary properties, through XmlSerializer and proto-member attributes, and through overrides
 * keyed by a numeric field id. Each property setter stores the value and marks the field as
 * assigned, and getFieldValue returns that mark with the value, so a caller can tell an unassigned
 * field from a filled one. Both ids end in 7, so the id-keyed methods handle them under one case
 * of a switch on fieldId % 10 and pass other ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace ApiMsg {
#pragma warning disable 1591
/// <summary>
/// The class number 1988545642 appears again in getClassDef and getClassAttribute, and all three
/// must stay equal if it changes.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1988545642)]
[System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesRequest", Namespace="", IsNullable=false)]
public class CanSyncCompanyPropertiesRequest: global::ProcessingInfoBase
{
	
	    // 10959997 
	    private CvEntitiesMsg.ProviderEntity companyField;
	    [XmlManagedMsg.ProtoMember(10959997)]
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public CvEntitiesMsg.ProviderEntity company {
	        get { return companyField; }
	        // Any assignment, null included, sets the flag to true, and nothing in this class sets
	        // it back to false.
	        set { companyField = value; companyFieldSpecified = true; }
	    }
	    private bool companyFieldSpecified ;
	    public bool  iscompanySet {
	        get { return companyFieldSpecified; }
	        // The setter discards its value, so this flag changes only through the company setter;
	        // isuserSet behaves the same way.
	        set { }
	    }
	    // 3599307 
	    private CvEntitiesMsg.UserEntity userField;
	    [XmlManagedMsg.ProtoMember(3599307)]
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public CvEntitiesMsg.UserEntity user {
	        get { return userField; }
	        set { userField = value; userFieldSpecified = true; }
	    }
	    private bool userFieldSpecified ;
	    public bool  isuserSet {
	        get { return userFieldSpecified; }
	        set { }
	    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace and the same number as the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CanSyncCompanyPropertiesRequest", "ApiMsg", 1988545642);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // The remainder is a first filter: 10959997 % 10 and 3599307 % 10 are both 7, so both
        // fields sit in case 7 and the exact comparisons choose between them. An id such as
        // 3599308 has remainder 8, matches no case and goes to the base class.
        switch (fieldId % 10)
        {
            case 7:
                if (10959997 == fieldId) { // company
                    // A null company gives a new empty ProviderEntity and false, even when company
                    // was set to null on purpose and its flag is true. The new object is not
                    // stored in the field.
                    if (company == null) {
                    	fieldValue = new CvEntitiesMsg.ProviderEntity();
                    	return false;
                    }
                    // When the value is non-null, the flag decides the result; here it is always
                    // true, because only the setter writes the field.
                    fieldValue = this.company;
                    return companyFieldSpecified;
                }
                if (3599307 == fieldId) { // user
                    if (user == null) {
                    	fieldValue = new CvEntitiesMsg.UserEntity();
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
            case 7:
                if (10959997 == fieldId) { // company
                    // The cast throws InvalidCastException for an object of another type. Going
                    // through the property marks the field as set, even when the value is null.
                    company = (CvEntitiesMsg.ProviderEntity)fieldValue;
                     return; 
                }
                if (3599307 == fieldId) { // user
                    user = (CvEntitiesMsg.UserEntity)fieldValue;
                     return; 
                }
                break;
        }
        // base fields
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10)
        {
        	// This class declares no map fields, so every id goes to the base class.
        	default: // base fields
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
             break;
        }
    }
    public override object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
            // Returns null for every id, base-class ids included, because the switch has only a
            // default case and never calls the base.
            default:
                return null;
        }
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Names match exactly and by case; any other name goes to the base class.
        switch (fieldName)
        {
           case "company": return 10959997;
           case "user": return 3599307;
            default: 
               return base.getNameToFieldId(fieldName);
        }
    }
    // cached class definition
    private static Fdef def_10959997 = new Fdef("company", PrimitiveType.class_, 10959997, false, false);
    /// <summary>
    /// Both static definitions are shared by all instances, and getFieldDef and getAllFields return
    /// these same objects each time.
    /// </summary>
    private static Fdef def_3599307 = new Fdef("user", PrimitiveType.class_, 3599307, false, false);
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (10959997 == fieldId) { // company
                    return def_10959997;
                }
                if (3599307 == fieldId) { // user
                    return def_3599307;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Base-class definitions come first, then company and user in that order.
        List<Fdef> ret = base.getAllFields();
                ret.Add(def_10959997);
                ret.Add(def_3599307);
        return ret;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Each call builds new copies of the attributes declared on the property. A known field
        // that lacks the requested kind returns null without asking the base class.
        switch (fieldId % 10)
        {
            case 7:
                if (10959997 == fieldId) { // company
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10959997);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (3599307 == fieldId) { // user
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3599307);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        // base field
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the four attributes on the class. Any other kind returns null, and the base
        // class is not asked.
        switch (attributeName)
        {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass(1988545642);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesRequest") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
#pragma warning restore 1591
}
