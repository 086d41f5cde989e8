/*
 * Describes one virtual client record: instance and client entities plus integer adminInstanceId,
 * isTenantClient and status values, each paired with a Specified flag that its setter raises. The
 * overridden accessors map these five fields to integer ids. They route reads, writes, type
 * definitions and attribute lookups through a switch on the id's last decimal digit and delegate
 * unknown ids to ProcessingInfoBase. The same ids and names appear in every override and in the
 * ProtoMember attributes, so changing a field means editing all of those places together.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518993856L)]
    public class VSAVirtualClientInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// instance and client are reference types; their flags are raised on any assignment, null
        /// included.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified;
        /// <summary>
        /// adminInstanceId is an int, so 0 is both the default and a possible value; the flag below
        /// is what separates them.
        /// </summary>
        private int adminInstanceIdField;
        private bool adminInstanceIdFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        /// <summary>
        /// isTenantClient is stored as an int rather than a bool, and getFieldDef and getAllFields
        /// describe it as int_, so reading it through getFieldValue yields a boxed int.
        /// </summary>
        private int isTenantClientField;
        private bool isTenantClientFieldSpecified;
        /// <summary>
        /// status is also a plain int whose unassigned value is 0, so statusFieldSpecified is the
        /// only way to tell whether it was supplied.
        /// </summary>
        private int statusField;
        private bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Writing the backing field and raising the flag together keeps isinstanceSet and
            // getFieldValue consistent with each other.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // The setter body is empty, so assignments are discarded and the flag changes only
            // through the instance property.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4658495L)]
        public int adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            // Assigning 0 still marks adminInstanceId as supplied.
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isadminInstanceIdSet {
            get {
                return this.adminInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Any assignment to client, including null, raises clientFieldSpecified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6361951L)]
        public int isTenantClient {
            get {
                return this.isTenantClientField;
            }
            set {
                this.isTenantClientField = value;
                this.isTenantClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisTenantClientSet {
            get {
                return this.isTenantClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here matches the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("VSAVirtualClientInfo", "AppMsg", 518993856);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit. 6361951 gives 1, 13488114 gives 4 and 4658495
            // gives 5, while both 1479829 and 1242059 give 9, so case 9 checks the two entity ids
            // one after the other. Anything unmatched goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6361951)
                    {
                        // Value fields are boxed and returned with their flag, so an unassigned
                        // isTenantClient reads as 0 with a false result.
                        fieldValue = this.isTenantClient;
                        return this.isTenantClientFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4658495)
                    {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        // A null instance yields a fresh empty InstanceEntity and false, so the
                        // caller gets an object to work with but is told that no value was stored.
                        if ((this.instance == null))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        // Within this class, instance is written only by its setter, which raises
                        // the flag at the same time, so a non-null value here returns true.
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        // client follows the same rule: null gives an empty ClientEntity and
                        // false.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit grouping as getFieldValue and assigns through the properties, so
            // each match raises the matching Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6361951)
                    {
                        // The cast unboxes to int, so fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.isTenantClient = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // status and adminInstanceId below follow the same unboxing rule as
                        // isTenantClient.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4658495)
                    {
                        this.adminInstanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        // A reference cast: null is accepted and marks instance as set, while an
                        // object of another type throws InvalidCastException.
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class declares no map fields, so every id is handed to the base class unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // This class has no collection fields, so every id returns null here without
            // consulting the base class; the two map-instance methods below behave the same way.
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
            // The comparisons are ordinal and case-sensitive, so "Status" or "Instance" would not
            // match and would go to the base class.
            if ((fieldName == "instance"))
            {
                return 1479829;
            }
            if ((fieldName == "adminInstanceId"))
            {
                return 4658495;
            }
            if ((fieldName == "client"))
            {
                return 1242059;
            }
            if ((fieldName == "isTenantClient"))
            {
                return 6361951;
            }
            if ((fieldName == "status"))
            {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns the same definitions that getAllFields lists: three int_ fields and two
            // class_ fields, each with its own id as an unsigned value.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6361951)
                    {
                        return new XmlManagedMsg.Fdef("isTenantClient", XmlManagedMsg.PrimitiveType.int_, 6361951U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4658495)
                    {
                        return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.int_, 4658495U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The three int fields are appended ahead of the two entity fields, after whatever the
            // base class lists; this order differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.int_, 4658495U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isTenantClient", XmlManagedMsg.PrimitiveType.int_, 6361951U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, false, false));
            return fieldList;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an owned id, returns a new instance mirroring one attribute declared on that
            // property. It never falls back to the base class for an owned id, even when the
            // attribute kind is not carried.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6361951)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6361951L);
                            default:
                                // The three int fields are declared as XML attributes, so they
                                // answer XmlAttributeAttribute here.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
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
                case 5:
                    if (fieldId == 4658495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4658495L);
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
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            default:
                                // The two entity fields are XML elements with the unqualified
                                // form, matching their property declarations.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                break;
                        }
                        // Any other attribute kind requested for instance yields null.
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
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
            // Builds new instances of the four class-level attributes on every call; unlike the
            // request class, this class has no stored-procedure attribute, and other kinds return
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518993856L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }


    }
}

#pragma warning restore 1591
