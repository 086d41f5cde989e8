// AppMsg.MM_SMIsToBeCopiedSnapsAvail.cs - App_MM_SMIsToBeCopiedSnapsAvail 
 
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using CvDotNetCoreStub;
 
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
 
////
// class MM_SMIsToBeCopiedSnapsAvail
//
 
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509275051)]
[System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvail", Namespace="", IsNullable=false)]
public class MM_SMIsToBeCopiedSnapsAvail :
    ProcessingInfoBase 
{
    /// <summary>
    /// Holds the assigned entity by reference. A null value is kept, and the setter still marks the
    /// field as specified.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientField;
 
    private bool subclientFieldSpecified;
 
    ////
    // Property: subclient
    //
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318219)]
        [XmlManagedMsg.ProtoMember(14483979)]
    public global::CvEntitiesMsg.SubClientEntity
        subclient
    {
        get { return this.subclientField; }
        // The only place that turns subclientFieldSpecified on. setFieldValue assigns through this
        // setter too.
        set { this.subclientField = value; subclientFieldSpecified=true; }
    }
 
    public bool issubclientSet
    {
        get { return subclientFieldSpecified; }
        // Writes are discarded, so the flag reflects only assignments to subclient.
        set {  }
    }
    

 
    /* Methods */ 
 
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MM_SMIsToBeCopiedSnapsAvail", "AppMsg", 509275051); } 

    public override Boolean
    getFieldValue(int fieldId, ref object fieldValue)
    {
        // 14483979 % 10 = 9, so case 9 holds the only field. Any other id, including a different
        // id ending in 9, is resolved by the base class.
        switch(fieldId % 10)
        {
        case 9:
            if(fieldId == 14483979) 
            {
                // A null subclient is returned as a new empty SubClientEntity with false, even
                // after an explicit null assignment. The field itself stays null.
                if(subclient == null)  { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
             fieldValue = subclient; return subclientFieldSpecified;
            }
            break;
        
        }
    
        return base.getFieldValue(fieldId, ref fieldValue);
    }
 
    public override void
    setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 9:
            // A value of any other type throws InvalidCastException. Null is accepted and still
            // marks the field specified.
            if(fieldId == 14483979) { subclient=(CvEntitiesMsg.SubClientEntity)fieldValue; return; }
            break;
        
        }
    
        base.setFieldValue(fieldId, fieldValue);
    }
 
    public override void
    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields are declared, so every call goes to the base class.
        switch(fieldId % 10)
        {
        }
    
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
 
    public override object
    getElementInstance(int fieldId)
    {
        // No list fields here. This returns null for every id, and the map instance methods below
        // do the same, without asking the base class.
        switch(fieldId % 10)
        {
        }
    
        return null;
    }
 
    public override object
    getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
    
        return null;
    }
 
    public override object
    getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
    
        return null;
    }
 
    public override int
    getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
        // Exact, case-sensitive match. Other names go to the base class.
        case "subclient": return 14483979;
        }
    
        return base.getNameToFieldId(fieldName);
    }
 
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 9:
            // Both trailing flags are false: subclient is a single, non-enum object.
            if(fieldId == 14483979) { return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false); }
            break;
        
        }
    
        return base.getFieldDef(fieldId);
    }
 
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        // The base list is modified in place and returned with this one field appended last.
        flds.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
    
        return flds;
    }
 
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 9:
            if(fieldId == 14483979)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36318219 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979);
                }
                // Any unlisted attribute kind returns null for this id rather than a base result.
                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }
            break;
        
        }
    
        return base.getFieldAttribute(fieldId, attributeName);
    }
 
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509275051);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvail"){ Namespace="", IsNullable=false };
        // Attributes are built here rather than read from the class. Code that reads attributes
        // from the class declaration would not find this one.
        case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute(){ name="MM_SMIsToBeCopiedSnapsAvail" };
        }
    
        return null;
    }
} /* End of MM_SMIsToBeCopiedSnapsAvail */
}
