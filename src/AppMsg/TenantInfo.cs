/*
 * Carries twelve tenant values (nine strings, three booleans and a nested TenantAddress) as a
 * message that can be read and written both through typed properties and through numeric field
 * ids. Each setter stores the value and marks a paired Specified flag, which getFieldValue returns
 * so callers can tell assigned values from defaults; this matters most for the booleans, whose
 * unset false looks like an explicit false. Id-based methods bucket on fieldId % 10, compare exact
 * ids and pass unknown ids to ProcessingInfoBase. The descriptor methods repeat the names, ids and
 * attributes declared on the members, so all must change together.
 */
namespace AppMsg
{
  using System.Xml.Serialization;
  using XmlManagedMsg;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_TenantInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508639384)]
public class TenantInfo : ProcessingInfoBase
{
   
    /// <summary>
    /// Each value field has a bool ...Specified companion that starts false and becomes true only
    /// inside the matching property setter; nothing in this class resets it.
    /// </summary>
    private string offerTypeField;
    
    private bool offerTypeFieldSpecified;
    
    private string websiteField;
    
    private bool websiteFieldSpecified;
    
    /// <summary>
    /// address is the only nested-object field; it is serialized as a child element rather than an
    /// attribute, as the XmlElement on its property shows.
    /// </summary>
    private TenantAddress addressField;
    
    private bool addressFieldSpecified;
    
    private string productIdField;
    
    private bool productIdFieldSpecified;
    
    /// <summary>
    /// For this and the other bool fields, the Specified flag is the only way to distinguish an
    /// explicit false from a value that was never assigned.
    /// </summary>
    private bool hasActiveTrialField;
    
    private bool hasActiveTrialFieldSpecified;
    
    private string provisioningCountryField;
    
    private bool provisioningCountryFieldSpecified;
    
    private string accountTypeField;
    
    private bool accountTypeFieldSpecified;
    
    private string cloudProviderField;
    
    private bool cloudProviderFieldSpecified;
    
    private string customerIdField;
    
    private bool customerIdFieldSpecified;
    
    private string cloudProviderCustomerIdField;
    
    private bool cloudProviderCustomerIdFieldSpecified;
    
    private bool hasActiveSubscriptionField;
    
    private bool hasActiveSubscriptionFieldSpecified;
    
    private bool onBoardingTenantField;
    
