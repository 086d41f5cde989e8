using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace ApiMsg {
/// <summary>
/// This is a reply carrying counts of companies and snap subclients, plus per-application-type
/// lists for all clients and other subclients. Every property setter also records that the field
/// was explicitly set.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1990702303L)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntitiesCount", Namespace="", IsNullable=false)]
public class PlanAssociatedEntitiesCount : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag is set only by the public setter,
    /// so assigning the private field directly leaves the field reported as unset.
    /// </summary>
    private List<PlanAppTypeCount> allClientsField;
    private bool allClientsFieldSpecified;
    private int companiesField;
    private bool companiesFieldSpecified;
    private int snapSubclientsField;
    private bool snapSubclientsFieldSpecified;
    private List<PlanAppTypeCount> otherSubclientsField;
    private bool otherSubclientsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("allClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.PlanAppTypeCount")]
    [XmlManagedMsg.ProtoMember(3521831L)]
    public List<PlanAppTypeCount> allClients {
        get {
            return this.allClientsField;
        }
        set {
            this.allClientsField = value;
            // Even assigning null marks the field as set. After that, getFieldValue still returns
            // false, because its null check runs first.
            this.allClientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so writes through this property are silently ignored. The flag can
    /// change only through the allClients setter.
    /// </summary>
    public bool isallClientsSet {
        get {
            return this.allClientsFieldSpecified;
        }
        // This accessor exists only so the property is read-write, and it discards any value
        // given.
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13230555L)]
    public int companies {
        get {
            return this.companiesField;
        }
        set {
            this.companiesField = value;
            this.companiesFieldSpecified = true;
        }
    }
    
    public bool iscompaniesSet {
        get {
            return this.companiesFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14767922L)]
    public int snapSubclients {
        get {
            return this.snapSubclientsField;
        }
        set {
            this.snapSubclientsField = value;
            this.snapSubclientsFieldSpecified = true;
        }
    }
    
    public bool issnapSubclientsSet {
        get {
            return this.snapSubclientsFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute("otherSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.PlanAppTypeCount")]
    [XmlManagedMsg.ProtoMember(6293240L)]
    public List<PlanAppTypeCount> otherSubclients {
        get {
            return this.otherSubclientsField;
        }
        set {
            this.otherSubclientsField = value;
            this.otherSubclientsFieldSpecified = true;
        }
    }
    
    public bool isotherSubclientsSet {
        get {
            return this.otherSubclientsFieldSpecified;
        }
        set { }
    }
    ///<summary>
    ///Get the class definition for the class PlanAssociatedEntitiesCount.
    ///</summary>
    ///<returns>
    ///Returns the class meta definition (Cdef) of the PlanAssociatedEntitiesCount class.
    ///</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanAssociatedEntitiesCount", "ApiMsg", 1990702303);
    }
    
    ///<summary>
    ///Returns the value of a field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field for which we want the value. (in)
    ///</param>
    ///<param name="fieldValue">
    ///The value of the field. (out)
    ///</param>
    ///<returns>
    ///Returns true if the field is defined and was not null, false otherwise.
    ///</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Field ids are first bucketed by their last decimal digit and then matched exactly, so a
        // new field must be added under the case equal to its id modulo 10. For example, 6293240 %
        // 10 is 0 and 3521831 % 10 is 1. If it sits under the wrong bucket, the lookup falls
        // through to the base class.
        switch ((fieldId % 10))
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 6293240:
                    {
                        // A null list still hands back an empty list, so callers never receive
                        // null, but the false return tells them nothing was set. A non-null list
                        // returns the specified flag. That flag is true whenever the setter ran,
                        // even if it assigned an empty list.
                        if ((this.otherSubclients == null))
                        {
                            fieldValue = new System.Collections.Generic.List < ApiMsg.PlanAppTypeCount >();
                            return false;
                        }
                        fieldValue = this.otherSubclients;
                        // The result reports whether the setter was ever called, not whether the
                        // list has elements. An explicitly assigned empty list returns true here.
                        return this.otherSubclientsFieldSpecified;
                    }
                }
                break;
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 3521831:
                    {
                        if ((this.allClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List < ApiMsg.PlanAppTypeCount >();
                            return false;
                        }
                        fieldValue = this.allClients;
                        return this.allClientsFieldSpecified;
                    }
                }
                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                    case 14767922:
                    {
                        // Value-type counts have no null state, so an unset field reads as 0 with
                        // a false return. Callers must check the return value to tell an unset
                        // count from a real 0.
                        fieldValue = this.snapSubclients;
                        return this.snapSubclientsFieldSpecified;
                    }
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                    case 13230555:
                    {
                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;
                    }
                }
                break;
            }
        }
        // Ids that match none of the cases, including ids whose digit bucket has no case at all,
        // are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    ///<summary>
    ///Sets the value of a field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field on which we want to set the value. (in)
    ///</param>
    ///<param name="fieldValue">
    ///The value of the field. (in)
    ///</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // The bucketing by last digit must match getFieldValue, getFieldDef and getFieldAttribute,
        // or a field will be readable through one method and not the others.
        switch ((fieldId % 10))
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 6293240:
                    {
                        // A direct cast is used, so a value of another type throws
                        // InvalidCastException. A null value is accepted, stored as null, and
                        // still marks the field as specified.
                        this.otherSubclients = ((System.Collections.Generic.List < ApiMsg.PlanAppTypeCount >)(fieldValue));
                        return;
                    }
                }
                break;
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 3521831:
                    {
                        this.allClients = ((System.Collections.Generic.List < ApiMsg.PlanAppTypeCount >)(fieldValue));
                        return;
                    }
                }
                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                    case 14767922:
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short, or a null,
                        // throws instead of converting.
                        this.snapSubclients = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                    case 13230555:
                    {
                        this.companies = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        // Ids not handled here are passed to the base class, so inherited fields can be set
        // through the same entry point.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    ///<summary>
    ///Adds a map entry to a map field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field for which we want to add the entry. (in)
    ///</param>
    ///<param name="fieldKeyContent">
    ///The existing field container inside of which the map key was added. (in)
    ///</param>
    ///<param name="fieldValueContent">
    ///The existing field container inside of which the map value was added. (in)
    ///</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This type has no map fields, so the switch is empty and every id goes to the base class.
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    ///<summary>
    ///Returns a new instance of an element of a field. Applicable to lists and maps only.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field. (in)
    ///</param>
    ///<returns>
    ///An instance of the element or null.
    ///</returns>
    public override object getElementInstance(int fieldId)
    {
        // Only the two list fields produce an element instance, and both produce a fresh
        // PlanAppTypeCount. Scalar ids return null and are not passed to the base class.
        switch ((fieldId % 10))
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 6293240:
                    {
                        return new ApiMsg.PlanAppTypeCount();
                    }
                }
                break;
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 3521831:
                    {
                        return new ApiMsg.PlanAppTypeCount();
                    }
                }
                break;
            }
        }
        return null;
    }
    
    ///<summary>
    ///Returns a new instance of an key within a map. Applicable to maps only.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field. (in)
    ///</param>
    ///<returns>
    ///An instance of the map key or null.
    ///</returns>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    ///<summary>
    ///Returns a new instance of a value within a map. Applicable to maps only.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field. (in)
    ///</param>
    ///<returns>
    ///An instance of the map value or null.
    ///</returns>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    ///<summary>
    ///Returns the field id of a named field.
    ///</summary>
    ///<param name="fieldName">
    ///The name of the field.
    ///</param>
    ///<returns>
    ///Returns the field id of the field.
    ///</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Name lookup is exact and case-sensitive. Each id here must equal the one in the
        // ProtoMember attribute on the matching property, or name-based and id-based access will
        // disagree.
        switch (fieldName) {
            case "allClients":
            {
                return 3521831;
            }
            case "companies":
            {
                return 13230555;
            }
            case "snapSubclients":
            {
                return 14767922;
            }
            case "otherSubclients":
            {
                return 6293240;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    ///<summary>
    ///Returns the definition of a field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field for which we want the definition.
    ///</param>
    ///<returns>
    ///Returns the Field definition the field.
    ///</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The Fdef arguments after the id are true for the two list fields and false for the ints.
        // Keep them in step with getAllFields, which repeats these definitions.
        switch ((fieldId % 10))
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 6293240:
                    {
                        return new XmlManagedMsg.Fdef("otherSubclients", XmlManagedMsg.PrimitiveType.class_, 6293240, true, false);
                    }
                }
                break;
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 3521831:
                    {
                        return new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.class_, 3521831, true, false);
                    }
                }
                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                    case 14767922:
                    {
                        return new XmlManagedMsg.Fdef("snapSubclients", XmlManagedMsg.PrimitiveType.int_, 14767922, false, false);
                    }
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                    case 13230555:
                    {
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.int_, 13230555, false, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    ///<summary>
    ///Returns a list of all the field definitions for this class.
    ///</summary>
    ///<returns>
    ///Returns a list of all the field definitions (including super fields) of the class.
    ///</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then this class's fields in a fixed order that differs from
        // declaration order. Each entry must match what getFieldDef returns for the same id.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.int_, 13230555, false, false));
        all.Add(new XmlManagedMsg.Fdef("snapSubclients", XmlManagedMsg.PrimitiveType.int_, 14767922, false, false));
        all.Add(new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.class_, 3521831, true, false));
        all.Add(new XmlManagedMsg.Fdef("otherSubclients", XmlManagedMsg.PrimitiveType.class_, 6293240, true, false));
        return all;
    }
    
    ///<summary>
    ///Returns the requested attribute with all of its properties set.
    ///</summary>
    ///<returns>
    ///Returns the null or the requested type of attribute.
    ///</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For a known id, an attribute kind the field does not carry returns null here and is not
        // passed to the base class. Only unknown ids fall through.
        switch ((fieldId % 10))
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 6293240:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // These values must mirror the attributes declared on the
                                // property, because this method serves the same metadata without
                                // reflection.
                                return new System.Xml.Serialization.XmlElementAttribute("otherSubclients") { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6293240);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 3521831:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("allClients") { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3521831);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                    case 14767922:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14767922);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                    case 13230555:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13230555);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    ///<summary>
    ///Returns the requested class attribute with all of its properties set.
    ///</summary>
    ///<returns>
    ///Returns the null or the requested type of class level attribute.
    ///</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                // This root name and empty namespace must match the XmlRoot attribute on the
                // class, or this lookup and XmlSerializer will disagree about the element name.
                return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntitiesCount") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(1990702303);
            }
        }
        // Class attribute kinds not listed here return null, and nothing is passed to the base
        // class.
        return null;
    }
}

