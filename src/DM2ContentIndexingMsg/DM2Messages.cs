/*
 * Two message classes that each extend ProcessingInfoBase and expose their data in two ways:
 * through XML serialization and ProtoMember attributes, and through a by-id field API
 * (getFieldValue, setFieldValue, getFieldDef and related methods) that generic code can call
 * without reflection. Every property setter also sets a paired Specified flag, and getFieldValue
 * returns that flag, so callers can tell a field that was never assigned from one holding a
 * default value. The by-id methods first switch on fieldId % 10 and then check the exact id, so a
 * single comparison picks the field. Ids that match no case fall through to the base class, which
 * lets inherited fields resolve the same way. The numeric ids in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must stay equal to those in the ProtoMember attributes, or
 * the two access paths disagree.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{
    
    /// <summary>
    /// Request message holding two lists (actions and users) and one nested basicInfo object, all
    /// reference types, so an unset field reads as null here and the Specified flags record
    /// explicit assignment.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInsertReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(246099572)]
    public class DM2CmdInsertReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for actions; starts null, and nothing in this class allocates it except
        /// getFieldValue, which hands out a fresh empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdAction> actionsField;
        
        /// <summary>
        /// Set to true by the actions setter and never reset by the shown code; it is public, so
        /// outside code can also write it directly and change what getFieldValue reports.
        /// </summary>
        public bool actionsFieldSpecified;
        
        private System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdTarget> usersField;
        
        public bool usersFieldSpecified;
        
        private DM2ContentIndexingMsg.DM2BasicCmdInfo basicInfoField;
        
        public bool basicInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdAction")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269841)]
        [XmlManagedMsg.ProtoMember(12601597)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdAction> actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                // The flag is raised even when value is null, so assigning null still counts as
                // set; getFieldValue handles that case by checking for null first.
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter body is empty, so assignments to this property
        /// are discarded and the flag changes only through the actions setter or the public field.
        /// </summary>
        public bool isactionsSet
        {
            get
            {
                return this.actionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element list named "users" holding DM2CmdTarget items; its ProtoMember id 10915336 ends
        /// in 6, which is the case that getFieldValue, setFieldValue and getElementInstance use for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdTarget")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269840)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdTarget> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                // Same rule as actions: any assignment, null included, marks users as specified.
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of usersFieldSpecified in practice, because the setter ignores its value.
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single nested object serialized as an unqualified element; with no name given,
        /// XmlSerializer uses the property name basicInfo as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269839)]
        [XmlManagedMsg.ProtoMember(11789820)]
        public DM2ContentIndexingMsg.DM2BasicCmdInfo basicInfo
        {
            get
            {
                return this.basicInfoField;
            }
            set
            {
                this.basicInfoField = value;
                // Marks basicInfo as specified on any assignment, including null.
                this.basicInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors basicInfoFieldSpecified; writes are discarded.
        /// </summary>
        public bool isbasicInfoSet
        {
            get
            {
                return this.basicInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the class id, which must match the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdInsertReq", "DM2ContentIndexingMsg", 246099572);
        }
        
        /// <summary>
        /// Gives the current value through the ref parameter and returns whether it counts as set.
        /// For a null field it hands back a new empty instance and false, so callers never receive
        /// null for these three ids; the new instance is not stored on the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit: 11789820 % 10 = 0 selects basicInfo, 10915336 % 10 = 6
            // selects users, 12601597 % 10 = 7 selects actions; the exact-id check then rules out
            // other ids sharing that digit.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11789820)) {
                        if ((this.basicInfo == null)) {
                            fieldValue = new DM2ContentIndexingMsg.DM2BasicCmdInfo();
                            return false;
                        }
                        fieldValue = this.basicInfo;
                        // A non-null value normally comes with a true flag, but false is possible
                        // if the public Specified field was cleared after assignment.
                        return this.basicInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdTarget>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597)) {
                        if ((this.actions == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdAction>();
                            return false;
                        }
                        fieldValue = this.actions;
                        return this.actionsFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, or owned digits with a different id, go to
            // ProcessingInfoBase, which handles inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the property setters, so the Specified flag is raised as a
        /// side effect. The cast throws InvalidCastException if fieldValue has the wrong type,
        /// while null passes the cast and is stored as a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11789820)) {
                        this.basicInfo = ((DM2ContentIndexingMsg.DM2BasicCmdInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdTarget>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597)) {
                        this.actions = ((System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdAction>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch sends every call straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for a list field so a reader can fill it and append it:
        /// DM2CmdTarget for users and DM2CmdAction for actions. basicInfo is not a list, so its id
        /// (digit 0) reaches the default branch and yields null, and unknown ids also yield null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return new DM2ContentIndexingMsg.DM2CmdTarget();
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597)) {
                        return new DM2ContentIndexingMsg.DM2CmdAction();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to create, so the result is always
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the serialized member names to the same ids used by the ProtoMember attributes;
        /// names are matched case-sensitively, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "actions":
                    return 12601597;
                case "users":
                    return 10915336;
                case "basicInfo":
                    return 11789820;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by id. The first boolean argument is true for the two list fields
        /// and false for basicInfo, matching the entries produced by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11789820)) {
                        return new XmlManagedMsg.Fdef("basicInfo", XmlManagedMsg.PrimitiveType.class_, 11789820, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597)) {
                        return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.class_, 12601597, true, false);
                    }
                    break;
            }
            // Unmatched ids get the base class description, so inherited fields are described too.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's three fields in declaration order, so
        /// inherited fields always come first; the list returned by the base call is modified in
        /// place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.class_, 12601597, true, false));
            l.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
            l.Add(new XmlManagedMsg.Fdef("basicInfo", XmlManagedMsg.PrimitiveType.class_, 11789820, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property for callers that look them up by kind.
        /// Only ProtoMember, XmlElementAttribute and, for the two lists, ListAttribute are
        /// answered; any other kind on a known field returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11789820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11789820);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, which matches the declaration, so
                                // XmlSerializer falls back to the member name basicInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Names the element "users", the same as the declared
                                // XmlElementAttribute, so XML produced from either source matches.
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdAction");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12601597);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; kinds not listed return null and the base class is
        /// not consulted, so inherited class attributes are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(246099572);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class so documents produced from either source have the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInsertReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding four numeric values written as XML attributes: three ints (jobId, runid,
    /// status) and one long (runtime).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdRunInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248493288)]
    public class DM2CmdRunInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value-type backing field, so an unset jobId reads as 0; only jobIdFieldSpecified shows
        /// whether 0 was actually assigned.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never cleared in the shown code; public, so it can be
        /// written directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field in this class; setFieldValue and getFieldDef treat it as long,
        /// unlike the other three.
        /// </summary>
        private long runtimeField;
        
        public bool runtimeFieldSpecified;
        
        private int runidField;
        
        public bool runidFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jobId")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269845)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, 0 included, marks jobId as specified, which is the only way to
                // tell an explicit 0 from the default.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the setter body is empty, so assignments are ignored.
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
        /// Serialized as the XML attribute "runtime" rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="runtime")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269843)]
        [XmlManagedMsg.ProtoMember(7458776)]
        public long runtime
        {
            get
            {
                return this.runtimeField;
            }
            set
            {
                this.runtimeField = value;
                // Marks runtime as specified whatever value is assigned.
                this.runtimeFieldSpecified = true;
            }
        }

        public bool isruntimeSet
        {
            get
            {
                return this.runtimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as the XML attribute "runid"; its id 8212710 ends in 0, which selects case 0
        /// in the by-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="runid")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269842)]
        [XmlManagedMsg.ProtoMember(8212710)]
        public int runid
        {
            get
            {
                return this.runidField;
            }
            set
            {
                this.runidField = value;
                // Marks runid as specified on any assignment.
                this.runidFieldSpecified = true;
            }
        }

        public bool isrunidSet
        {
            get
            {
                return this.runidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as the XML attribute "status"; id 13488114 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269844)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Marks status as specified on any assignment.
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
        /// Class name, namespace and id; the id must match ProtoClass(248493288) on the class and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdRunInfo", "DM2ContentIndexingMsg", 248493288);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. Because these
        /// are value types there is no null branch, so an unset field comes back as a boxed 0
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 8212710 % 10 = 0 selects runid, 633272 % 10 = 2 selects jobId,
            // 13488114 % 10 = 4 selects status, and 7458776 % 10 = 6 selects runtime.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8212710)) {
                        fieldValue = this.runid;
                        return this.runidFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7458776)) {
                        fieldValue = this.runtime;
                        return this.runtimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing casts need the exact boxed type. A boxed long passed for runid throws
        /// InvalidCastException, as does a boxed int for runtime, and a null fieldValue throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8212710)) {
                        this.runid = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7458776)) {
                        this.runtime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, which covers inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no key instance is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no value instance is ever created.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id lookup, case-sensitive; the ids must equal the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "runtime":
                    return 7458776;
                case "runid":
                    return 8212710;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes each field with its primitive type: int_ for jobId, runid and status, and
        /// long_ for runtime, which must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8212710)) {
                        return new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.int_, 8212710, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7458776)) {
                        return new XmlManagedMsg.Fdef("runtime", XmlManagedMsg.PrimitiveType.long_, 7458776, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the four attributes in declaration order, appended to the list
        /// returned by the base call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("runtime", XmlManagedMsg.PrimitiveType.long_, 7458776, false, false));
            l.Add(new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.int_, 8212710, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            return l;
        }
        
        /// <summary>
        /// Answers only ProtoMember and XmlAttributeAttribute for known ids. The rebuilt
        /// XmlAttributeAttribute carries no name, but XmlSerializer then uses the member name,
        /// which equals the declared AttributeName for all four fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8212710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8212710);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7458776)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7458776);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for this message; kinds not listed return null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(248493288);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRootAttribute on the class so the root element name is the
                    // same whichever source a serializer reads it from.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdRunInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