    private bool onBoardingTenantFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15175606)]
    public string offerType
        {
        get
        {
            return this.offerTypeField;
        }
        set
        {
            this.offerTypeField = value;
            // The flag is raised even for a null value, so assigning null still counts as set in
            // getFieldValue.
            this.offerTypeFieldSpecified = true;                     
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning this property has no effect; the flag changes only
    /// through the offerType setter.
    /// </summary>
    public bool isofferTypeSet
        {
        get
        {
            return this.offerTypeFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16375963)]
    public string website
        {
        get
        {
            return this.websiteField;
        }
        set
        {
            this.websiteField = value;
            this.websiteFieldSpecified = true;                     
        }
    }

    public bool iswebsiteSet
        {
        get
        {
            return this.websiteFieldSpecified;
        }
        set
        {
                    
        }
    }

    /// <summary>
    /// Unlike every other member here, which maps to an XML attribute, address becomes an
    /// unqualified child element because it holds a TenantAddress object.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9935860)]
    public TenantAddress address
        {
        get
        {
            return this.addressField;
        }
        set
        {
            this.addressField = value;
            // Assigning null here still sets the flag, yet getFieldValue reports the address as
            // absent, because it tests for null before looking at the flag.
            this.addressFieldSpecified = true;                     
        }
    }

    public bool isaddressSet
        {
        get
        {
            return this.addressFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5133930)]
    public string productId
        {
        get
        {
            return this.productIdField;
        }
        set
        {
            this.productIdField = value;
            this.productIdFieldSpecified = true;                     
        }
    }

    public bool isproductIdSet
        {
        get
        {
            return this.productIdFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11560118)]
    public bool hasActiveTrial
        {
        get
        {
            return this.hasActiveTrialField;
        }
        set
        {
            this.hasActiveTrialField = value;
            // hasActiveTrial's backing field defaults to false, so only this flag shows whether
            // false was actually assigned.
            this.hasActiveTrialFieldSpecified = true;                     
        }
    }

    public bool ishasActiveTrialSet
        {
        get
        {
            return this.hasActiveTrialFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8284137)]
    public string provisioningCountry
        {
        get
        {
            return this.provisioningCountryField;
        }
        set
        {
            this.provisioningCountryField = value;
            this.provisioningCountryFieldSpecified = true;                     
        }
    }

    public bool isprovisioningCountrySet
        {
        get
        {
            return this.provisioningCountryFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10530567)]
    public string accountType
        {
        get
        {
            return this.accountTypeField;
        }
        set
        {
            this.accountTypeField = value;
            this.accountTypeFieldSpecified = true;                     
        }
    }

    public bool isaccountTypeSet
        {
        get
        {
            return this.accountTypeFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1131334)]
    public string cloudProvider
        {
        get
        {
            return this.cloudProviderField;
        }
        set
        {
            this.cloudProviderField = value;
            this.cloudProviderFieldSpecified = true;                     
        }
    }

    public bool iscloudProviderSet
        {
        get
        {
            return this.cloudProviderFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12650905)]
    public string customerId
        {
        get
        {
            return this.customerIdField;
        }
        set
        {
            this.customerIdField = value;
            this.customerIdFieldSpecified = true;                     
        }
    }

    public bool iscustomerIdSet
        {
        get
        {
            return this.customerIdFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11880831)]
    public string cloudProviderCustomerId
        {
        get
        {
            return this.cloudProviderCustomerIdField;
        }
        set
        {
            this.cloudProviderCustomerIdField = value;
            this.cloudProviderCustomerIdFieldSpecified = true;                     
        }
    }

    public bool iscloudProviderCustomerIdSet
        {
        get
        {
            return this.cloudProviderCustomerIdFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14708605)]
    public bool hasActiveSubscription
        {
        get
        {
            return this.hasActiveSubscriptionField;
        }
        set
        {
            this.hasActiveSubscriptionField = value;
            this.hasActiveSubscriptionFieldSpecified = true;                     
        }
    }

    public bool ishasActiveSubscriptionSet
        {
        get
        {
            return this.hasActiveSubscriptionFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15374021)]
    public bool onBoardingTenant
        {
        get
        {
            return this.onBoardingTenantField;
        }
        set
        {
            this.onBoardingTenantField = value;
            this.onBoardingTenantFieldSpecified = true;                     
        }
    }

    public bool isonBoardingTenantSet
        {
        get
        {
            return this.onBoardingTenantFieldSpecified;
        }
        set
        {
                    
        }
    }

   
     /// <summary>
     /// Returns a new Cdef on every call, with the class name, namespace and the number 508639384
     /// also used on ProtoClass.
     /// </summary>
     public override Cdef getClassDef()
     {
         Cdef cdef = new Cdef("TenantInfo","AppMsg", 508639384);
         return cdef;
     }

     public override bool getFieldValue (int fieldId, ref object fieldValue)
     {
     // Worked examples: address 9935860 % 10 = 0 and productId 5133930 % 10 = 0 share case 0;
     // hasActiveTrial 11560118 % 10 = 8 is alone in case 8. Remainders 2 and 9 have no case here,
     // and negative ids give negative remainders, so both go to the base without any comparison.
     switch (fieldId % 10)
     {
         case 0:
             if (fieldId == 9935860 /* address */)
             {
                 // A null address yields a fresh empty TenantAddress and false, even if the flag
                 // is true from an explicit null assignment. Callers therefore always receive a
                 // non-null object but must heed the false return.
                 if (this.address == null) {
                      fieldValue = new TenantAddress();
                       return false;
                 }
                 fieldValue = this.address;
                 // With a non-null address the result follows the Specified flag, just as for the
                 // scalar fields.
                 return this.addressFieldSpecified;
             }
             if (fieldId == 5133930 /* productId */)
             {
                 fieldValue = this.productId;
                 return this.productIdFieldSpecified;
             }
             break;
         case 1:
             if (fieldId == 11880831 /* cloudProviderCustomerId */)
             {
                 fieldValue = this.cloudProviderCustomerId;
                 return this.cloudProviderCustomerIdFieldSpecified;
             }
             if (fieldId == 15374021 /* onBoardingTenant */)
             {
                 // Boolean values are boxed into fieldValue; the return still says whether they
                 // were assigned, since an unset flag reads as false too.
                 fieldValue = this.onBoardingTenant;
                 return this.onBoardingTenantFieldSpecified;
             }
             break;
         case 3:
             // website (16375963) is the only id here ending in 3, so one comparison settles case
             // 3.
             if (fieldId == 16375963 /* website */)
             {
                 fieldValue = this.website;
                 return this.websiteFieldSpecified;
             }
             break;
         case 4:
             if (fieldId == 1131334 /* cloudProvider */)
             {
                 fieldValue = this.cloudProvider;
                 return this.cloudProviderFieldSpecified;
             }
             break;
         case 5:
             // customerId (12650905) and hasActiveSubscription (14708605) both leave remainder 5;
             // since the ids are distinct, the order of the two tests does not change the result.
             if (fieldId == 12650905 /* customerId */)
             {
                 fieldValue = this.customerId;
                 return this.customerIdFieldSpecified;
             }
             if (fieldId == 14708605 /* hasActiveSubscription */)
             {
                 fieldValue = this.hasActiveSubscription;
                 return this.hasActiveSubscriptionFieldSpecified;
             }
             break;
         case 6:
             if (fieldId == 15175606 /* offerType */)
             {
                 fieldValue = this.offerType;
                 return this.offerTypeFieldSpecified;
             }
             break;
         case 7:
             // provisioningCountry (8284137) and accountType (10530567) both end in 7 and share
             // this case.
             if (fieldId == 8284137 /* provisioningCountry */)
             {
                 fieldValue = this.provisioningCountry;
                 return this.provisioningCountryFieldSpecified;
             }
             if (fieldId == 10530567 /* accountType */)
             {
                 fieldValue = this.accountType;
                 return this.accountTypeFieldSpecified;
             }
             break;
         case 8:
             if (fieldId == 11560118 /* hasActiveTrial */)
             {
                 fieldValue = this.hasActiveTrial;
                 return this.hasActiveTrialFieldSpecified;
             }
             break;
     }
     // Reached for ids this class doesn't own, including ones whose remainder matched a case but
     // whose exact id did not.
     return base.getFieldValue(fieldId, ref fieldValue);
     }

     // set value of field
     public override void setFieldValue(int fieldId, object fieldValue)
     {
         // Writes go through the properties so each one also raises its Specified flag. The value
         // must match the field's type: a wrong type throws InvalidCastException, and null for any
         // of the three bool fields fails unboxing with NullReferenceException, while null for a
         // string or for address is stored and marked set.
         switch (fieldId % 10)
     {
         case 0:
             if (fieldId == 9935860 /* address */)
             {
                 // A null cast succeeds here, leaving address null but flagged as set;
                 // getFieldValue then reads it back as absent with an empty TenantAddress.
                 this.address = (TenantAddress)fieldValue;
                 return;
             }
             if (fieldId == 5133930 /* productId */)
             {
                 this.productId = (string)fieldValue;
                 return;
             }
             break;
         case 1:
             if (fieldId == 11880831 /* cloudProviderCustomerId */)
             {
                 this.cloudProviderCustomerId = (string)fieldValue;
                 return;
             }
             if (fieldId == 15374021 /* onBoardingTenant */)
             {
                 // Unboxing requires a boxed bool; a boxed value of another type throws
                 // InvalidCastException.
                 this.onBoardingTenant = (bool)fieldValue;
                 return;
             }
             break;
         case 3:
             if (fieldId == 16375963 /* website */)
             {
                 this.website = (string)fieldValue;
                 return;
             }
             break;
         case 4:
             if (fieldId == 1131334 /* cloudProvider */)
             {
                 this.cloudProvider = (string)fieldValue;
                 return;
             }
             break;
         case 5:
             if (fieldId == 12650905 /* customerId */)
             {
                 this.customerId = (string)fieldValue;
                 return;
             }
             if (fieldId == 14708605 /* hasActiveSubscription */)
             {
                 this.hasActiveSubscription = (bool)fieldValue;
                 return;
             }
             break;
         case 6:
             if (fieldId == 15175606 /* offerType */)
             {
                 this.offerType = (string)fieldValue;
                 return;
             }
             break;
         case 7:
             if (fieldId == 8284137 /* provisioningCountry */)
             {
                 this.provisioningCountry = (string)fieldValue;
                 return;
             }
             if (fieldId == 10530567 /* accountType */)
             {
                 this.accountType = (string)fieldValue;
                 return;
             }
             break;
         case 8:
             if (fieldId == 11560118 /* hasActiveTrial */)
             {
                 this.hasActiveTrial = (bool)fieldValue;
                 return;
             }
             break;
     }
     // Ids not owned here, such as inherited fields, are assigned by the base class.
     base.setFieldValue(fieldId, fieldValue);
     }

	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No field here is a map, so the switch is empty and every call is passed to the base
		// class.
		switch(fieldId % 10)
		{
		}
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

     /// <summary>
     /// None of this class's fields is a list or map, so this returns null for any id and, unlike
     /// the other lookups, does not consult the base class.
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
         switch (fieldId % 10)
     {
     }
     return null;
     }

     public override object getMapValueInstance(int fieldId)
     {
         switch (fieldId % 10)
     {
     }
     return null;
     }

     // get field id from name
     public override int getNameToFieldId (string fieldName)
     {
         // Names match exactly and case-sensitively; unknown names go to the base. Example:
         // "website" returns 16375963, which the id-based switches then find under case 3
         // (16375963 % 10 = 3).
         switch (fieldName)
     {
         case "offerType":
             return 15175606;
         case "website":
             return 16375963;
         case "address":
             return 9935860;
         case "productId":
             return 5133930;
         case "hasActiveTrial":
             return 11560118;
         case "provisioningCountry":
             return 8284137;
         case "accountType":
             return 10530567;
         case "cloudProvider":
             return 1131334;
         case "customerId":
             return 12650905;
         case "cloudProviderCustomerId":
             return 11880831;
         case "hasActiveSubscription":
             return 14708605;
         case "onBoardingTenant":
             return 15374021;

     }
     return base.getNameToFieldId(fieldName);
     }

     public override Fdef getFieldDef(int fieldId)
     {
     // Adding a field means putting its id under the case for its last digit here and in
     // getFieldValue, setFieldValue and getFieldAttribute; an id placed under the wrong case is
     // never matched and silently falls to the base class.
     switch (fieldId % 10)
     {
         case 0:
             if (fieldId == 9935860 /* address */)
             {
                 // Each call builds a new Fdef; address is described as class_, the three booleans
                 // as boolean_ and the rest as string_, and both trailing flags are false for
                 // every field in this class.
                 return new Fdef("address", PrimitiveType.class_, 9935860u, false, false);
             }
             if (fieldId == 5133930 /* productId */)
             {
                 return new Fdef("productId", PrimitiveType.string_, 5133930u, false, false);
             }
             break;
         case 1:
             if (fieldId == 11880831 /* cloudProviderCustomerId */)
             {
                 return new Fdef("cloudProviderCustomerId", PrimitiveType.string_, 11880831u, false, false);
             }
             if (fieldId == 15374021 /* onBoardingTenant */)
             {
                 return new Fdef("onBoardingTenant", PrimitiveType.boolean_, 15374021u, false, false);
             }
             break;
         case 3:
             if (fieldId == 16375963 /* website */)
             {
                 return new Fdef("website", PrimitiveType.string_, 16375963u, false, false);
             }
             break;
         case 4:
             if (fieldId == 1131334 /* cloudProvider */)
             {
                 return new Fdef("cloudProvider", PrimitiveType.string_, 1131334u, false, false);
             }
             break;
         case 5:
             if (fieldId == 12650905 /* customerId */)
             {
                 return new Fdef("customerId", PrimitiveType.string_, 12650905u, false, false);
             }
             if (fieldId == 14708605 /* hasActiveSubscription */)
             {
                 return new Fdef("hasActiveSubscription", PrimitiveType.boolean_, 14708605u, false, false);
             }
             break;
         case 6:
             if (fieldId == 15175606 /* offerType */)
             {
                 return new Fdef("offerType", PrimitiveType.string_, 15175606u, false, false);
             }
             break;
         case 7:
             if (fieldId == 8284137 /* provisioningCountry */)
             {
                 return new Fdef("provisioningCountry", PrimitiveType.string_, 8284137u, false, false);
             }
             if (fieldId == 10530567 /* accountType */)
             {
                 return new Fdef("accountType", PrimitiveType.string_, 10530567u, false, false);
             }
             break;
         case 8:
             if (fieldId == 11560118 /* hasActiveTrial */)
             {
                 return new Fdef("hasActiveTrial", PrimitiveType.boolean_, 11560118u, false, false);
             }
             break;
     }
     return base.getFieldDef(fieldId);
     }

    /// <summary>
    /// Appends to the base list, so inherited fields come first. address is appended last, after
    /// the booleans, which differs from the declaration order, so consumers should not assume
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("offerType", PrimitiveType.string_, 15175606u, false, false ));
        fields.Add(new Fdef("website", PrimitiveType.string_, 16375963u, false, false ));
        fields.Add(new Fdef("productId", PrimitiveType.string_, 5133930u, false, false ));
        fields.Add(new Fdef("hasActiveTrial", PrimitiveType.boolean_, 11560118u, false, false ));
        fields.Add(new Fdef("provisioningCountry", PrimitiveType.string_, 8284137u, false, false ));
        fields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567u, false, false ));
        fields.Add(new Fdef("cloudProvider", PrimitiveType.string_, 1131334u, false, false ));
        fields.Add(new Fdef("customerId", PrimitiveType.string_, 12650905u, false, false ));
        fields.Add(new Fdef("cloudProviderCustomerId", PrimitiveType.string_, 11880831u, false, false ));
        fields.Add(new Fdef("hasActiveSubscription", PrimitiveType.boolean_, 14708605u, false, false ));
        fields.Add(new Fdef("onBoardingTenant", PrimitiveType.boolean_, 15374021u, false, false ));
        fields.Add(new Fdef("address", PrimitiveType.class_, 9935860u, false, false ));
        return fields;
    }

    /// <summary>
    /// For an owned id, returns new instances of only the attribute kinds declared on that property
    /// and null for any other kind, without asking the base. Example: 9935860 with
    /// XmlAttributeAttribute lands in case 0, matches address, finds no such case because address
    /// is declared XmlElement, and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9935860 /* address */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9935860);
                        case AttributeEnum.XmlElementAttribute:
                            // Form = Unqualified matches the XmlElement declaration on the address
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 5133930 /* productId */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5133930);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 11880831 /* cloudProviderCustomerId */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11880831);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15374021 /* onBoardingTenant */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15374021);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 16375963 /* website */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16375963);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 1131334 /* cloudProvider */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1131334);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 12650905 /* customerId */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12650905);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14708605 /* hasActiveSubscription */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14708605);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 15175606 /* offerType */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15175606);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 8284137 /* provisioningCountry */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8284137);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10530567 /* accountType */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10530567);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 11560118 /* hasActiveTrial */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11560118);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Reached for ids this class doesn't own; the base class describes inherited fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, with root name App_TenantInfo, an
    /// empty namespace and IsNullable false; any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(508639384);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_TenantInfo"){ Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
