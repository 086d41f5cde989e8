/*
 * Defines a serializable message class with sixteen optional fields, each kept in a private
 * backing field beside a public flag that records whether the field was ever assigned. Property
 * setters store the value and raise the flag, and the matching is...Set properties only read the
 * flag back. Alongside the attribute-driven XML and proto mapping, a set of overrides lets generic
 * code walk the message by numeric field id. Names resolve to ids, and ids resolve to values,
 * setters, field definitions and attribute objects, with anything unmatched falling through to
 * ProcessingInfoBase. Each field id is repeated in its ProtoMember attribute and in every one of
 * those lookup methods, so all the copies must agree.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    /// <summary>
    /// These class-level attributes are rebuilt object by object in getClassAttribute, and the
    /// ProtoClass number equals the one passed to Cdef in getClassDef, so a change here has to be
    /// repeated in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleInstanceStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(369762535L)]
    [XmlManagedMsg.ProtoContract()]
    public class SAPOracleInstanceStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Every field below follows one pattern: a private backing field, then a public bool named
        /// after it that starts false and turns true the first time the matching property setter
        /// runs.
        /// </summary>
        private bool archiveLogEnabledField;
        
        /// <summary>
        /// Because this flag is a public field, it can be set or cleared directly without touching
        /// the value. Clearing it is the only way to mark the field unset again, since nothing in
        /// this class ever resets it.
        /// </summary>
        public bool archiveLogEnabledFieldSpecified;

        /// <summary>
        /// The nested result objects start as null. getFieldValue compares them against null and
        /// hands out a fresh empty instance with false when they are.
        /// </summary>
        private CheckCatalogConnect catalogStatusCheckField;
        
        public bool catalogStatusCheckFieldSpecified;

        private string serviceOwnerField;
        
        public bool serviceOwnerFieldSpecified;

        private CheckDBUserGroup groupCheckField;
        
        public bool groupCheckFieldSpecified;

        private CheckDBUserPerms permsCheckField;
        
        public bool permsCheckFieldSpecified;

        /// <summary>
        /// As a value type this reads as 0 before any assignment, so the flag, not the value, is
        /// what tells an unset code from an explicit 0.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;

        private string versionField;
        
        public bool versionFieldSpecified;

        private string sidField;
        
        public bool sidFieldSpecified;

        private string dbHomeField;
        
        public bool dbHomeFieldSpecified;

        private CheckDBMode dbModeCheckField;
        
        public bool dbModeCheckFieldSpecified;

        private CheckSBTLoadLibrary sbtLibLoadCheckField;
        
        public bool sbtLibLoadCheckFieldSpecified;

        private string domainField;
        
        public bool domainFieldSpecified;

        private string dbUserField;
        
        public bool dbUserFieldSpecified;

        private CheckSymbolicLinks symLinksCheckField;
        
        public bool symLinksCheckFieldSpecified;

        /// <summary>
        /// The setter stores whatever list it is given. Adding items through the getter changes the
        /// contents but leaves errorArgsFieldSpecified as it was, and while the field is still null
        /// the getter returns null.
        /// </summary>
        private List<string> errorArgsField;
        
        public bool errorArgsFieldSpecified;

        private uint statusCodeField;
        
        public bool statusCodeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element; the ProtoMember number is the
        /// same id that every lookup override below switches on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8076735L)]
        public bool archiveLogEnabled
        {
            get
            {
                return this.archiveLogEnabledField;
            }
            set
            {
                this.archiveLogEnabledField = value;
                // The flag is raised after the store even when false is assigned, so an explicit
                // false stays distinguishable from the default false of an untouched message.
                this.archiveLogEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter below discards its value; the flag changes only
        /// through the property setter or a direct write to the public field.
        /// </summary>
        public bool isarchiveLogEnabledSet
        {
            get
            {
                return this.archiveLogEnabledFieldSpecified;
            }
            // Assignments here are discarded: they neither change the flag nor throw.
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element, unlike the scalar fields, which are attributes;
        /// getFieldAttribute rebuilds the same Form setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10009181L)]
        public CheckCatalogConnect catalogStatusCheck
        {
            get
            {
                return this.catalogStatusCheckField;
            }
            set
            {
                this.catalogStatusCheckField = value;
                // The flag is raised even when value is null, so a null assignment still counts as
                // set. getFieldValue nevertheless returns false for this field while it holds
                // null.
                this.catalogStatusCheckFieldSpecified = true;
            }
        }

        public bool iscatalogStatusCheckSet
        {
            get
            {
                return this.catalogStatusCheckFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The scalar string fields are XML attributes, so XmlSerializer leaves out a null value
        /// even when the flag here says the field was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9839870L)]
        public string serviceOwner
        {
            get
            {
                return this.serviceOwnerField;
            }
            set
            {
                this.serviceOwnerField = value;
                // A null string marks the field as set too. getFieldValue then returns null
                // together with true, because strings get no empty-instance substitute.
                this.serviceOwnerFieldSpecified = true;
            }
        }

        public bool isserviceOwnerSet
        {
            get
            {
                return this.serviceOwnerFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// groupCheck (14759369) and permsCheck (9225029) both end in 9, so they share case 9 in
        /// every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14759369L)]
        public CheckDBUserGroup groupCheck
        {
            get
            {
                return this.groupCheckField;
            }
            set
            {
                this.groupCheckField = value;
                this.groupCheckFieldSpecified = true;
            }
        }

        public bool isgroupCheckSet
        {
            get
            {
                return this.groupCheckFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9225029L)]
        public CheckDBUserPerms permsCheck
        {
            get
            {
                return this.permsCheckField;
            }
            set
            {
                this.permsCheckField = value;
                this.permsCheckFieldSpecified = true;
            }
        }

        public bool ispermsCheckSet
        {
            get
            {
                return this.permsCheckFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// version (16063704) is the only field whose id ends in 4, so case 4 holds a single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704L)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 113870 ends in 0, so the id-based methods look it up in case 0 next to
        /// serviceOwner (9839870).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(113870L)]
        public string sid
        {
            get
            {
                return this.sidField;
            }
            set
            {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }

        public bool issidSet
        {
            get
            {
                return this.sidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// dbHome (2885245), archiveLogEnabled (8076735) and statusCode (12626175) all end in 5,
        /// which makes case 5 the largest bucket, with three comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2885245L)]
        public string dbHome
        {
            get
            {
                return this.dbHomeField;
            }
            set
            {
                this.dbHomeField = value;
                this.dbHomeFieldSpecified = true;
            }
        }

        public bool isdbHomeSet
        {
            get
            {
                return this.dbHomeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13929031 ends in 1, so it shares case 1 with catalogStatusCheck and errorArgs in
        /// every id-dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13929031L)]
        public CheckDBMode dbModeCheck
        {
            get
            {
                return this.dbModeCheckField;
            }
            set
            {
                this.dbModeCheckField = value;
                this.dbModeCheckFieldSpecified = true;
            }
        }

        public bool isdbModeCheckSet
        {
            get
            {
                return this.dbModeCheckFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// sbtLibLoadCheck (3408738) and symLinksCheck (2924278) both fall under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3408738L)]
        public CheckSBTLoadLibrary sbtLibLoadCheck
        {
            get
            {
                return this.sbtLibLoadCheckField;
            }
            set
            {
                this.sbtLibLoadCheckField = value;
                this.sbtLibLoadCheckFieldSpecified = true;
            }
        }

        public bool issbtLibLoadCheckSet
        {
            get
            {
                return this.sbtLibLoadCheckFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// domain (15979716) is alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15979716L)]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// dbUser (3276137) is alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3276137L)]
        public string dbUser
        {
            get
            {
                return this.dbUserField;
            }
            set
            {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }

        public bool isdbUserSet
        {
            get
            {
                return this.dbUserFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2924278L)]
        public CheckSymbolicLinks symLinksCheck
        {
            get
            {
                return this.symLinksCheckField;
            }
            set
            {
                this.symLinksCheckField = value;
                this.symLinksCheckFieldSpecified = true;
            }
        }

        public bool issymLinksCheckSet
        {
            get
            {
                return this.symLinksCheckFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The element name is given explicitly on a List, so XmlSerializer writes each string as
        /// its own repeated errorArgs element with no wrapping element. ListAttribute carries the
        /// item type name String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(10212101L)]
        public List<string> errorArgs
        {
            get
            {
                return this.errorArgsField;
            }
            set
            {
                // Replacing the list is the only way errorArgs becomes set. Passing null also
                // marks it set, but getFieldValue still reports false while the list is null.
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }

        public bool iserrorArgsSet
        {
            get
            {
                return this.errorArgsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like errorCode, an unset statusCode reads as 0, so check isstatusCodeSet before treating
        /// 0 as a real status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12626175L)]
        public uint statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other presence readers, this reflects only setter calls and direct writes to
        /// the public flag.
        /// </summary>
        public bool isstatusCodeSet
        {
            get
            {
                return this.statusCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SAPOracleInstanceStatus", "IdaMsg", 369762535);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether that field was explicitly
        /// set, so one call gives both the value and its presence. For example, 3276137 % 10 = 7,
        /// so that id lands in case 7, matches dbUser, and returns dbUser with
        /// dbUserFieldSpecified. Ids not listed here go to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit buckets the ids so that each case compares against at most
            // three constants. A new field must go under the case equal to its id modulo 10, or
            // its lookups will reach the base class. A negative id gives a negative remainder in
            // C#, matches no case and also falls through.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9839870)) // serviceOwner
                    {
                        fieldValue = this.serviceOwner;
                        return this.serviceOwnerFieldSpecified;
                    }
                    if ((fieldId == 113870)) // sid
                    {
                        fieldValue = this.sid;
                        return this.sidFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181)) // catalogStatusCheck
                    {
                        // A null nested object is never handed out. The caller receives a new
                        // empty instance and false, even when the flag is true because null was
                        // assigned through the setter.
                        if (this.catalogStatusCheck == null)
                        {
                             fieldValue = new CheckCatalogConnect();
                             return false;
                        }

                        fieldValue = this.catalogStatusCheck;
                        return this.catalogStatusCheckFieldSpecified;
                    }
                    if ((fieldId == 13929031)) // dbModeCheck
                    {
                        if (this.dbModeCheck == null)
                        {
                             fieldValue = new CheckDBMode();
                             return false;
                        }

                        fieldValue = this.dbModeCheck;
                        return this.dbModeCheckFieldSpecified;
                    }
                    if ((fieldId == 10212101)) // errorArgs
                    {
                        if (this.errorArgs == null)
                        {
                             // An unset list comes back as a new empty List<string> that is not
                             // stored, so adding to it does not change errorArgs.
                             fieldValue = new List<string>();
                             return false;
                        }

                        // The stored list itself is returned, so edits the caller makes through
                        // fieldValue change errorArgs without touching its flag.
                        fieldValue = this.errorArgs;
                        return this.errorArgsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) // errorCode
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) // version
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735)) // archiveLogEnabled
                    {
                        // Value-type fields are boxed into fieldValue; when the flag is false the
                        // caller still receives the default, which is false here.
                        fieldValue = this.archiveLogEnabled;
                        return this.archiveLogEnabledFieldSpecified;
                    }
                    if ((fieldId == 2885245)) // dbHome
                    {
                        fieldValue = this.dbHome;
                        return this.dbHomeFieldSpecified;
                    }
                    if ((fieldId == 12626175)) // statusCode
                    {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) // domain
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137)) // dbUser
                    {
                        fieldValue = this.dbUser;
                        return this.dbUserFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738)) // sbtLibLoadCheck
                    {
                        if (this.sbtLibLoadCheck == null)
                        {
                             fieldValue = new CheckSBTLoadLibrary();
                             return false;
                        }

                        fieldValue = this.sbtLibLoadCheck;
                        return this.sbtLibLoadCheckFieldSpecified;
                    }
                    if ((fieldId == 2924278)) // symLinksCheck
                    {
                        if (this.symLinksCheck == null)
                        {
                             fieldValue = new CheckSymbolicLinks();
                             return false;
                        }

                        fieldValue = this.symLinksCheck;
                        return this.symLinksCheckFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369)) // groupCheck
                    {
                        if (this.groupCheck == null)
                        {
                             fieldValue = new CheckDBUserGroup();
                             return false;
                        }

                        fieldValue = this.groupCheck;
                        return this.groupCheckFieldSpecified;
                    }
                    if ((fieldId == 9225029)) // permsCheck
                    {
                        if (this.permsCheck == null)
                        {
                             fieldValue = new CheckDBUserPerms();
                             return false;
                        }

                        fieldValue = this.permsCheck;
                        return this.permsCheckFieldSpecified;
                    }
                    break;
            }
            // Reached whenever no case matched both the bucket and the exact id, including ids
            // ending in 2, which no field here uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises the matching flag. The object must already have the field's
        /// exact type: a mismatched type throws InvalidCastException, and a null for errorCode,
        /// statusCode or archiveLogEnabled fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so both switches must list the
            // same ids under the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9839870))  // serviceOwner
                    {
                        this.serviceOwner = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 113870))  // sid
                    {
                        this.sid = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181))  // catalogStatusCheck
                    {
                        // A null fieldValue passes this cast and clears the object, but it still
                        // marks the field as set through the property.
                        this.catalogStatusCheck = (CheckCatalogConnect)fieldValue;
                        return;
                    }
                    if ((fieldId == 13929031))  // dbModeCheck
                    {
                        this.dbModeCheck = (CheckDBMode)fieldValue;
                        return;
                    }
                    if ((fieldId == 10212101))  // errorArgs
                    {
                        // The list is stored as given, so the caller and this message share it
                        // afterwards.
                        this.errorArgs = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))  // errorCode
                    {
                        // Unboxing needs a boxed uint exactly; a boxed int 5, for example, throws
                        // InvalidCastException here instead of converting.
                        this.errorCode = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))  // version
                    {
                        this.version = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735))  // archiveLogEnabled
                    {
                        // A null fieldValue cannot be unboxed to bool, so it throws here before
                        // anything is stored.
                        this.archiveLogEnabled = (bool)fieldValue;
                        return;
                    }
                    if ((fieldId == 2885245))  // dbHome
                    {
                        this.dbHome = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 12626175))  // statusCode
                    {
                        this.statusCode = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))  // domain
                    {
                        this.domain = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))  // dbUser
                    {
                        this.dbUser = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738))  // sbtLibLoadCheck
                    {
                        this.sbtLibLoadCheck = (CheckSBTLoadLibrary)fieldValue;
                        return;
                    }
                    if ((fieldId == 2924278))  // symLinksCheck
                    {
                        this.symLinksCheck = (CheckSymbolicLinks)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369))  // groupCheck
                    {
                        this.groupCheck = (CheckDBUserGroup)fieldValue;
                        return;
                    }
                    if ((fieldId == 9225029))  // permsCheck
                    {
                        this.permsCheck = (CheckDBUserPerms)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that end in 2, or that match a bucket but none of its constants, are handed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the fields declared here is a dictionary, so
        /// every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, errorArgs included; the
        /// switch is empty.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// With no dictionary fields declared here, a caller gets null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Resolves a field name to the id the other overrides dispatch on. The match is exact and
        /// case-sensitive, so "Sid" falls through to the base class. For example, "dbHome" returns
        /// 2885245, which getFieldValue then routes through case 5.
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
                case "symLinksCheck":
                    return 2924278;
                case "errorArgs":
                    return 10212101;
                case "statusCode":
                    return 12626175;
            }
            // Inherited or unknown names are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id of one field. Nested Check
        /// objects are typed class_. errorArgs is typed by its item type string_ and is the only
        /// field passing true as the fourth argument, in line with its List&lt;string&gt;
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9839870)) // serviceOwner
                    {
                        return new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.string_, 9839870, false, false);
                    }
                    if ((fieldId == 113870)) // sid
                    {
                        return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.string_, 113870, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181)) // catalogStatusCheck
                    {
                        return new XmlManagedMsg.Fdef("catalogStatusCheck", XmlManagedMsg.PrimitiveType.class_, 10009181, false, false);
                    }
                    if ((fieldId == 13929031)) // dbModeCheck
                    {
                        return new XmlManagedMsg.Fdef("dbModeCheck", XmlManagedMsg.PrimitiveType.class_, 13929031, false, false);
                    }
                    if ((fieldId == 10212101)) // errorArgs
                    {
                        return new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) // errorCode
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) // version
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735)) // archiveLogEnabled
                    {
                        return new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8076735, false, false);
                    }
                    if ((fieldId == 2885245)) // dbHome
                    {
                        return new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.string_, 2885245, false, false);
                    }
                    if ((fieldId == 12626175)) // statusCode
                    {
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) // domain
                    {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137)) // dbUser
                    {
                        return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.string_, 3276137, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738)) // sbtLibLoadCheck
                    {
                        return new XmlManagedMsg.Fdef("sbtLibLoadCheck", XmlManagedMsg.PrimitiveType.class_, 3408738, false, false);
                    }
                    if ((fieldId == 2924278)) // symLinksCheck
                    {
                        return new XmlManagedMsg.Fdef("symLinksCheck", XmlManagedMsg.PrimitiveType.class_, 2924278, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369)) // groupCheck
                    {
                        return new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.class_, 14759369, false, false);
                    }
                    if ((fieldId == 9225029)) // permsCheck
                    {
                        return new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.class_, 9225029, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here, so
        /// inherited fields come first. The appended order is scalars, then nested objects, then
        /// errorArgs, which differs from declaration order, so find a field by id rather than by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Each entry must repeat exactly what getFieldDef returns for the same id, since the
            // two are separate hand-written copies.
            fieldList.Add(new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8076735, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.string_, 9839870, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.string_, 113870, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.string_, 2885245, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.string_, 3276137, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("catalogStatusCheck", XmlManagedMsg.PrimitiveType.class_, 10009181, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.class_, 14759369, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.class_, 9225029, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbModeCheck", XmlManagedMsg.PrimitiveType.class_, 13929031, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sbtLibLoadCheck", XmlManagedMsg.PrimitiveType.class_, 3408738, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("symLinksCheck", XmlManagedMsg.PrimitiveType.class_, 2924278, false, false));
            // errorArgs goes last with true in the fourth position, the same as in getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the field with this
        /// id declares. A matched field answers only for the kinds it carries: asking a scalar for
        /// XmlElementAttribute, or any field except errorArgs for ListAttribute, returns null
        /// rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9839870)) // serviceOwner
                    {
                        // Scalar fields answer only for ProtoMember and XmlAttributeAttribute,
                        // mirroring the attributes on their properties.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9839870);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 113870)) // sid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113870);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181)) // catalogStatusCheck
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10009181);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the declaration on the
                                // catalogStatusCheck property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13929031)) // dbModeCheck
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13929031);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10212101)) // errorArgs
                    {
                        switch (attributeName)
                        {
                            // errorArgs is the only field that answers for three attribute kinds,
                            // and its XmlElementAttribute also carries the explicit element name.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10212101);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) // errorCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) // version
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735)) // archiveLogEnabled
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8076735);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2885245)) // dbHome
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2885245);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12626175)) // statusCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12626175);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) // domain
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15979716);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137)) // dbUser
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3276137);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738)) // sbtLibLoadCheck
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3408738);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 2924278)) // symLinksCheck
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2924278);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369)) // groupCheck
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14759369);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9225029)) // permsCheck
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9225029);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match no bucket, or a bucket but none of its constants, are answered by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration as new objects; any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(369762535);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element keeps an empty namespace and IsNullable false, as in the
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleInstanceStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