/// <summary>
/// This is one entry in a per-application-type count list: an application type entity and its
/// count.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1990291133L)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanAppTypeCount", Namespace="", IsNullable=false)]
public class PlanAppTypeCount : ProcessingInfoBase {
    /// <summary>
    /// appType has no null default. An unset or null appType reads back through getFieldValue as a
    /// new, empty IDAEntity with a false return.
    /// </summary>
    private IDAEntity appTypeField;
    private bool appTypeFieldSpecified;
    private int countField;
    private bool countFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11371771L)]
    public IDAEntity appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10965263L)]
    public int count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }
    
    public bool iscountSet {
        get {
            return this.countFieldSpecified;
        }
        set { }
    }
    ///<summary>
    ///Get the class definition for the class PlanAppTypeCount.
    ///</summary>
    ///<returns>
    ///Returns the class meta definition (Cdef) of the PlanAppTypeCount class.
    ///</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanAppTypeCount", "ApiMsg", 1990291133);
    }
    
    ///<summary>
    ///Returns the value of a field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field for which we want the value. (in)
    ///</param>
    ///<param name="fieldValue">
    ///The value of the field. (out)
    ///</param>
    ///<returns>
    ///Returns true if the field is defined and was not null, false otherwise.
    ///</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by last digit: 11371771 falls in case 1 and 10965263 in case 3.
        switch ((fieldId % 10))
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 11371771:
                    {
                        if ((this.appType == null))
                        {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                    case 10965263:
                    {
                        fieldValue = this.count;
                        // An unset count reads as 0 with a false return, so check the return value
                        // before treating 0 as a real count.
                        return this.countFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    ///<summary>
    ///Sets the value of a field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field on which we want to set the value. (in)
    ///</param>
    ///<param name="fieldValue">
    ///The value of the field. (in)
    ///</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 11371771:
                    {
                        this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                        return;
                    }
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                    case 10965263:
                    {
                        // This throws if fieldValue is not a boxed int, including when it is null.
                        this.count = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    ///<summary>
    ///Adds a map entry to a map field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field for which we want to add the entry. (in)
    ///</param>
    ///<param name="fieldKeyContent">
    ///The existing field container inside of which the map key was added. (in)
    ///</param>
    ///<param name="fieldValueContent">
    ///The existing field container inside of which the map value was added. (in)
    ///</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    ///<summary>
    ///Returns a new instance of an element of a field. Applicable to lists and maps only.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field. (in)
    ///</param>
    ///<returns>
    ///An instance of the element or null.
    ///</returns>
    public override object getElementInstance(int fieldId)
    {
        // This type has no list or map fields, so every id returns null without consulting the
        // base class.
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    ///<summary>
    ///Returns a new instance of an key within a map. Applicable to maps only.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field. (in)
    ///</param>
    ///<returns>
    ///An instance of the map key or null.
    ///</returns>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    ///<summary>
    ///Returns a new instance of a value within a map. Applicable to maps only.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field. (in)
    ///</param>
    ///<returns>
    ///An instance of the map value or null.
    ///</returns>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    ///<summary>
    ///Returns the field id of a named field.
    ///</summary>
    ///<param name="fieldName">
    ///The name of the field.
    ///</param>
    ///<returns>
    ///Returns the field id of the field.
    ///</returns>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "appType":
            {
                return 11371771;
            }
            case "count":
            {
                return 10965263;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    ///<summary>
    ///Returns the definition of a field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field for which we want the definition.
    ///</param>
    ///<returns>
    ///Returns the Field definition the field.
    ///</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 11371771:
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);
                    }
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                    case 10965263:
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    ///<summary>
    ///Returns a list of all the field definitions for this class.
    ///</summary>
    ///<returns>
    ///Returns a list of all the field definitions (including super fields) of the class.
    ///</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        // Base fields come first, then count before appType, which differs from declaration order.
        // Each entry must match getFieldDef.
        all.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false));
        all.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
        return all;
    }
    
    ///<summary>
    ///Returns the requested attribute with all of its properties set.
    ///</summary>
    ///<returns>
    ///Returns the null or the requested type of attribute.
    ///</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 11371771:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, so the serializer uses the property
                                // name appType. This must match the XmlElement attribute on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11371771);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                    case 10965263:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10965263);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    ///<summary>
    ///Returns the requested class attribute with all of its properties set.
    ///</summary>
    ///<returns>
    ///Returns the null or the requested type of class level attribute.
    ///</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAppTypeCount") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(1990291133);
            }
        }
        return null;
    }
}

