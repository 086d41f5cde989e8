/*
 * Defines two message types built on ProcessingInfoBase: one describes an instance, and the other
 * is a response that carries a client list and a generic response. Each value lives in a private
 * field next to a bool that its property setter switches on, and the is...Set properties report
 * that bool while ignoring writes. Beside direct property use, callers can work by numeric field
 * id: getNameToFieldId turns a name into its id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and the attribute methods describe the
 * fields. Most id-based methods pick a branch by fieldId % 10 and then by the exact id, and pass
 * unmatched ids to the base class.
 */
using XmlManagedMsg;

namespace AppMsg
{

    /// <summary>
    /// Flat instance message in which every value is paired with a flag, so readers can tell an
    /// assigned value from a default. The field ids used by the id-based methods are the same
    /// numbers as the ProtoMember tags on the properties, and the class number is shared by
    /// ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(505323441L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceInfo", Namespace = "", IsNullable = false)]
    public class SqlInstanceInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for sType, paired with sTypeFieldSpecified below; every field in this
        /// class follows the same value-plus-flag pattern.
        /// </summary>
        private string sTypeField;

        /// <summary>
        /// Only the sType setter turns this on, and nothing in this class turns it off again, so
        /// once assigned it stays set even if null is assigned later.
        /// </summary>
        private bool sTypeFieldSpecified;

        private string sVersionField;

        private bool sVersionFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes to
        /// that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<SqlCloudProxy> proxyField;

        private bool proxyFieldSpecified;

        private ulong insIdField;

        private bool insIdFieldSpecified;

        /// <summary>
        /// Held by reference like proxy; a null here makes getFieldValue hand out a fresh empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<SqlAgReplicaInfo> replicaField;

        private bool replicaFieldSpecified;

        private string insNameField;

        private bool insNameFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue then returns a new empty SQLServerPropertiesEx rather than
        /// null.
        /// </summary>
        private SQLServerPropertiesEx propertiesExField;

        private bool propertiesExFieldSpecified;

        private ulong cIdField;

        private bool cIdFieldSpecified;

