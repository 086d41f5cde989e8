/*
 * Carries an optional display name and an id string, each with a private flag raised on first
 * assignment. It exposes them both as attribute-serialized properties and through the id-keyed
 * accessors inherited from ProcessingInfoBase. The id methods select a field by the id's last
 * digit, confirm it with an exact compare, and defer every other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(517084154)]
[XmlRootAttribute("App_AzureSubscriptionInfo", Namespace="", IsNullable=false)]
public class AzureSubscriptionInfo : ProcessingInfoBase {
    private string displayNameField;
    
    /// <summary>
    /// Raised by the displayName setter even for null and never reset here, so it records whether a
    /// value was supplied, not whether it is non-null.
    /// </summary>
    private bool displayNameFieldSpecified;
    
    private string idField;
    
    private bool idFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(2872941)]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its argument; only assigning displayName, directly or through
    /// setFieldValue, changes the flag.
    /// </summary>
    public bool isdisplayNameSet 
    {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id, 3355, is far shorter than the others but still fits the last-digit dispatch, since
    /// 3355 % 10 is 5.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3355)]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet 
    {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() 
    {
        Cdef cd = new Cdef("AzureSubscriptionInfo", "AppMsg", 517084154);
        return cd;
    }
    
    /// <summary>
    /// 2872941 % 10 is 1 and 3355 % 10 is 5, so each case needs one exact compare. fieldValue
    /// receives the stored string, possibly null, and the result is the assignment flag. Ids
    /// matching neither, including negative ones whose remainder is negative, fall to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
        case 1:
            if ((fieldId == 2872941))
            {
                fieldValue = this.displayName;
                return this.displayNameFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 3355))
            {
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties so the flags are raised. A non-string value makes the cast
    /// throw, while null is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
        case 1:
            if ((fieldId == 2872941))
            {
                this.displayName = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            if ((fieldId == 3355))
            {
                this.id = ((string)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the switch is empty and the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id without consulting the base class; the same holds for the two
    /// map-instance methods below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    /// <summary>
    /// Matches exact, case-sensitive names only; "ID" or "Id" is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "displayName":
            return 2872941;
        case "id":
            return 3355;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
        case 1:
            if ((fieldId == 2872941))
            {
                Fdef fd = new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                return fd;
            }
            break;
        case 5:
            if ((fieldId == 3355))
            {
                Fdef fd = new Fdef("id", PrimitiveType.string_, 3355, false, false);
                return fd;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds the two definitions after the base list. Their names, types and ids must match
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
        List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
        flds.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
        return flds;
    }
    
    /// <summary>
    /// For an owned id, an attribute kind not declared on that property returns null rather than
    /// falling back to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId%10)
        {
        case 1:
            if ((fieldId == 2872941))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(2872941);
                        return a;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute a = new XmlAttributeAttribute();
                        return a;
                    }
                }
                return null;
            }
            break;
        case 5:
            if ((fieldId == 3355))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(3355);
                        return a;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute a = new XmlAttributeAttribute();
                        return a;
                    }
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the four class attributes, with the same root name and id as the
    /// declarations on the class; any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: {
                ProtoContract a = new ProtoContract();
                return a;
            }
            case AttributeEnum.ProtoClass: {
                ProtoClass a = new ProtoClass(517084154);
                return a;
            }
            case AttributeEnum.SerializableAttribute: {
                SerializableAttribute a = new SerializableAttribute();
                return a;
            }
            case AttributeEnum.XmlRootAttribute: {
                XmlRootAttribute a = new XmlRootAttribute("App_AzureSubscriptionInfo");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
            }
        }
        return null;
    }
}
}