/// <summary>
/// This is a request for the entities associated with a plan. It can be narrowed by company, entity
/// types and a property level, and it carries a flag for fetching child entities.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1986580590L)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntitiesReq", Namespace="", IsNullable=false)]
public class PlanAssociatedEntitiesReq : ProcessingInfoBase {
    /// <summary>
    /// propertyLevel is an enum, so an unset value reads as the enum's default value. Use
    /// ispropertyLevelSet to tell the two apart.
    /// </summary>
    private ListPropertyLevels propertyLevelField;
    private bool propertyLevelFieldSpecified;
    private List<CvEntitiesMsg.EntityType> entityTypeField;
    private bool entityTypeFieldSpecified;
    private CvEntitiesMsg.ProviderEntity companyField;
    private bool companyFieldSpecified;
    private CvEntitiesMsg.PlanEntity planField;
    private bool planFieldSpecified;
    private bool getChildEntitiesField;
    private bool getChildEntitiesFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2828975L)]
    public ListPropertyLevels propertyLevel {
        get {
            return this.propertyLevelField;
        }
        set {
            this.propertyLevelField = value;
            this.propertyLevelFieldSpecified = true;
        }
    }
    
    public bool ispropertyLevelSet {
        get {
            return this.propertyLevelFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute("entityType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.EntityType")]
    [XmlManagedMsg.ProtoMember(10173885L)]
    public List<CvEntitiesMsg.EntityType> entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }
    
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10959997L)]
    public CvEntitiesMsg.ProviderEntity company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    
    public bool iscompanySet {
        get {
            return this.companyFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497L)]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4817223L)]
    public bool getChildEntities {
        get {
            return this.getChildEntitiesField;
        }
        set {
            this.getChildEntitiesField = value;
            this.getChildEntitiesFieldSpecified = true;
        }
    }
    
    public bool isgetChildEntitiesSet {
        get {
            return this.getChildEntitiesFieldSpecified;
        }
        set { }
    }
    ///<summary>
    ///Get the class definition for the class PlanAssociatedEntitiesReq.
    ///</summary>
    ///<returns>
    ///Returns the class meta definition (Cdef) of the PlanAssociatedEntitiesReq class.
    ///</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanAssociatedEntitiesReq", "ApiMsg", 1986580590);
    }
    
    ///<summary>
    ///Returns the value of a field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field for which we want the value. (in)
    ///</param>
    ///<param name="fieldValue">
    ///The value of the field. (out)
    ///</param>
    ///<returns>
    ///Returns true if the field is defined and was not null, false otherwise.
    ///</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Several ids can share one bucket: 2828975 and 10173885 both end in 5, and 10959997 and
        // 3443497 both end in 7. The inner switch tells them apart.
        switch ((fieldId % 10))
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 4817223:
                    {
                        // An unset flag reads as false with a false return, which cannot be told
                        // from an explicit false without the return value.
                        fieldValue = this.getChildEntities;
                        return this.getChildEntitiesFieldSpecified;
                    }
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                    case 2828975:
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    case 10173885:
                    {
                        if ((this.entityType == null))
                        {
                            fieldValue = new System.Collections.Generic.List < CvEntitiesMsg.EntityType >();
                            return false;
                        }
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                }
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 10959997:
                    {
                        if ((this.company == null))
                        {
                            // A null company reads back as a new, empty ProviderEntity with a
                            // false return, so callers never receive null.
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    case 3443497:
                    {
                        if ((this.plan == null))
                        {
                            // A null plan likewise reads back as a new, empty PlanEntity with a
                            // false return.
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    ///<summary>
    ///Sets the value of a field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field on which we want to set the value. (in)
    ///</param>
    ///<param name="fieldValue">
    ///The value of the field. (in)
    ///</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 4817223:
                    {
                        this.getChildEntities = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                    case 2828975:
                    {
                        // The cast expects a boxed ListPropertyLevels. A boxed int of its
                        // underlying type also unboxes, so its value is not checked against the
                        // enum's defined members.
                        this.propertyLevel = ((ApiMsg.ListPropertyLevels)(fieldValue));
                        return;
                    }
                    case 10173885:
                    {
                        this.entityType = ((System.Collections.Generic.List < CvEntitiesMsg.EntityType >)(fieldValue));
                        return;
                    }
                }
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 10959997:
                    {
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    case 3443497:
                    {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    ///<summary>
    ///Adds a map entry to a map field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field for which we want to add the entry. (in)
    ///</param>
    ///<param name="fieldKeyContent">
    ///The existing field container inside of which the map key was added. (in)
    ///</param>
    ///<param name="fieldValueContent">
    ///The existing field container inside of which the map value was added. (in)
    ///</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    ///<summary>
    ///Returns a new instance of an element of a field. Applicable to lists and maps only.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field. (in)
    ///</param>
    ///<returns>
    ///An instance of the element or null.
    ///</returns>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 5:
            {
                switch (fieldId)
                {
                    case 10173885:
                    {
                        // The element instance for an enum list is the enum member ROOT_ENTITY,
                        // used as a starting value rather than a new object.
                        return CvEntitiesMsg.EntityType.ROOT_ENTITY;
                    }
                }
                break;
            }
        }
        return null;
    }
    
    ///<summary>
    ///Returns a new instance of an key within a map. Applicable to maps only.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field. (in)
    ///</param>
    ///<returns>
    ///An instance of the map key or null.
    ///</returns>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    ///<summary>
    ///Returns a new instance of a value within a map. Applicable to maps only.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field. (in)
    ///</param>
    ///<returns>
    ///An instance of the map value or null.
    ///</returns>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    ///<summary>
    ///Returns the field id of a named field.
    ///</summary>
    ///<param name="fieldName">
    ///The name of the field.
    ///</param>
    ///<returns>
    ///Returns the field id of the field.
    ///</returns>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "propertyLevel":
            {
                return 2828975;
            }
            case "entityType":
            {
                return 10173885;
            }
            case "company":
            {
                return 10959997;
            }
            case "plan":
            {
                return 3443497;
            }
            case "getChildEntities":
            {
                return 4817223;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    ///<summary>
    ///Returns the definition of a field given its field id.
    ///</summary>
    ///<param name="fieldId">
    ///The field id of the field for which we want the definition.
    ///</param>
    ///<returns>
    ///Returns the Field definition the field.
    ///</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 4817223:
                    {
                        return new XmlManagedMsg.Fdef("getChildEntities", XmlManagedMsg.PrimitiveType.boolean_, 4817223, false, false);
                    }
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                    case 2828975:
                    {
                        // propertyLevel and entityType are the only fields in these classes whose
                        // last Fdef argument is true, and both are enum-typed. Keep the same flags
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true);
                    }
                    case 10173885:
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, true, true);
                    }
                }
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 10959997:
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    case 3443497:
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    ///<summary>
    ///Returns a list of all the field definitions for this class.
    ///</summary>
    ///<returns>
    ///Returns a list of all the field definitions (including super fields) of the class.
    ///</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        // Base fields come first, then the five fields of this class in this fixed order. Any new
        // field must also be added to getFieldDef and getNameToFieldId.
        all.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true));
        all.Add(new XmlManagedMsg.Fdef("getChildEntities", XmlManagedMsg.PrimitiveType.boolean_, 4817223, false, false));
        all.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, true, true));
        all.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
        all.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
        return all;
    }
    
    ///<summary>
    ///Returns the requested attribute with all of its properties set.
    ///</summary>
    ///<returns>
    ///Returns the null or the requested type of attribute.
    ///</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 4817223:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4817223);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 5:
            {
                switch (fieldId)
                {
                    case 2828975:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2828975);
                            }
                        }
                        return null;
                    }
                    case 10173885:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("entityType") { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10173885);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType");
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 10959997:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, so the property name company is used.
                                // This must stay in step with the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10959997);
                            }
                        }
                        return null;
                    }
                    case 3443497:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3443497);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    ///<summary>
    ///Returns the requested class attribute with all of its properties set.
    ///</summary>
    ///<returns>
    ///Returns the null or the requested type of class level attribute.
    ///</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                // This must match the class's XmlRoot attribute: element name
                // Api_PlanAssociatedEntitiesReq, empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntitiesReq") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(1986580590);
            }
        }
        return null;
    }
}

}