        /// <summary>
        /// Plain int whose property carries a LocaleMsg attribute that getFieldAttribute reproduces
        /// for id 13488114.
        /// </summary>
        private int statusField;

        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8163917L)]
        public string sType
        {
            get
            {
                return this.sTypeField;
            }
            set
            {
                this.sTypeField = value;
                // The flag is set on every assignment, including null, so "set" means assigned
                // rather than non-empty.
                this.sTypeFieldSpecified = true;
            }
        }
        
        public bool issTypeSet
        {
            get
            {
                return this.sTypeFieldSpecified;
            }
            // The setter body is empty: assigning issTypeSet changes nothing, and the flag can
            // only change through the sType setter.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5561573L)]
        public string sVersion
        {
            get
            {
                return this.sVersionField;
            }
            set
            {
                this.sVersionField = value;
                this.sVersionFieldSpecified = true;
            }
        }
        
        public bool issVersionSet
        {
            get
            {
                return this.sVersionFieldSpecified;
            }
            // Same rule as issTypeSet: writes are ignored.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated proxy elements; the List attribute names the element type that
        /// getElementInstance creates for id 6277742.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SqlCloudProxy")]
        [ProtoMember(6277742L)]
        public System.Collections.Generic.List<SqlCloudProxy> proxy
        {
            get
            {
                return this.proxyField;
            }
            set
            {
                this.proxyField = value;
                // Assigning any list, even an empty one or null, marks proxy as set.
                this.proxyFieldSpecified = true;
            }
        }
        
        public bool isproxySet
        {
            get
            {
                return this.proxyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16473513L)]
        public ulong insId
        {
            get
            {
                return this.insIdField;
            }
            set
            {
                this.insIdField = value;
                // insId is a value type, so reading it before any assignment gives 0 while
                // isinsIdSet stays false.
                this.insIdFieldSpecified = true;
            }
        }
        
        public bool isinsIdSet
        {
            get
            {
                return this.insIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated replica elements; getElementInstance supplies a new SqlAgReplicaInfo for id
        /// 3985592.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replica", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SqlAgReplicaInfo")]
        [ProtoMember(3985592L)]
        public System.Collections.Generic.List<SqlAgReplicaInfo> replica
        {
            get
            {
                return this.replicaField;
            }
            set
            {
                this.replicaField = value;
                this.replicaFieldSpecified = true;
            }
        }
        
        public bool isreplicaSet
        {
            get
            {
                return this.replicaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10280857L)]
        public string insName
        {
            get
            {
                return this.insNameField;
            }
            set
            {
                this.insNameField = value;
                this.insNameFieldSpecified = true;
            }
        }
        
        public bool isinsNameSet
        {
            get
            {
                return this.insNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the XML element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10425670L)]
        public SQLServerPropertiesEx propertiesEx
        {
            get
            {
                return this.propertiesExField;
            }
            set
            {
                this.propertiesExField = value;
                // Because propertiesExField is assigned only here, a non-null propertiesEx always
                // comes with the flag on.
                this.propertiesExFieldSpecified = true;
            }
        }
        
        public bool ispropertiesExSet
        {
            get
            {
                return this.propertiesExFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// cId has the smallest id in this class, 97502, which still ends in 2 and shares bucket 2
        /// with proxy and replica.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(97502L)]
        public ulong cId
        {
            get
            {
                return this.cIdField;
            }
            set
            {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        
        public bool iscIdSet
        {
            get
            {
                return this.cIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The LocaleMsg messageId is carried as declared and must match the copy returned by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317952L)]
        [ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number here must stay equal to the ProtoClass attribute and to the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlInstanceInfo", "AppMsg", 505323441);
        }

        /// <summary>
        /// Reads a field by id: fieldValue receives the current value, and the return value says
        /// whether that field counts as set. The id is bucketed by its last decimal digit and then
        /// matched exactly; for example, 6277742 % 10 = 2 selects case 2, where it matches proxy.
        /// Any id not listed here, including one whose bucket exists but holds no match, reaches
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10425670:
                            // A null object yields a new empty SQLServerPropertiesEx and false,
                            // even when the flag is on because null was assigned explicitly, so
                            // callers always receive a non-null value.
                            if ((propertiesEx == null))
                            {
                                fieldValue = new SQLServerPropertiesEx();
                                return false;
                            }
                            else
                            {
                                fieldValue = propertiesEx;
                                // A non-null value can only have come through the setter, so this
                                // returns true in practice.
                                return propertiesExFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6277742:
                            // The empty list is not stored back into proxyField, so adding to it
                            // leaves the message unchanged.
                            if ((proxy == null))
                            {
                                fieldValue = new System.Collections.Generic.List<SqlCloudProxy>();
                                return false;
                            }
                            else
                            {
                                fieldValue = proxy;
                                return proxyFieldSpecified;
                            }
                        case 3985592:
                            if ((replica == null))
                            {
                                fieldValue = new System.Collections.Generic.List<SqlAgReplicaInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = replica;
                                return replicaFieldSpecified;
                            }
                        // Value-typed fields have no null case: cId is boxed and returned with its
                        // flag, so an unset cId reads as 0 with false.
                        case 97502:
                            fieldValue = cId;
                            return cIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 5561573 and 16473513 both end in 3 and share this bucket.
                        case 5561573:
                            fieldValue = sVersion;
                            return sVersionFieldSpecified;
                        case 16473513:
                            fieldValue = insId;
                            return insIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // 8163917 and 10280857 both end in 7, so both string fields are handled in
                        // this bucket.
                        case 8163917:
                            fieldValue = sType;
                            return sTypeFieldSpecified;
                        case 10280857:
                            fieldValue = insName;
                            return insNameFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class's nine fields are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also turns on that
        /// field's flag. The dispatch mirrors getFieldValue, and unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10425670:
                            // The cast is not checked against the id beforehand: a value of the
                            // wrong type throws InvalidCastException, while null is accepted for
                            // reference-typed fields and still marks them set.
                            propertiesEx = (SQLServerPropertiesEx)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6277742:
                            proxy = (System.Collections.Generic.List<SqlCloudProxy>)fieldValue;
                            return;
                        case 3985592:
                            replica = (System.Collections.Generic.List<SqlAgReplicaInfo>)fieldValue;
                            return;
                        case 97502:
                            // Unboxing needs an exact ulong: a boxed int such as (object)5 throws
                            // InvalidCastException, and null throws NullReferenceException, in
                            // both cases before the field or its flag changes.
                            cId = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5561573:
                            sVersion = (string)fieldValue;
                            return;
                        case 16473513:
                            insId = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // The same exact-type rule applies here: a boxed long or short fails,
                            // and only a boxed int is accepted.
                            status = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8163917:
                            sType = (string)fieldValue;
                            return;
                        case 10280857:
                            insName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for either list field so that a reader can fill it
        /// before adding it to the list. Unlike most methods here, it returns null for every other
        /// id instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6277742:
                            return new SqlCloudProxy();
                        case 3985592:
                            return new SqlAgReplicaInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id; matching is exact and case-sensitive, so "SType" falls
        /// through to base.getNameToFieldId. These numbers must stay equal to the ids in every
        /// other switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sType":
                    return 8163917;
                case "sVersion":
                    return 5561573;
                case "proxy":
                    return 6277742;
                case "insId":
                    return 16473513;
                case "replica":
                    return 3985592;
                case "insName":
                    return 10280857;
                case "propertiesEx":
                    return 10425670;
                case "cId":
                    return 97502;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id with its name, primitive kind and id; the first bool is true
        /// only for proxy and replica, the two list fields. Each result must agree with the
        /// matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10425670:
                            return new Fdef("propertiesEx", PrimitiveType.class_, 10425670, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6277742:
                            return new Fdef("proxy", PrimitiveType.class_, 6277742, true, false);
                        case 3985592:
                            return new Fdef("replica", PrimitiveType.class_, 3985592, true, false);
                        case 97502:
                            return new Fdef("cId", PrimitiveType.ulong_, 97502, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5561573:
                            return new Fdef("sVersion", PrimitiveType.string_, 5561573, false, false);
                        case 16473513:
                            return new Fdef("insId", PrimitiveType.ulong_, 16473513, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8163917:
                            return new Fdef("sType", PrimitiveType.string_, 8163917, false, false);
                        case 10280857:
                            return new Fdef("insName", PrimitiveType.string_, 10280857, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends these nine definitions, so inherited fields
        /// come first. The order here puts strings and numbers before the class-typed fields, not
        /// the declaration order, so callers that rely on position must follow this sequence. New
        /// Fdef objects are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldCol = base.getAllFields();
            fieldCol.Add(new Fdef("sType", PrimitiveType.string_, 8163917, false, false));
            fieldCol.Add(new Fdef("sVersion", PrimitiveType.string_, 5561573, false, false));
            fieldCol.Add(new Fdef("insId", PrimitiveType.ulong_, 16473513, false, false));
            fieldCol.Add(new Fdef("insName", PrimitiveType.string_, 10280857, false, false));
            fieldCol.Add(new Fdef("cId", PrimitiveType.ulong_, 97502, false, false));
            fieldCol.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            fieldCol.Add(new Fdef("proxy", PrimitiveType.class_, 6277742, true, false));
            fieldCol.Add(new Fdef("replica", PrimitiveType.class_, 3985592, true, false));
            fieldCol.Add(new Fdef("propertiesEx", PrimitiveType.class_, 10425670, false, false));
            return fieldCol;
        }

        /// <summary>
        /// Builds new attribute objects matching those declared on each property, chosen by field
        /// id and AttributeEnum. For a known id asked for a kind it does not carry, such as
        /// ListAttribute on sType, it returns null at once; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10425670:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10425670L);
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, matching the property declaration,
                                    // so the XML name defaults to the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6277742:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6277742L);
                                case AttributeEnum.ListAttribute:
                                    // The element type name must match the List attribute on the
                                    // proxy property.
                                    return new ListAttribute("AppMsg.SqlCloudProxy");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxy") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 3985592:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3985592L);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SqlAgReplicaInfo");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("replica") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 97502:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(97502L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5561573:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5561573L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16473513:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16473513L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // status is the only field of this class with a LocaleMsg
                                // attribute.
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=36317952L};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8163917:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8163917L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 10280857:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10280857L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the four class-level attributes anew on each call; any other kind yields null
        /// rather than a base-class answer. The XmlRoot name App_SqlInstanceInfo differs from the
        /// class name and must match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505323441L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message holding a list of SqlClientInfo entries and a SqlGenericResponse, each
    /// paired with a set flag as in SqlInstanceInfo. Its two ids, 2992921 and 11998273, fall into
    /// buckets 1 and 3 of the id dispatch.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518852823L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceRsp", Namespace = "", IsNullable = false)]
    public class GetSQLClientInstanceRsp : ProcessingInfoBase
    {

        /// <summary>
        /// Stored by reference; the setter keeps the caller's list itself rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<SqlClientInfo> SqlClientField;

        private bool SqlClientFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue then returns a new SqlGenericResponse with false.
        /// </summary>
        private SqlGenericResponse responseField;

        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("SqlClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SqlClientInfo")]
        [LocaleMsg(messageId = 36317970L)]
        [ProtoMember(2992921L)]
        public System.Collections.Generic.List<SqlClientInfo> SqlClient
        {
            get
            {
                return this.SqlClientField;
            }
            set
            {
                this.SqlClientField = value;
                // Any assignment, including null, marks SqlClient as set.
                this.SqlClientFieldSpecified = true;
            }
        }
        
        public bool isSqlClientSet
        {
            get
            {
                return this.SqlClientFieldSpecified;
            }
            // Writes to isSqlClientSet are ignored; only the SqlClient setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the XML element is named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317969L)]
        [ProtoMember(11998273L)]
        public SqlGenericResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // responseField is assigned only here, so a non-null response always has its flag
                // on.
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // 518852823 must stay equal to the ProtoClass number on this class and in
            // getClassAttribute.
            return new Cdef("GetSQLClientInstanceRsp", "AppMsg", 518852823);
        }

        /// <summary>
        /// Same contract as SqlInstanceInfo.getFieldValue: 2992921 % 10 = 1 and 11998273 % 10 = 3
        /// select the two buckets, and every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2992921:
                            // A null list yields a new empty list and false; that list is not
                            // stored, so filling it does not change the message.
                            if ((SqlClient == null))
                            {
                                fieldValue = new System.Collections.Generic.List<SqlClientInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = SqlClient;
                                return SqlClientFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A null response yields a new SqlGenericResponse and false, even if
                            // null had been assigned explicitly.
                            if ((response == null))
                            {
                                fieldValue = new SqlGenericResponse();
                                return false;
                            }
                            else
                            {
                                fieldValue = response;
                                return responseFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each write sets the matching flag; a value of the
        /// wrong type throws InvalidCastException, and null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2992921:
                            SqlClient = (System.Collections.Generic.List<SqlClientInfo>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            response = (SqlGenericResponse)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only SqlClient has list elements; every other id yields null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2992921:
                            return new SqlClientInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields: always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names are resolved by base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SqlClient":
                    return 2992921;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first bool is true only for SqlClient, the list field, and each result must match
        /// the corresponding entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2992921:
                            return new Fdef("SqlClient", PrimitiveType.class_, 2992921, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited field definitions come first, followed by SqlClient and then response.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldCol = base.getAllFields();
            fieldCol.Add(new Fdef("SqlClient", PrimitiveType.class_, 2992921, true, false));
            fieldCol.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            return fieldCol;
        }

        /// <summary>
        /// Both fields carry a LocaleMsg attribute with its own messageId. An attribute kind a
        /// known field does not declare returns null rather than the base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2992921:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2992921L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("SqlClient") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SqlClientInfo");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=36317970L};
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998273L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=36317969L};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class-level attributes; the XmlRoot name App_GetSQLClientInstanceRsp must
        /// match the declaration on the class, and unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518852823L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceRsp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
