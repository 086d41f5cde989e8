/*
 * Holds one status report as a message object whose fifteen values can be reached three ways:
 * through typed properties, by numeric field id, or by a name that getNameToFieldId turns into an
 * id. Every property setter stores its value and raises a companion flag. getFieldValue returns
 * that flag, so callers can tell a value that was set from a default. setFieldValue writes through
 * the same setters. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and the class at run time. Most id-keyed methods hand ids they do not recognise to
 * ProcessingInfoBase.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using IdaMsg;
    
    
    /// <summary>
    /// The class id 372528677 given here must match the id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute. The attributes listed on this class are rebuilt by hand in
    /// getClassAttribute, so adding or changing one here means changing it there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372528677L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleInstanceStatus", Namespace="", IsNullable=false)]
    public class OracleInstanceStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for archiveLogEnabled. It starts as false, which cannot be told apart from
        /// an explicit false except through the flag on the next field.
        /// </summary>
        private bool archiveLogEnabledField;
        
        /// <summary>
        /// Starts false and becomes true only inside the archiveLogEnabled setter. Nothing in this
        /// class ever sets it back to false, so once any value is assigned, the field counts as
        /// specified for the life of the object.
        /// </summary>
        public bool archiveLogEnabledFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed field; it stays null until assigned. getFieldValue substitutes a fresh
        /// CheckCatalogConnect when it is null, so callers going by id never receive null for it.
        /// </summary>
        private CheckCatalogConnect catalogStatusCheckField;
        
        public bool catalogStatusCheckFieldSpecified = false;
        
        private string serviceOwnerField;
        
        public bool serviceOwnerFieldSpecified = false;
        
        private CheckDBUserGroup groupCheckField;
        
        public bool groupCheckFieldSpecified = false;
        
        private CheckDBUserPerms permsCheckField;
        
        public bool permsCheckFieldSpecified = false;
        
        /// <summary>
        /// Unsigned backing value for errorCode. Its default of 0 is also returned by getFieldValue
        /// when errorCodeFieldSpecified is still false.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        private string versionField;
        
        public bool versionFieldSpecified = false;
        
        private string sidField;
        
        public bool sidFieldSpecified = false;
        
        private string dbHomeField;
        
        public bool dbHomeFieldSpecified = false;
        
        private CheckDBMode dbModeCheckField;
        
        public bool dbModeCheckFieldSpecified = false;
        
        private CheckSBTLoadLibrary sbtLibLoadCheckField;
        
        public bool sbtLibLoadCheckFieldSpecified = false;
        
        private string domainField;
        
        public bool domainFieldSpecified = false;
        
        private string dbUserField;
        
        public bool dbUserFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a list is assigned. The constructor creates no empty list, so reading
        /// errorArgs directly on a fresh object yields null.
        /// </summary>
        private List<string> errorArgsField;
        
        public bool errorArgsFieldSpecified = false;
        
        /// <summary>
        /// Unsigned backing value for statusCode. Like errorCode, a default 0 is only
        /// distinguishable from a real 0 through statusCodeFieldSpecified.
        /// </summary>
        private uint statusCodeField;
        
        public bool statusCodeFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its type default and every Specified flag false, so a new object
        /// reports all fifteen fields as unset.
        /// </summary>
        public OracleInstanceStatus()
        {
        }

        /// <summary>
        /// Serialised as an XML attribute. The ProtoMember id 8076735 is the field id that
        /// getFieldValue, setFieldValue, getNameToFieldId and getFieldDef all use for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8076735L)]
        public bool archiveLogEnabled
        {
            get {
                return this.archiveLogEnabledField;
            }
            // Assigning any value, false included, marks the field as specified. This is the only
            // way a flag is raised, and setFieldValue relies on it by calling this setter.
            set {
                this.archiveLogEnabledField = value;
                this.archiveLogEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of archiveLogEnabledFieldSpecified. The setter below accepts a value and
        /// discards it, so assigning to this property never changes the flag.
        /// </summary>
        public bool isarchiveLogEnabledSet
        {
            get {
                return this.archiveLogEnabledFieldSpecified;
            }
            // Empty body: writes to this property are ignored rather than rejected, and the flag
            // can only change through the value's own setter.
            set {}
        }

        /// <summary>
        /// Class-typed values are written as unqualified child elements, while the simple values in
        /// this class are XML attributes. getFieldAttribute returns the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10009181L)]
        public CheckCatalogConnect catalogStatusCheck
        {
            get {
                return this.catalogStatusCheckField;
            }
            // Assigning null still sets catalogStatusCheckFieldSpecified to true. getFieldValue
            // then reports false anyway, because its null check runs before the flag is read.
            set {
                this.catalogStatusCheckField = value;
                this.catalogStatusCheckFieldSpecified = true;
            }
        }

        public bool iscatalogStatusCheckSet
        {
            get {
                return this.catalogStatusCheckFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String stored as given. Unlike the class-typed fields, a null here is returned as null
        /// by getFieldValue, with no substitute object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9839870L)]
        public string serviceOwner
        {
            get {
                return this.serviceOwnerField;
            }
            set {
                this.serviceOwnerField = value;
                this.serviceOwnerFieldSpecified = true;
            }
        }

        public bool isserviceOwnerSet
        {
            get {
                return this.serviceOwnerFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14759369L)]
        public CheckDBUserGroup groupCheck
        {
            get {
                return this.groupCheckField;
            }
            set {
                this.groupCheckField = value;
                this.groupCheckFieldSpecified = true;
            }
        }

        public bool isgroupCheckSet
        {
            get {
                return this.groupCheckFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9225029L)]
        public CheckDBUserPerms permsCheck
        {
            get {
                return this.permsCheckField;
            }
            set {
                this.permsCheckField = value;
                this.permsCheckFieldSpecified = true;
            }
        }

        public bool ispermsCheckSet
        {
            get {
                return this.permsCheckFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Numeric error code sent as an XML attribute. Its id 10268693 ends in 3, the only id in
        /// that remainder bucket of the switch statements below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public uint errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version
        {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 113870 ends in 0, so it shares the first switch bucket with serviceOwner (9839870).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(113870L)]
        public string sid
        {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }

        public bool issidSet
        {
            get {
                return this.sidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2885245L)]
        public string dbHome
        {
            get {
                return this.dbHomeField;
            }
            set {
                this.dbHomeField = value;
                this.dbHomeFieldSpecified = true;
            }
        }

        public bool isdbHomeSet
        {
            get {
                return this.dbHomeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13929031L)]
        public CheckDBMode dbModeCheck
        {
            get {
                return this.dbModeCheckField;
            }
            set {
                this.dbModeCheckField = value;
                this.dbModeCheckFieldSpecified = true;
            }
        }

        public bool isdbModeCheckSet
        {
            get {
                return this.dbModeCheckFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3408738L)]
        public CheckSBTLoadLibrary sbtLibLoadCheck
        {
            get {
                return this.sbtLibLoadCheckField;
            }
            set {
                this.sbtLibLoadCheckField = value;
                this.sbtLibLoadCheckFieldSpecified = true;
            }
        }

        public bool issbtLibLoadCheckSet
        {
            get {
                return this.sbtLibLoadCheckFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15979716L)]
        public string domain
        {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get {
                return this.domainFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3276137L)]
        public string dbUser
        {
            get {
                return this.dbUserField;
            }
            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }

        public bool isdbUserSet
        {
            get {
                return this.dbUserFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each string in the list becomes its own errorArgs element with no wrapping element
        /// around them. The ListAttribute element type "String" is returned again by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10212101L)]
        public List<string> errorArgs
        {
            get {
                return this.errorArgsField;
            }
            // Keeps the caller's list instance itself, so later Add or Remove calls on that list
            // change this message's errorArgs without touching the flag again.
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }

        public bool iserrorArgsSet
        {
            get {
                return this.errorArgsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Status value sent as an XML attribute. Id 12626175 ends in 5, grouped with
        /// archiveLogEnabled and dbHome in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12626175L)]
        public uint statusCode
        {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet
        {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and class id. The
        /// id must stay equal to the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("OracleInstanceStatus", "IdaMsg", 372528677);
            return classDef;
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field is specified. For strings and numbers the value is returned even when unset,
        /// for example 0 with false for a fresh errorCode. Class-typed and list fields never come
        /// back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the search before exact comparison. For
            // example, 3276137 % 10 is 7, so only the dbUser test runs. A negative id gives a zero
            // or negative remainder, matches no case, and falls through to the base class. No id
            // here ends in 2.
            switch (fieldId % 10)
            {
                case 0:
                    // Each id here must equal the ProtoMember id on the matching
                    // property, the value in getNameToFieldId and the one in getFieldDef. If they
                    // drift apart, lookups by id and by name stop agreeing.
                    if ((fieldId == 9839870))
                    {
                        fieldValue = this.serviceOwner;
                        return this.serviceOwnerFieldSpecified;
                    }
                    if ((fieldId == 113870))
                    {
                        fieldValue = this.sid;
                        return this.sidFieldSpecified;
                    }
                    break;
                // Three ids end in 1: 10009181, 13929031 and 10212101. Each is compared exactly,
                // in turn.
                case 1:
                    if ((fieldId == 10009181))
                    {
                        // When the field is null, a new empty CheckCatalogConnect is returned
                        // along with false, even if the flag is true because null was assigned. So
                        // for this field, true means specified and non-null.
                        if ((this.catalogStatusCheck == null))
                        {
                            fieldValue = new  CheckCatalogConnect();
                            return false;
                        }
                        fieldValue = this.catalogStatusCheck;
                        return this.catalogStatusCheckFieldSpecified;
                    }
                    if ((fieldId == 13929031))
                    {
                        if ((this.dbModeCheck == null))
                        {
                            fieldValue = new  CheckDBMode();
                            return false;
                        }
                        fieldValue = this.dbModeCheck;
                        return this.dbModeCheckFieldSpecified;
                    }
                    // A missing list comes back as a new empty List<string> with false. That list
                    // is not stored, so adding to it does not change this object.
                    if ((fieldId == 10212101))
                    {
                        if ((this.errorArgs == null))
                        {
                            fieldValue = new  List<string>();
                            return false;
                        }
                        fieldValue = this.errorArgs;
                        return this.errorArgsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                // Three fields share remainder 5: 8076735, 2885245 and 12626175.
                case 5:
                    if ((fieldId == 8076735))
                    {
                        // The bool is boxed into fieldValue, so callers must unbox it as bool.
                        fieldValue = this.archiveLogEnabled;
                        return this.archiveLogEnabledFieldSpecified;
                    }
                    if ((fieldId == 2885245))
                    {
                        fieldValue = this.dbHome;
                        return this.dbHomeFieldSpecified;
                    }
                    if ((fieldId == 12626175))
                    {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))
                    {
                        fieldValue = this.dbUser;
                        return this.dbUserFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738))
                    {
                        if ((this.sbtLibLoadCheck == null))
                        {
                            fieldValue = new CheckSBTLoadLibrary();
                            return false;
                        }
                        fieldValue = this.sbtLibLoadCheck;
                        return this.sbtLibLoadCheckFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369))
                    {
                        if ((this.groupCheck == null))
                        {
                            fieldValue = new  CheckDBUserGroup();
                            return false;
                        }
                        fieldValue = this.groupCheck;
                        return this.groupCheckFieldSpecified;
                    }
                    if ((fieldId == 9225029))
                    {
                        if ((this.permsCheck == null))
                        {
                            fieldValue = new  CheckDBUserPerms();
                            return false;
                        }
                        fieldValue = this.permsCheck;
                        return this.permsCheckFieldSpecified;
                    }
                    break;
            }
            // Ids that matched no test, including ones whose bucket matched but whose exact value
            // did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public setters, so each successful call also marks that field
        /// as specified. The value is cast to the field's exact type. An object of another type
        /// makes the cast throw InvalidCastException, and a null passed for a bool or uint field
        /// throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The two methods must list the
            // same ids, or a value written by id could not be read back by id.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9839870))
                    {
                        this.serviceOwner = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 113870))
                    {
                        this.sid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181))
                    {
                        this.catalogStatusCheck = ((CheckCatalogConnect)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13929031))
                    {
                        this.dbModeCheck = ((  CheckDBMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10212101))
                    {
                        this.errorArgs = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing needs a boxed uint exactly. A boxed int such as 5 throws here,
                        // even though the number would fit.
                        this.errorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735))
                    {
                        // Needs a boxed bool. After this call, archiveLogEnabledFieldSpecified is
                        // true whatever the value.
                        this.archiveLogEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2885245))
                    {
                        this.dbHome = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12626175))
                    {
                        this.statusCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        this.domain = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))
                    {
                        this.dbUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738))
                    {
                        this.sbtLibLoadCheck = ((  CheckSBTLoadLibrary)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369))
                    {
                        this.groupCheck = ((  CheckDBUserGroup)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9225029))
                    {
                        this.permsCheck = ((  CheckDBUserPerms)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by ProcessingInfoBase, which may throw or
            // ignore them; that is outside this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of the
        /// fields declared here is handled as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, including errorArgs, the one
        /// list-typed field here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the empty switch matches nothing and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "dbHome" gives 2885245,
        /// and "DbHome" matches nothing and goes to the base class. Each id returned here must be
        /// one that getFieldValue and setFieldValue accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveLogEnabled":
                    return 8076735;
                case "catalogStatusCheck":
                    return 10009181;
                case "serviceOwner":
                    return 9839870;
                case "groupCheck":
                    return 14759369;
                case "permsCheck":
                    return 9225029;
                case "errorCode":
                    return 10268693;
                case "version":
                    return 16063704;
                case "sid":
                    return 113870;
                case "dbHome":
                    return 2885245;
                case "dbModeCheck":
                    return 13929031;
                case "sbtLibLoadCheck":
                    return 3408738;
                case "domain":
                    return 15979716;
                case "dbUser":
                    return 3276137;
                case "errorArgs":
                    return 10212101;
                case "statusCode":
                    return 12626175;
            }
            // Names not declared in this class, including any from ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind, id and two flags, built
        /// fresh on each call. The same definitions are repeated in getAllFields, so a change to
        /// one has to be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9839870))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.string_, 9839870u, false, false);
                        return fDef;
                    }
                    if ((fieldId == 113870))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.string_, 113870u, false, false);
                        return fDef;
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181))
                    {
                        // Fields holding message objects are described with PrimitiveType.class_
                        // rather than a scalar kind.
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("catalogStatusCheck", XmlManagedMsg.PrimitiveType.class_, 10009181u, false, false);
                        return fDef;
                    }
                    if ((fieldId == 13929031))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("dbModeCheck", XmlManagedMsg.PrimitiveType.class_, 13929031u, false, false);
                        return fDef;
                    }
                    if ((fieldId == 10212101))
                    {
                        // errorArgs has string_ as its kind and its fourth Fdef argument set to
                        // true. It is the only field in this class with true there, and the only
                        // one declared as a List.
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101u, true, false);
                        return fDef;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false);
                        return fDef;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
                        return fDef;
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8076735u, false, false);
                        return fDef;
                    }
                    if ((fieldId == 2885245))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.string_, 2885245u, false, false);
                        return fDef;
                    }
                    if ((fieldId == 12626175))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175u, false, false);
                        return fDef;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716u, false, false);
                        return fDef;
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.string_, 3276137u, false, false);
                        return fDef;
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("sbtLibLoadCheck", XmlManagedMsg.PrimitiveType.class_, 3408738u, false, false);
                        return fDef;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.class_, 14759369u, false, false);
                        return fDef;
                    }
                    if ((fieldId == 9225029))
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.class_, 9225029u, false, false);
                        return fDef;
                    }
                    break;
            }
            // Unmatched ids get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the fifteen fields,
        /// scalar fields first, then class-typed fields, then errorArgs. This differs from the
        /// order of the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The fields of this class are added onto the list returned by the base class, so base
            // fields come first in the result.
            List<XmlManagedMsg.Fdef> fFields = base.getAllFields();
            fFields.Add(new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8076735u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.string_, 9839870u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.string_, 113870u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.string_, 2885245u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.string_, 3276137u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("catalogStatusCheck", XmlManagedMsg.PrimitiveType.class_, 10009181u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.class_, 14759369u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.class_, 9225029u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("dbModeCheck", XmlManagedMsg.PrimitiveType.class_, 13929031u, false, false));
            fFields.Add(new XmlManagedMsg.Fdef("sbtLibLoadCheck", XmlManagedMsg.PrimitiveType.class_, 3408738u, false, false));
            // errorArgs is added last, with the same arguments as in getFieldDef, the true flag
            // included.
            fFields.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101u, true, false));
            return fFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on the property with this id. Once an id
        /// matches, any attribute kind that property lacks gives null, without falling back to the
        /// base class. Only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9839870))
                    {
                        // Scalar fields carry only ProtoMember and XmlAttributeAttribute. Asking
                        // for XmlElementAttribute on serviceOwner, for example, returns null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9839870L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 113870))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113870L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // Class-typed fields report XmlElementAttribute with unqualified form instead
                    // of XmlAttributeAttribute, matching their property declarations.
                    if ((fieldId == 10009181))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10009181L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13929031))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13929031L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // errorArgs is the only field with three attributes, since ListAttribute is
                    // present only on it.
                    if ((fieldId == 10212101))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10212101L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "errorArgs" is passed here, as it is on the
                                // property, while the other element fields omit a name.
                                return new System.Xml.Serialization.XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8076735L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2885245))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2885245L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12626175))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12626175L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15979716L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3276137L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3408738L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14759369L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9225029))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9225029L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare, so base fields keep their own
            // attribute answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes placed on the class, or null for any
        /// other kind. It does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same class id as getClassDef. The three copies of this value have
                    // to stay equal.
                    return new XmlManagedMsg.ProtoClass(372528677L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleInstanceStatus") { Namespace = "", IsNullable = false};
                // Any attribute kind not placed on this class, for example a field-level kind,
                // gives null.
                default:
                    return null;
            }
        }
    }
}
