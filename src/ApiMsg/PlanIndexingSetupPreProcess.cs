/*
 * Groups two entity lists, storagePools and storagePolicies, and two single objects, planInfo and
 * plan, each paired with a flag recording whether it was assigned. The ProcessingInfoBase
 * overrides expose these four fields by numeric id. They branch on id % 10 and then on the full
 * id, so planInfo (6006647) and plan (3443497) share the case 7 branch, storagePolicies (10677483)
 * falls under 3, and storagePools (11046428) under 8. getFieldValue substitutes empty objects for
 * null fields, getElementInstance gives blank elements for the two lists, and ids not owned here
 * go to the base class.
 */
namespace ApiMsg;

/// Generated C# class for message Api_PlanIndexingSetupPreProcess
/// Package: ApiMsg

[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1994220336L)]
[global::System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingSetupPreProcess", Namespace="", IsNullable=false)]
public partial class PlanIndexingSetupPreProcess : global::ProcessingInfoBase
{
    #pragma warning disable 1591
    /// <summary>
    /// Backing list for storagePools. The flag turns true on any assignment through the property,
    /// null included, and is not reset anywhere in this class.
    /// </summary>
    private global::System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity> storagePoolsField;
    private bool storagePoolsFieldSpecified;
    #pragma warning restore 1591

    /// <summary>
    /// Naming the XmlElement on a list property makes XmlSerializer write one storagePools element
    /// per item, with no wrapping element.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("storagePools", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("CvEntitiesMsg.StoragePoolEntity")]
    [global::XmlManagedMsg.ProtoMember(11046428L)]
    public global::System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity> storagePools
    {
        get
        {
            return this.storagePoolsField;
        }
        set
        {
            this.storagePoolsField = value;
            this.storagePoolsFieldSpecified = true;
        }
    }

    /// <summary>
    /// If the field isFieldSet is same as the field name, it is treated as optional field
    /// For optional field without custom datatype, need to set isFieldSet directly
    /// For optional field with custom datatype, will also get isFieldSetSpecified
    /// </summary>
    public bool isstoragePoolsSet
    {
        get
        {
            return this.storagePoolsFieldSpecified;
        }
        // Writes are ignored; the flag moves only when storagePools is assigned.
        set
        {
        }
    }

    #pragma warning disable 1591
    /// <summary>
    /// Backing list and flag for storagePolicies, following the same rules as storagePools.
    /// </summary>
    private global::System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> storagePoliciesField;
    private bool storagePoliciesFieldSpecified;
    #pragma warning restore 1591

    /// <summary>
    /// Serialized as flat, repeated storagePolicies elements, like storagePools.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("storagePolicies", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyEntity")]
    [global::XmlManagedMsg.ProtoMember(10677483L)]
    public global::System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> storagePolicies
    {
        get
        {
            return this.storagePoliciesField;
        }
        set
        {
            this.storagePoliciesField = value;
            // Raised even when value is null, so isstoragePoliciesSet can be true while
            // storagePolicies is null.
            this.storagePoliciesFieldSpecified = true;
        }
    }

    /// <summary>
    /// If the field isFieldSet is same as the field name, it is treated as optional field
    /// For optional field without custom datatype, need to set isFieldSet directly
    /// For optional field with custom datatype, will also get isFieldSetSpecified
    /// </summary>
    public bool isstoragePoliciesSet
    {
        get
        {
            return this.storagePoliciesFieldSpecified;
        }
        // Writes are ignored; assign storagePolicies to raise the flag.
        set
        {
        }
    }

    #pragma warning disable 1591
    /// <summary>
    /// planInfo holds an ApiMsg.PlanInfo, while plan below holds a CvEntitiesMsg.PlanEntity. They
    /// are separate fields with separate flags and ids.
    /// </summary>
    private global::ApiMsg.PlanInfo planInfoField;
    private bool planInfoFieldSpecified;
    #pragma warning restore 1591

    /// <summary>
    /// Unlike the object fields in the other messages, planInfo and plan carry no LocaleMsg
    /// attribute, so getFieldAttribute returns null when asked for one.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(6006647L)]
    public global::ApiMsg.PlanInfo planInfo
    {
        get
        {
            return this.planInfoField;
        }
        set
        {
            this.planInfoField = value;
            this.planInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// If the field isFieldSet is same as the field name, it is treated as optional field
    /// For optional field without custom datatype, need to set isFieldSet directly
    /// For optional field with custom datatype, will also get isFieldSetSpecified
    /// </summary>
    public bool isplanInfoSet
    {
        get
        {
            return this.planInfoFieldSpecified;
        }
        // Writes are ignored; only the planInfo setter changes the flag.
        set
        {
        }
    }

    #pragma warning disable 1591
    /// <summary>
    /// Backing store and flag for plan. Any assignment, including null, marks it set.
    /// </summary>
    private global::CvEntitiesMsg.PlanEntity planField;
    private bool planFieldSpecified;
    #pragma warning restore 1591

    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3443497L)]
    public global::CvEntitiesMsg.PlanEntity plan
    {
        get
        {
            return this.planField;
        }
        set
        {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    /// <summary>
    /// If the field isFieldSet is same as the field name, it is treated as optional field
    /// For optional field without custom datatype, need to set isFieldSet directly
    /// For optional field with custom datatype, will also get isFieldSetSpecified
    /// </summary>
    public bool isplanSet
    {
        get
        {
            return this.planFieldSpecified;
        }
        // Writes are ignored; only the plan setter changes the flag.
        set
        {
        }
    }

    public override global::XmlManagedMsg.Cdef getClassDef ()
    {
        // The id 1994220336 equals the ProtoClass value on the class.
        return new global::XmlManagedMsg.Cdef("PlanIndexingSetupPreProcess", "ApiMsg", 1994220336);
    }
    /// <summary>
    /// For example, 3443497 % 10 is 7, so the case 7 block runs and its inner switch picks plan;
    /// 6006647 also ends in 7 and reaches planInfo in the same block. An id ending in 7 that
    /// matches neither, such as 17, breaks out to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 3:
            switch(fieldId)
            {
                case 10677483:
                // A null list is replaced by a new empty list and false, so callers always receive
                // a list.
                if (this.storagePolicies == null)
                {
                    fieldValue=new global::System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                    return false;
                }
                fieldValue=this.storagePolicies;
                return this.storagePoliciesFieldSpecified;
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 6006647:
                // A null object is replaced by a new default PlanInfo and false. Otherwise the
                // result is the flag.
                if (this.planInfo == null)
                {
                    fieldValue = new global::ApiMsg.PlanInfo ();
                    return false;
                }
                fieldValue=this.planInfo;
                return this.planInfoFieldSpecified;
                case 3443497:
                // Same handling for plan: a new default PlanEntity and false when it is null.
                if (this.plan == null)
                {
                    fieldValue = new global::CvEntitiesMsg.PlanEntity ();
                    return false;
                }
                fieldValue=this.plan;
                return this.planFieldSpecified;
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 11046428:
                if (this.storagePools == null)
                {
                    fieldValue=new global::System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity>();
                    return false;
                }
                fieldValue=this.storagePools;
                return this.storagePoolsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so each Specified flag is raised, even for null. A value
    /// that is not exactly the field's declared type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 3:
            switch(fieldId)
            {
                case 10677483:
                this.storagePolicies=((global::System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                return;
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 6006647:
                this.planInfo=((global::ApiMsg.PlanInfo)(fieldValue));
                return;
                case 3443497:
                this.plan=((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                return;
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 11046428:
                this.storagePools=((global::System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a blank element of the right entity type for each list: StoragePolicyEntity for
    /// 10677483 and StoragePoolEntity for 11046428. planInfo and plan are not lists and get null
    /// here, as does every unknown id, with no base call.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch(fieldId%10)
        {
            case 3:
            switch(fieldId)
            {
                case 10677483:
                return new CvEntitiesMsg.StoragePolicyEntity();
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 11046428:
                return new CvEntitiesMsg.StoragePoolEntity();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// No field here is a map, so this method and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    public override object getMapValueInstance (int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch(fieldName)
        {
            case "storagePools":
            return 11046428;
            case "storagePolicies":
            return 10677483;
            case "planInfo":
            return 6006647;
            case "plan":
            return 3443497;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth argument is true for the two list fields and false for planInfo and plan. Each
    /// descriptor must match its entry in getAllFields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch(fieldId%10)
        {
            case 3:
            switch(fieldId)
            {
                case 10677483:
                return new global::XmlManagedMsg.Fdef("storagePolicies", global::XmlManagedMsg.PrimitiveType.class_, 10677483U, true, false);
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 6006647:
                return new global::XmlManagedMsg.Fdef("planInfo", global::XmlManagedMsg.PrimitiveType.class_, 6006647U, false, false);
                case 3443497:
                return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false);
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 11046428:
                return new global::XmlManagedMsg.Fdef("storagePools", global::XmlManagedMsg.PrimitiveType.class_, 11046428U, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then storagePools, storagePolicies, planInfo and plan in
        // declaration order, which is not the order of their ids.
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> defList = base.getAllFields();
        defList.Add(new global::XmlManagedMsg.Fdef("storagePools", global::XmlManagedMsg.PrimitiveType.class_, 11046428U, true, false));
        defList.Add(new global::XmlManagedMsg.Fdef("storagePolicies", global::XmlManagedMsg.PrimitiveType.class_, 10677483U, true, false));
        defList.Add(new global::XmlManagedMsg.Fdef("planInfo", global::XmlManagedMsg.PrimitiveType.class_, 6006647U, false, false));
        defList.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false));

        return defList;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. ListAttribute exists only for the two
    /// lists, and planInfo and plan answer only ProtoMember and XmlElementAttribute. A kind a known
    /// field lacks returns null rather than going to the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 3:
            switch(fieldId)
            {
                case 10677483:
                    switch(attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10677483L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("storagePolicies"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 6006647:
                    switch(attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6006647L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                case 3443497:
                    switch(attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3443497L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 11046428:
                    switch(attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePoolEntity");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11046428L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("storagePools"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1994220336L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingSetupPreProcess"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}
