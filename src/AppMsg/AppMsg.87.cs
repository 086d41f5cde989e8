/*
 * Holds four message payloads as classes over ProcessingInfoBase: a device-to-user mapping
 * response, a request and a response about a client's last played-back job, and extended
 * information attached to a SAML token. Each public value property's setter also raises a private
 * "specified" flag, and a matching is...Set property reports it, so callers can tell an explicit
 * value from a default. Generic code reaches the fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the declared attributes
 * as objects. Id lookups first branch on the id's last decimal digit (id % 10) and then compare
 * the exact id. Ids a class does not own go to ProcessingInfoBase in most overrides, but
 * getElementInstance, the map-instance methods and getClassAttribute return null.
 */
namespace AppMsg
{
    /// <summary>
    /// Response carrying a list of DeviceUserInfo entries and an optional GenericResp; its class id
    /// 506781464 appears in ProtoClass, getClassDef and getClassAttribute, and those three places
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506781464L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    public class GetDeviceUserMappingResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the mapping list; it stays null until assigned, and getFieldValue
        /// substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;
        /// <summary>
        /// Set to true only by the deviceUserMapping setter and never cleared by this class, so
        /// once a value is assigned, even null, the field counts as set.
        /// </summary>
        private bool deviceUserMappingFieldSpecified;
        /// <summary>
        /// Backing store and flag for the error payload; they follow the same rules as the list
        /// field above.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each entry as its own
        /// "deviceUserMapping" element with no wrapping element; ProtoMember 1790541 is the same id
        /// used by every by-id method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceUserMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DeviceUserInfo")]
        [XmlManagedMsg.ProtoMember(1790541L)]
        public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping
        {
            get
            {
                return this.deviceUserMappingField;
            }
            set
            {
                // The flag is raised whatever the value is, so assigning null still marks the
                // field as set.
                this.deviceUserMappingField = value;
                this.deviceUserMappingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the
        /// deviceUserMapping setter.
        /// </summary>
        public bool isdeviceUserMappingSet
        {
            get
            {
                return this.deviceUserMappingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The XmlElement has no name, so XmlSerializer uses the property name "error"; its id
        /// 12898824 ends in 4, which picks case 4 in the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like isdeviceUserMappingSet: only the error setter changes the flag
        /// it returns.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The name, namespace and id passed here match the class name, its namespace and the
        /// ProtoClass value; the XmlRoot name differs by its "App_" prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDeviceUserMappingResponse", "AppMsg", 506781464);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set; a null class-typed field comes back as a fresh empty object with false, and any id
        /// not owned here goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison: 1790541 % 10 = 1
            // reaches case 1, 12898824 % 10 = 4 reaches case 4, and any other id breaks out to the
            // base call.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1790541))
                    {
                        // The null check runs before the flag is read, so after
                        // setFieldValue(1790541, null) the caller receives an empty List and
                        // false, although the flag itself is true.
                        if ((this.deviceUserMapping == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DeviceUserInfo>();
                            return false;
                        }
                        fieldValue = this.deviceUserMapping;
                        // A non-null list is handed out as the same instance, so changes the
                        // caller makes to it are seen through this object.
                        return this.deviceUserMappingFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 1 or 4 that are not this class's own ids also end up here, as do all
            // other ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue into the field chosen by id through its public setter, so the
        /// specified flag is raised as a side effect; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1790541))
                    {
                        // A direct cast, so a value that is not a List<DeviceUserInfo> throws
                        // InvalidCastException, while null passes and leaves the field null but
                        // flagged.
                        this.deviceUserMapping = ((System.Collections.Generic.List<DeviceUserInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every call is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for list-typed fields so a reader can fill it and add it; only the
        /// deviceUserMapping id yields an object here, a new DeviceUserInfo on each call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1790541))
                    {
                        return new DeviceUserInfo();
                    }
                    // An id ending in 1 that is not 1790541 returns null at once, and every other
                    // id returns null below; this method never consults the base class.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and do
        /// not consult the base class.
        /// </summary>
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
        /// Matching is exact and case-sensitive on the property names; any other string is resolved
        /// by the base class, so a name declared there still maps to its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceUserMapping":
                    return 1790541;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags; the values must match
        /// getAllFields and the property's attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1790541))
                    {
                        // The fourth argument is true here, for the List-typed field, and false
                        // for every other field described in this file.
                        return new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.class_, 1790541, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.class_, 1790541, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property; for an owned id it
        /// returns null when that property does not carry the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1790541))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1790541L);
                        }
                        // Checked after the switch because the inner switch does not handle
                        // XmlElementAttribute; the rebuilt attribute keeps the explicit element
                        // name and unqualified form from the declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("deviceUserMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Any other attribute kind, XmlAttributeAttribute for example, yields null
                        // for this field instead of falling through to the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // The nameless XmlElement matches the declaration on the error
                            // property, which then serializes under its own property name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new object for each class-level attribute kind this class declares, and null
        /// for any other kind; it does not ask the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506781464L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false repeat the class's own XmlRoot declaration
                    // so that reflection-free callers see the same root element settings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDeviceUserMappingResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Request carrying a single integer client id; getClassAttribute also reports a stored
    /// procedure name for it, which the class declaration itself does not carry.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519708050L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobReq", Namespace="", IsNullable=false)]
    public class GetClientLastPlayedBackJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; the flag below is what tells an unset 0 from an explicit
        /// 0.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute named "clientId" on the root element,
        /// not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised on every assignment, including an assignment of 0.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; only the clientId setter raises the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientLastPlayedBackJobReq", "AppMsg", 519708050);
        }
        /// <summary>
        /// 2438726 % 10 = 6, so only case 6 is checked; the int is boxed into fieldValue even when
        /// unset, and the flag decides the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // Unboxing requires a boxed int exactly; a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list or map fields, so every id yields null here and the base class is
        /// not consulted.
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
        /// Only "clientId" is resolved here; every other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The int_ kind here must agree with the int type used by the casts in getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            return fields;
        }
        /// <summary>
        /// For id 2438726 only ProtoMember and XmlAttributeAttribute are rebuilt; an
        /// XmlElementAttribute request returns null because the property is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Besides the attributes declared on the class, this method also answers
        /// StoredProcedureAttribute, which is available only through this call and not through
        /// reflection.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519708050L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // A new StoredProcedureAttribute is built on each call with its name set, so
                    // callers can change the returned object without affecting later calls.
                    XmlManagedMsg.StoredProcedureAttribute storedProcedure = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProcedure.name = "AppGetClientLastPlayedBackJob";
                    return storedProcedure;
            }
            return null;
        }
    }
    /// <summary>
    /// Response carrying a job id, a job start time as an unsigned 64-bit number, and an optional
    /// GenericResp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508138844L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobResp", Namespace="", IsNullable=false)]
    public class GetClientLastPlayedBackJobResp : ProcessingInfoBase
    {
        /// <summary>
        /// Both ulong fields default to 0 until assigned; their flags separate an explicit 0 from
        /// no value.
        /// </summary>
        private ulong jobIdField;
        private bool jobIdFieldSpecified;
        private ulong jobStartTimeField;
        private bool jobStartTimeFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty GenericResp when it is
        /// null.
        /// </summary>
        private GenericResp genericRespField;
        private bool genericRespFieldSpecified;
        /// <summary>
        /// Written as the XML attribute "jobId"; its id 633272 ends in 2, which selects case 2 in
        /// the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; only the jobId setter raises the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as the XML attribute "jobStartTime"; id 6091538 ends in 8, which selects case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538L)]
        public ulong jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; only the jobStartTime setter raises the flag.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only child element of this message; id 8984135 ends in 5, which selects case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8984135L)]
        public GenericResp genericResp
        {
            get
            {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                // Raised even when null is assigned, so a null genericResp can still report as
                // set.
                this.genericRespFieldSpecified = true;
            }
        }
        public bool isgenericRespSet
        {
            get
            {
                return this.genericRespFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientLastPlayedBackJobResp", "AppMsg", 508138844);
        }
        /// <summary>
        /// Trace for id 6091538: 6091538 % 10 = 8 reaches case 8, the exact match boxes
        /// jobStartTime, and jobStartTimeFieldSpecified is returned; case order does not matter
        /// because each case owns one id here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8984135))
                    {
                        // A missing genericResp is reported as a new empty object with false, so
                        // callers never receive null for this id.
                        if ((this.genericResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericResp;
                        return this.genericRespFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538))
                    {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch goes through the property setter, so a successful call always leaves that
        /// field's flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // The object must be a boxed ulong; a boxed int or long throws
                        // InvalidCastException even when the number fits.
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8984135))
                    {
                        this.genericResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538))
                    {
                        this.jobStartTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist here, so null is returned for every id.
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
        /// The three names map to the same ids used by ProtoMember and getFieldDef; any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "jobStartTime":
                    return 6091538;
                case "genericResp":
                    return 8984135;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// jobId and jobStartTime report ulong_, matching their unboxing casts, and genericResp
        /// reports class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8984135))
                    {
                        return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.class_, 8984135, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538))
                    {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 6091538, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appended in declaration order (jobId, jobStartTime, genericResp), not in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 6091538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.class_, 8984135, false, false));
            return fields;
        }
        /// <summary>
        /// The two ulong fields rebuild XmlAttributeAttribute and genericResp rebuilds an unnamed,
        /// unqualified XmlElementAttribute, following each property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8984135))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8984135L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6091538L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers the four class-level attribute kinds declared on this class; any other kind,
        /// including StoredProcedureAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508138844L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Carries four optional values for a SAML token: an integer, a boolean flag, and two strings;
    /// each is serialized as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516298023L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SamlTokenExtendedInformation", Namespace="", IsNullable=false)]
    public class SamlTokenExtendedInformation : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; read together with featureFieldSpecified.
        /// </summary>
        private int featureField;
        private bool featureFieldSpecified;
        /// <summary>
        /// Defaults to false, so only its flag separates an explicit false from no value.
        /// </summary>
        private bool getDestinationFromGlobalParamField;
        private bool getDestinationFromGlobalParamFieldSpecified;
        /// <summary>
        /// Both string fields stay null until assigned, and getFieldValue returns them as they are,
        /// null included, with no substitution.
        /// </summary>
        private string spEntityIdField;
        private bool spEntityIdFieldSpecified;
        private string samlRequestIdField;
        private bool samlRequestIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10648310L)]
        public int feature
        {
            get
            {
                return this.featureField;
            }
            set
            {
                this.featureField = value;
                this.featureFieldSpecified = true;
            }
        }
        public bool isfeatureSet
        {
            get
            {
                return this.featureFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 2954920 ends in 0, the same digit as feature's id 10648310, so both share case 0 in
        /// every lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2954920L)]
        public bool getDestinationFromGlobalParam
        {
            get
            {
                return this.getDestinationFromGlobalParamField;
            }
            set
            {
                this.getDestinationFromGlobalParamField = value;
                this.getDestinationFromGlobalParamFieldSpecified = true;
            }
        }
        public bool isgetDestinationFromGlobalParamSet
        {
            get
            {
                return this.getDestinationFromGlobalParamFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 8209883 ends in 3, which selects case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8209883L)]
        public string spEntityId
        {
            get
            {
                return this.spEntityIdField;
            }
            set
            {
                this.spEntityIdField = value;
                // Assigning null raises the flag, so issspEntityIdSet can be true while spEntityId
                // is null.
                this.spEntityIdFieldSpecified = true;
            }
        }
        public bool isspEntityIdSet
        {
            get
            {
                return this.spEntityIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 5643805 ends in 5, which selects case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5643805L)]
        public string samlRequestId
        {
            get
            {
                return this.samlRequestIdField;
            }
            set
            {
                this.samlRequestIdField = value;
                this.samlRequestIdFieldSpecified = true;
            }
        }
        public bool issamlRequestIdSet
        {
            get
            {
                return this.samlRequestIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SamlTokenExtendedInformation", "AppMsg", 516298023);
        }
        /// <summary>
        /// Case 0 holds two fields and tests them in turn: for 2954920, 2954920 % 10 = 0, the first
        /// comparison with 10648310 fails and the second succeeds, boxing the bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10648310))
                    {
                        fieldValue = this.feature;
                        return this.featureFieldSpecified;
                    }
                    if ((fieldId == 2954920))
                    {
                        fieldValue = this.getDestinationFromGlobalParam;
                        return this.getDestinationFromGlobalParamFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8209883))
                    {
                        // Unlike the class-typed fields elsewhere in this file, a null string is
                        // returned unchanged, together with its flag.
                        fieldValue = this.spEntityId;
                        return this.spEntityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5643805))
                    {
                        fieldValue = this.samlRequestId;
                        return this.samlRequestIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, so the flag of the chosen field is raised; ids that match
        /// none of the four go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10648310))
                    {
                        // The value must be a boxed int; any other boxed type throws
                        // InvalidCastException.
                        this.feature = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2954920))
                    {
                        // The value must be a boxed bool, not an integer or a string such as
                        // "true".
                        this.getDestinationFromGlobalParam = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8209883))
                    {
                        // A reference cast, so null is accepted and stored (the flag becomes
                        // true), while a non-string object throws InvalidCastException.
                        this.spEntityId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5643805))
                    {
                        this.samlRequestId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist here, so every id yields null.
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
        /// Resolves the four property names exactly as spelled, case included; anything else is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "feature":
                    return 10648310;
                case "getDestinationFromGlobalParam":
                    return 2954920;
                case "spEntityId":
                    return 8209883;
                case "samlRequestId":
                    return 5643805;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The kinds reported here (int_, boolean_, string_) must agree with the casts used in
        /// setFieldValue for the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10648310))
                    {
                        return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.int_, 10648310, false, false);
                    }
                    if ((fieldId == 2954920))
                    {
                        return new XmlManagedMsg.Fdef("getDestinationFromGlobalParam", XmlManagedMsg.PrimitiveType.boolean_, 2954920, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8209883))
                    {
                        return new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.string_, 8209883, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5643805))
                    {
                        return new XmlManagedMsg.Fdef("samlRequestId", XmlManagedMsg.PrimitiveType.string_, 5643805, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appended after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.int_, 10648310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getDestinationFromGlobalParam", XmlManagedMsg.PrimitiveType.boolean_, 2954920, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.string_, 8209883, false, false));
            fields.Add(new XmlManagedMsg.Fdef("samlRequestId", XmlManagedMsg.PrimitiveType.string_, 5643805, false, false));
            return fields;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each owned id rebuilds only ProtoMember or
        /// XmlAttributeAttribute and returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10648310))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10648310L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2954920))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2954920L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8209883))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8209883L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5643805))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5643805L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes declared on this class and null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516298023L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SamlTokenExtendedInformation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
