/*
 * Carries the optional inputs of a request for virtual clients: a vendor enum, an admin-client
 * filter flag, and permission and user entities. Each input has a Specified flag that its setter
 * raises. Integer field ids tie the typed properties to the overridden accessors, which look
 * fields up by name, read or write them by id, and describe their types and attributes. Beyond the
 * attributes declared on the class, getClassAttribute also reports a StoredProcedureAttribute that
 * appears nowhere in the declaration.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517293651L)]
    public class GetVSAVirtualClientsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// vendor is a value type, so an unassigned field still holds default(CommonMsg.VSVendor);
        /// vendorFieldSpecified is what marks a real assignment.
        /// </summary>
        private CommonMsg.VSVendor vendorField;
        private bool vendorFieldSpecified;
        /// <summary>
        /// The filter is a bool, so false is both the default and a legitimate value, and only the
        /// companion flag tells them apart.
        /// </summary>
        private bool filterAdminClientField;
        private bool filterAdminClientFieldSpecified;
        /// <summary>
        /// permission and user are reference types; their flags record that an assignment happened,
        /// including an assignment of null.
        /// </summary>
        private CvEntitiesMsg.PermissionEntity permissionField;
        private bool permissionFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            // Raising the flag on every write is what lets getFieldValue report whether vendor was
            // supplied at all.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            // The setter body is empty, so assignments are ignored; the flag changes only through
            // the vendor property.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(355682L)]
        public bool filterAdminClient {
            get {
                return this.filterAdminClientField;
            }
            // Setting filterAdminClient to false still counts as supplied, which getFieldValue
            // reports through its return value.
            set {
                this.filterAdminClientField = value;
                this.filterAdminClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfilterAdminClientSet {
            get {
                return this.filterAdminClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2475471L)]
        public CvEntitiesMsg.PermissionEntity permission {
            get {
                return this.permissionField;
            }
            // Any assignment, null included, marks permission as set.
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here matches the ProtoClass attribute and the value in
            // getClassAttribute, so the class is identified the same way everywhere.
            return new XmlManagedMsg.Cdef("GetVSAVirtualClientsReq", "AppMsg", 517293651);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two fields share the last digit 2 (2008392 and 355682), so case 2 tests both full
            // ids in turn. An id ending in 2 that matches neither, such as 12, falls through to
            // the base class, as do ids in unlisted digit groups.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2475471)
                    {
                        // A null permission produces a new empty PermissionEntity and a false
                        // result, so callers never receive null for this id.
                        if ((this.permission == null))
                        {
                            fieldValue = new CvEntitiesMsg.PermissionEntity();
                            return false;
                        }
                        fieldValue = this.permission;
                        return this.permissionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        // The enum is boxed into fieldValue even when unassigned; the returned
                        // flag tells an explicit value from the default.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if (fieldId == 355682)
                    {
                        fieldValue = this.filterAdminClient;
                        return this.filterAdminClientFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // The null handling for user matches permission's: a fresh empty
                        // UserEntity is returned with false.
                        if ((this.user == null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's dispatch and assigns through the properties, so each
            // successful call raises the matching Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2475471)
                    {
                        this.permission = ((CvEntitiesMsg.PermissionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        // The cast unboxes, so a null fieldValue throws NullReferenceException
                        // instead of clearing vendor.
                        this.vendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    if (fieldId == 355682)
                    {
                        // The same unboxing rule applies to the bool: null or an incompatible
                        // boxed value throws before the property runs.
                        this.filterAdminClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // A reference cast: null is accepted and marks user as set, while an
                        // object of another type throws InvalidCastException.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so no id is handled here and all of them pass to
            // the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // With no collection fields, every id returns null here without asking the base class;
            // the two map-instance methods below do the same.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // The checks are ordinal and case-sensitive, tried in declaration order; unmatched
            // names are resolved by the base class.
            if ((fieldName == "vendor"))
            {
                return 2008392;
            }
            if ((fieldName == "filterAdminClient"))
            {
                return 355682;
            }
            if ((fieldName == "permission"))
            {
                return 2475471;
            }
            if ((fieldName == "user"))
            {
                return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-level dispatch. vendor is the only field here described as enum_
            // and the only one whose last Fdef flag is true, and getAllFields repeats that
            // definition exactly.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2475471)
                    {
                        return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.class_, 2475471U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392U, false, true);
                    }
                    if (fieldId == 355682)
                    {
                        return new XmlManagedMsg.Fdef("filterAdminClient", XmlManagedMsg.PrimitiveType.boolean_, 355682U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the four fields after the base list, in declaration order; each entry must
            // match what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("filterAdminClient", XmlManagedMsg.PrimitiveType.boolean_, 355682U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.class_, 2475471U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307U, false, false));
            return fieldList;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each owned id, returns a new ProtoMember with that id or the XML attribute
            // declared on the property. vendor and filterAdminClient answer XmlAttributeAttribute,
            // while permission and user answer unqualified XmlElementAttribute.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2475471)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2475471L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                break;
                        }
                        // An owned id never falls back to the base class: attribute kinds this
                        // field does not carry return null here.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    // The second field in the digit-2 group is checked only after vendor's id
                    // fails to match, so both ids ending in 2 are covered.
                    if (fieldId == 355682)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(355682L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null rather than being passed to the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517293651L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq") { Namespace="", IsNullable=false};
                // StoredProcedureAttribute is available only through this method, because the
                // class declaration carries no such attribute; its name comes back as a fixed
                // string.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetVSPseudoClientsForUser"};
            }
            return null;
        }


    }
}

#pragma warning restore 1591
