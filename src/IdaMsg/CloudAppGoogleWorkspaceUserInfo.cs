/*
 * Holds one Google Workspace user's attributes as a message object. It can be read and written
 * through typed properties or through generic calls keyed by a numeric field id. Each value sits
 * in a private field beside a public Specified flag, and the property setter stores the value and
 * raises that flag, so the flag, not the value, tells callers whether a field was given. The
 * generic methods first branch on the last decimal digit of the id, then compare the full id, and
 * pass unknown ids to ProcessingInfoBase. The same id numbers appear in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them
 * must be changed together.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    ///<para>[<see cref="XmlRootAttribute"/>]:</para>
    ///<para>The Google Workspace user information.</para>
    ///</summary>
    [System.Serializable()]
    [ProtoContract()]
    [XmlRoot("Ida_CloudAppGoogleWorkspaceUserInfo", Namespace="", IsNullable=false)]
    [ProtoClass(372162601)]
    public class CloudAppGoogleWorkspaceUserInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for orgUnitPath; the property setter is the only code here that writes it,
        /// which keeps orgUnitPathFieldSpecified in step with it.
        /// </summary>
        private string orgUnitPathField;

        /// <summary>
        /// Public, so a caller or serializer can read or clear it directly; clearing it to false
        /// leaves the stored path in place but makes getFieldValue report the field as not given.
        /// </summary>
        public bool orgUnitPathFieldSpecified;

        /// <summary>
        /// Stays null until a date is assigned; while it is null, getFieldValue hands back a fresh
        /// empty CVDate and reports the field as not given.
        /// </summary>
        private CVDate lastLoginTimeField;

        public bool lastLoginTimeFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell "not suspended" from "never
        /// set"; isSuspendedFieldSpecified makes that distinction.
        /// </summary>
        private bool isSuspendedField;

        public bool isSuspendedFieldSpecified;

        private bool isMailboxSetupField;

        public bool isMailboxSetupFieldSpecified;

        private bool isArchivedField;

        public bool isArchivedFieldSpecified;

        private string customerIdField;

        public bool customerIdFieldSpecified;

        private CVDate deletionTimeField;

        public bool deletionTimeFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; skuType is the one field that getFieldDef
        /// and getAllFields describe as nullable.
        /// </summary>
        private GoogleUserSKUType skuTypeField;

        public bool skuTypeFieldSpecified;

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppGoogleWorkspaceUserInfo.orgUnitPath"/>]:</para>
        ///<para>Google Workspace organizational unit path of the user.</para>
        ///</summary>
        /// <remarks>
        /// <value>A "string" type value describes the Google Workspace organizational unit path of the user.</value>
        /// <para>Type of this attribute is: string.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13450957)]
        public string orgUnitPath
        {
            get
            {
                return this.orgUnitPathField;
            }
            set
            {
                this.orgUnitPathField = value;
                // The flag is raised on every assignment, null included, and reading the property
                // never changes it; that is what lets getFieldValue report the field as given.
                this.orgUnitPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of orgUnitPathFieldSpecified: the setter body is empty, so assigning to
        /// this property has no effect. The flag changes only through the orgUnitPath setter or by
        /// writing the public field directly, and the other is…Set properties below follow the same
        /// pattern.
        /// </summary>
        public bool isorgUnitPathSet
        { 
            get
            { 
                return orgUnitPathFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppGoogleWorkspaceUserInfo.lastLoginTime"/>]:</para>
        ///<para>Last login time.</para>
        ///</summary>
        /// <remarks>
        /// <value>A <see cref="CvEntitiesMsg.CVDate"/> value describes the last login time.</value>
        /// <para>Type of this attribute is class.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9564128)]
        public CVDate lastLoginTime
        {
            get
            {
                return this.lastLoginTimeField;
            }
            set
            {
                this.lastLoginTimeField = value;
                // Assigning any CVDate, even null, marks the date as given, but getFieldValue
                // still reports false for a null date whatever the flag says.
                this.lastLoginTimeFieldSpecified = true;
            }
        }
        
        public bool islastLoginTimeSet
        { 
            get
            { 
                return lastLoginTimeFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppGoogleWorkspaceUserInfo.isSuspended"/>]:</para>
        ///<para>Where the account is suspended.</para>
        ///</summary>
        /// <remarks>
        /// <value>A "boolean" type value describes whether the account is suspended.</value>
        /// <para>Type of this attribute is: boolean.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3330001)]
        public bool isSuspended
        {
            get
            {
                return this.isSuspendedField;
            }
            set
            {
                this.isSuspendedField = value;
                // Writing false here still counts as given, which is how an explicit "not
                // suspended" is told apart from an unset field.
                this.isSuspendedFieldSpecified = true;
            }
        }
        
        public bool isisSuspendedSet
        { 
            get
            { 
                return isSuspendedFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppGoogleWorkspaceUserInfo.isMailboxSetup"/>]:</para>
        ///<para>Where user has mailbox.</para>
        ///</summary>
        /// <remarks>
        /// <value>A "boolean" type value describes whether user has mailbox.</value>
        /// <para>Type of this attribute is: boolean.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7734387)]
        public bool isMailboxSetup
        {
            get
            {
                return this.isMailboxSetupField;
            }
            set
            {
                this.isMailboxSetupField = value;
                this.isMailboxSetupFieldSpecified = true;
            }
        }
        
        public bool isisMailboxSetupSet
        { 
            get
            { 
                return isMailboxSetupFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppGoogleWorkspaceUserInfo.isArchived"/>]:</para>
        ///<para>Where user account status is archived.</para>
        ///</summary>
        /// <remarks>
        /// <value>A "boolean" type value describes whether user account status is archived.</value>
        /// <para>Type of this attribute is: boolean.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7003948)]
        public bool isArchived
        {
            get
            {
                return this.isArchivedField;
            }
            set
            {
                this.isArchivedField = value;
                this.isArchivedFieldSpecified = true;
            }
        }
        
        public bool isisArchivedSet
        { 
            get
            { 
                return isArchivedFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppGoogleWorkspaceUserInfo.customerId"/>]:</para>
        ///<para>The unique ID for the customer's Google account.</para>
        ///</summary>
        /// <remarks>
        /// <value>A "string" type value describes the unique ID for the customer's Google account.</value>
        /// <para>Type of this attribute is: string.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12650905)]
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
                return customerIdFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppGoogleWorkspaceUserInfo.deletionTime"/>]:</para>
        ///<para>Google user deleted date</para>
        ///</summary>
        /// <remarks>
        /// <value>A <see cref="CvEntitiesMsg.CVDate"/> value describes Google user deleted date.</value>
        /// <para>Type of this attribute is class.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11604923)]
        public CVDate deletionTime
        {
            get
            {
                return this.deletionTimeField;
            }
            set
            {
                this.deletionTimeField = value;
                this.deletionTimeFieldSpecified = true;
            }
        }
        
        public bool isdeletionTimeSet
        { 
            get
            { 
                return deletionTimeFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppGoogleWorkspaceUserInfo.skuType"/>]:</para>
        ///<para>Google Workspace user sku type</para>
        ///</summary>
        /// <remarks>
        /// <value>A <see cref="GoogleUserSKUType"/> value describes Google Workspace user sku type.</value>
        /// <para>Type of this attribute is enum.</para>
        /// <para>This attribute is a nullable type.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10217975)]
        public GoogleUserSKUType skuType
        {
            get
            {
                return this.skuTypeField;
            }
            set
            {
                this.skuTypeField = value;
                // As with the other fields, any assignment raises the flag, including assigning
                // the enum's zero value.
                this.skuTypeFieldSpecified = true;
            }
        }
        
        public bool isskuTypeSet
        { 
            get
            { 
                return skuTypeFieldSpecified; 
            } 
            set
            { 
            } 
        }


        /// <summary>
        /// Returns the class name, the namespace and the class id 372162601, the same number
        /// carried by ProtoClass and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppGoogleWorkspaceUserInfo", "IdaMsg", 372162601);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. Ids are grouped by last decimal digit, so 7734387 % 10 = 7
        /// means only the two ids in case 7 are compared. An id matching no branch, even inside a
        /// matched case, falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the full id, so ids
            // that share a last digit, such as 12650905 and 10217975 (both ending in 5), are told
            // apart there. A new field must go under the case for its own last digit, or these
            // lookups will not find it.
            switch(fieldId%10)
            {
                case 1:

                    if(3330001==fieldId)
                    {
                        // Boxes the bool; a field that was never set yields false together with a
                        // false return, so callers must check the return value, not the value.
                        fieldValue=(object)isSuspended;
                        return isSuspendedFieldSpecified;
                    }
                    
                    break;

                case 3:

                    if(11604923==fieldId)
                    {
                        // A null date is replaced by a new empty CVDate, so this id never yields
                        // null. False is returned even if deletionTimeFieldSpecified was raised by
                        // assigning null.
                        if(deletionTime==null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue=deletionTime;
                            return deletionTimeFieldSpecified;
                        }
                    }
                    
                    break;

                case 5:

                    if(12650905==fieldId)
                    {
                        // Strings are passed back as stored, null included; only the flag decides
                        // the return value.
                        fieldValue=customerId;
                        return customerIdFieldSpecified;
                    }
                    else
                    {
                        if(10217975==fieldId)
                        {
                            // The enum is boxed as GoogleUserSKUType, so a field that was never
                            // set yields the zero value together with a false return.
                            fieldValue=(object)skuType;
                            return skuTypeFieldSpecified;
                        }
                    }
                    
                    break;

                case 7:

                    if(13450957==fieldId)
                    {
                        fieldValue=orgUnitPath;
                        return orgUnitPathFieldSpecified;
                    }
                    else
                    {
                        if(7734387==fieldId)
                        {
                            fieldValue=(object)isMailboxSetup;
                            return isMailboxSetupFieldSpecified;
                        }
                    }
                    
                    break;

                case 8:

                    if(9564128==fieldId)
                    {
                        // Same null handling as deletionTime: an empty CVDate and a false return.
                        if(lastLoginTime==null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue=lastLoginTime;
                            return lastLoginTimeFieldSpecified;
                        }
                    }
                    else
                    {
                        if(7003948==fieldId)
                        {
                            fieldValue=(object)isArchived;
                            return isArchivedFieldSpecified;
                        }
                    }
                    
                    break;
            }
            // Inherited fields, and any id not matched above, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Stores a value by numeric id through the typed property, so each successful call also
        /// marks the field as given. Casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null for a bool or the enum field throws
        /// NullReferenceException on unboxing. Null for a string or CVDate field is stored and
        /// marked given.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(3330001==fieldId)
                    {
                        // Assigning through the property rather than the field is what raises
                        // isSuspendedFieldSpecified.
                        this.isSuspended=(bool)fieldValue;
                        return;
                    }
                    
                    break;

                case 3:
                    if(11604923==fieldId)
                    {
                        this.deletionTime=(CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    
                    break;

                case 5:
                    if(12650905==fieldId)
                    {
                        this.customerId=(string)fieldValue;
                        return;
                    }
                    else
                    {
                        if(10217975==fieldId)
                        {
                            this.skuType=(GoogleUserSKUType)fieldValue;
                            return;
                        }
                    }
                    
                    break;

                case 7:
                    if(13450957==fieldId)
                    {
                        this.orgUnitPath=(string)fieldValue;
                        return;
                    }
                    else
                    {
                        if(7734387==fieldId)
                        {
                            this.isMailboxSetup=(bool)fieldValue;
                            return;
                        }
                    }
                    
                    break;

                case 8:
                    if(9564128==fieldId)
                    {
                        this.lastLoginTime=(CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else
                    {
                        if(7003948==fieldId)
                        {
                            this.isArchived=(bool)fieldValue;
                            return;
                        }
                    }
                    
                    break;
            }

            // Unmatched ids are passed on, so inherited fields can be set through the same call.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base; this class declares no
        /// map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {

            switch(fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so there is no element type to create. Every id yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Has no map fields: returns null for every id without asking the base;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// This method returns fieldId of the field
        /// with given corresponding name defined in its class definition.
        /// </summary>
        /// <param name="fieldName">a given name</param>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. Each id returned is the one the other
            // lookups expect; for example, "skuType" gives 10217975, which setFieldValue finds
            // under case 5.
            switch(fieldName)
            {
                case "orgUnitPath":

                    return 13450957;

                case "lastLoginTime":

                    return 9564128;

                case "isSuspended":

                    return 3330001;

                case "isMailboxSetup":

                    return 7734387;

                case "isArchived":

                    return 7003948;

                case "customerId":

                    return 12650905;

                case "deletionTime":

                    return 11604923;

                case "skuType":

                    return 10217975;

                default:

                    // Unknown names, including inherited field names, are resolved by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind, id, whether it is a collection and whether
        /// it is nullable. No field here is a collection, and only skuType is nullable. It uses the
        /// same last-digit grouping as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==3330001)
                    {
                        return new Fdef("isSuspended",PrimitiveType.boolean_,3330001,false,/*isNullable:*/false);
                    }

                    break;

                case 3:
                    if(fieldId==11604923)
                    {
                        // The two CVDate fields are described with the class_ kind, not as a
                        // primitive.
                        return new Fdef("deletionTime",PrimitiveType.class_,11604923,false,/*isNullable:*/false);
                    }

                    break;

                case 5:
                    if(fieldId==12650905)
                    {
                        return new Fdef("customerId",PrimitiveType.string_,12650905,false,/*isNullable:*/false);
                    }
                    else
                    {
                        if(fieldId==10217975)
                        {
                            return new Fdef("skuType",PrimitiveType.enum_,10217975,false,/*isNullable:*/true);
                        }
                    }

                    break;

                case 7:
                    if(fieldId==13450957)
                    {
                        return new Fdef("orgUnitPath",PrimitiveType.string_,13450957,false,/*isNullable:*/false);
                    }
                    else
                    {
                        if(fieldId==7734387)
                        {
                            return new Fdef("isMailboxSetup",PrimitiveType.boolean_,7734387,false,/*isNullable:*/false);
                        }
                    }

                    break;

                case 8:
                    if(fieldId==9564128)
                    {
                        return new Fdef("lastLoginTime",PrimitiveType.class_,9564128,false,/*isNullable:*/false);
                    }
                    else
                    {
                        if(fieldId==7003948)
                        {
                            return new Fdef("isArchived",PrimitiveType.boolean_,7003948,false,/*isNullable:*/false);
                        }
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's
        /// eight fields. The append order differs from declaration order, with the two CVDate
        /// fields last, and callers walking the list see that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList=base.getAllFields();

            fieldList.Add(new Fdef("orgUnitPath",PrimitiveType.string_,13450957,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("isSuspended",PrimitiveType.boolean_,3330001,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("isMailboxSetup",PrimitiveType.boolean_,7734387,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("isArchived",PrimitiveType.boolean_,7003948,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("customerId",PrimitiveType.string_,12650905,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("skuType",PrimitiveType.enum_,10217975,/*isCollection:*/false,/*isNullable:*/true));
            fieldList.Add(new Fdef("lastLoginTime",PrimitiveType.class_,9564128,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("deletionTime",PrimitiveType.class_,11604923,/*isCollection:*/false,/*isNullable:*/false));

            return fieldList;
        }

        /// <summary>
        /// Builds a new instance of an attribute the field carries in its declaration. For a known
        /// field, asking for an attribute it does not carry returns null without asking the base;
        /// only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==3330001)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(3330001);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    break;

                case 3:
                    if(fieldId==11604923)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(11604923);

                            case AttributeEnum.XmlElementAttribute:
                                // The two CVDate fields are XML elements with unqualified form
                                // rather than XML attributes, so asking them for
                                // XmlAttributeAttribute yields null.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    break;

                case 5:
                    if(fieldId==12650905)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(12650905);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    else
                    {
                        if(fieldId==10217975)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(10217975);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                        }
                    }

                    break;

                case 7:
                    if(fieldId==13450957)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(13450957);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    else
                    {
                        if(fieldId==7734387)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(7734387);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                        }
                    }

                    break;

                case 8:
                    if(fieldId==9564128)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(9564128);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    else
                    {
                        if(fieldId==7003948)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(7003948);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(372162601);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable=false match the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceUserInfo"){ Namespace=""
                        ,IsNullable=false };
            }

            return null;
        }
    }
}
