/*
 * Holds a request message with two scalar ids, brivilorId and groupId, and eleven id lists, one of
 * them (clients) a list of AppId objects. Each of the thirteen members pairs a private backing
 * field with a public Specified flag; its property setter stores the value and raises the flag,
 * and its is…Set property reads the flag back. The generic accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) work by numeric field id: they switch on the id's
 * last decimal digit, then compare the exact id, and hand any id they do not match to
 * ProcessingInfoBase. getNameToFieldId turns a member name into that id, and getClassDef and
 * getClassAttribute describe the class itself.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 218105472 appears here, in getClassDef and in getClassAttribute. All three must
    /// carry the same value, or the attribute-based and the method-based descriptions of the class
    /// disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105472L)]
    [XmlRoot("EVGui_SetBriviLorAssociationReq", Namespace="", IsNullable=false)]
    public class SetBriviLorAssociationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the mediaAgents setter runs. getFieldValue reports a null list as an
        /// empty list that is not set.
        /// </summary>
        private List<ulong> mediaAgentsField;

        /// <summary>
        /// The setter raises this flag even when it assigns null. Because the flag is public, code
        /// can also clear it directly while leaving a list in place, and then getFieldValue returns
        /// the list with false.
        /// </summary>
        public bool mediaAgentsFieldSpecified;

        /// <summary>
        /// Backing list for vtPolicies. It follows the same null and flag rules as
        /// mediaAgentsField.
        /// </summary>
        private List<ulong> vtPoliciesField;

        /// <summary>
        /// Raised by the vtPolicies setter and returned as-is by getFieldValue when the list is not
        /// null.
        /// </summary>
        public bool vtPoliciesFieldSpecified;

        /// <summary>
        /// A ulong cannot tell "never assigned" apart from "assigned 0". brivilorIdFieldSpecified
        /// is the only record of which one happened.
        /// </summary>
        private ulong brivilorIdField;

        /// <summary>
        /// getFieldValue returns this flag unchanged for brivilorId, because a scalar has no null
        /// case to override it.
        /// </summary>
        public bool brivilorIdFieldSpecified;

        /// <summary>
        /// This is the only list whose items are objects rather than ulongs. getElementInstance
        /// supplies a new AppId for it, and getFieldDef types it as class_.
        /// </summary>
        private List<AppId> clientsField;

        /// <summary>
        /// Raised by the clients setter. It is ignored by getFieldValue whenever clientsField is
        /// null.
        /// </summary>
        public bool clientsFieldSpecified;

        /// <summary>
        /// Like brivilorId, a groupId of 0 is ambiguous without groupIdFieldSpecified.
        /// </summary>
        private ulong groupIdField;

        /// <summary>
        /// Raised by the groupId setter even when the value written is 0.
        /// </summary>
        public bool groupIdFieldSpecified;

        /// <summary>
        /// Backing list for libraries, reached by id 7451289.
        /// </summary>
        private List<ulong> librariesField;

        /// <summary>
        /// Raised by the libraries setter and read by islibrariesSet.
        /// </summary>
        public bool librariesFieldSpecified;

        /// <summary>
        /// The name storagePolcies is spelled the same way in the XmlElement name, in
        /// getNameToFieldId, in getFieldDef and in getAllFields. A lookup by name only works while
        /// all of these agree.
        /// </summary>
        private List<ulong> storagePolciesField;

        /// <summary>
        /// Raised by the storagePolcies setter and read back by getFieldValue for id 9371750.
        /// </summary>
        public bool storagePolciesFieldSpecified;

        /// <summary>
        /// Backing list for shelves. Its id 10929256 ends in 6 and is dispatched alongside groupId
        /// and arrays.
        /// </summary>
        private List<ulong> shelvesField;

        public bool shelvesFieldSpecified;

        /// <summary>
        /// Backing list for locations. Its id 10770270 shares the 0 branch with storagePolcies.
        /// </summary>
        private List<ulong> locationsField;

        public bool locationsFieldSpecified;

        /// <summary>
        /// Backing list for containers. Its id 11027474 shares the 4 branch with tasks.
        /// </summary>
        private List<ulong> containersField;

        public bool containersFieldSpecified;

        /// <summary>
        /// Backing list for clientGroups. It has the 3 branch to itself.
        /// </summary>
        private List<ulong> clientGroupsField;

        public bool clientGroupsFieldSpecified;

        /// <summary>
        /// Backing list for arrays. Its id 121146 ends in 6.
        /// </summary>
        private List<ulong> arraysField;

        public bool arraysFieldSpecified;

        /// <summary>
        /// Backing list for tasks. Its id 9468814 ends in 4.
        /// </summary>
        private List<ulong> tasksField;

        public bool tasksFieldSpecified;

        /// <summary>
        /// mediaAgents is the only member with a Text attribute. It is also the only member for
        /// which getFieldAttribute answers TextAttribute and LocaleMsgAttribute, so these values
        /// must be kept equal in both places.
        /// </summary>
        [XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490293L)]
        [XmlManagedMsg.ProtoMember(7536402L)]
        [XmlManagedMsg.Text(text="MediaAgents")]
        public List<ulong> mediaAgents
        {
            // Returns the stored reference itself, so adding to the returned list changes this
            // message without touching the Specified flag.
            get
            {
                return this.mediaAgentsField;
            }
            // Assignment is the normal way to mark the member present, because the
            // ismediaAgentsSet setter does nothing.
            set
            {
                this.mediaAgentsField = value;
                // This runs for any value, null included, so "specified" means "assigned" and not
                // "non-null".
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag in practice: its setter discards the value, so assigning
        /// false does not clear the member.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement name, the getNameToFieldId case and the Fdef name must all read
        /// vtPolicies for the member to round-trip.
        /// </summary>
        [XmlElement("vtPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490295L)]
        [XmlManagedMsg.ProtoMember(5228078L)]
        public List<ulong> vtPolicies
        {
            get
            {
                return this.vtPoliciesField;
            }
            // Like every list setter here, it raises the flag whether or not value is null.
            set
            {
                this.vtPoliciesField = value;
                this.vtPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading reflects the setter history or a direct write to vtPoliciesFieldSpecified;
        /// assigning has no effect.
        /// </summary>
        public bool isvtPoliciesSet
        {
            get
            {
                return this.vtPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute places this value on the root element as an attribute, not as a child
        /// element, matching the XmlAttributeAttribute that getFieldAttribute returns for id
        /// 11270185.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1996490289L)]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public ulong brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            // Writing 0 still marks the member specified, which is how an explicit 0 is told apart
            // from an absent one.
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment has no effect. The flag changes only through the brivilorId setter or the
        /// public field.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names EVGuiMsg.AppId, and getFieldAttribute returns the same string.
        /// The two must stay equal.
        /// </summary>
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.AppId")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490290L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public List<AppId> clients
        {
            get
            {
                return this.clientsField;
            }
            // Assigning a new list replaces the reference outright; it does not merge with any
            // earlier entries.
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any clients assignment, including an assignment of null.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute, like brivilorId. It has no List attribute because it is a
        /// single value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1996490288L)]
        [XmlManagedMsg.ProtoMember(8215546L)]
        public ulong groupId
        {
            get
            {
                return this.groupIdField;
            }
            // The flag goes up with the value, so a groupId of 0 written here is reported by
            // getFieldValue as set.
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7451289 ends in 9 and is the only member in that branch of the id-based accessors.
        /// </summary>
        [XmlElement("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490292L)]
        [XmlManagedMsg.ProtoMember(7451289L)]
        public List<ulong> libraries
        {
            get
            {
                return this.librariesField;
            }
            // Raises librariesFieldSpecified for any assigned value.
            set
            {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }

        public bool islibrariesSet
        {
            get
            {
                return this.librariesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name storagePolcies is what appears in XML, so a document using another
        /// spelling does not bind to this member.
        /// </summary>
        [XmlElement("storagePolcies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490294L)]
        [XmlManagedMsg.ProtoMember(9371750L)]
        public List<ulong> storagePolcies
        {
            get
            {
                return this.storagePolciesField;
            }
            // Raises storagePolciesFieldSpecified for any assigned value.
            set
            {
                this.storagePolciesField = value;
                this.storagePolciesFieldSpecified = true;
            }
        }

        public bool isstoragePolciesSet
        {
            get
            {
                return this.storagePolciesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10929256 is checked after groupId in the 6 branch of each accessor.
        /// </summary>
        [XmlElement("shelves", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490300L)]
        [XmlManagedMsg.ProtoMember(10929256L)]
        public List<ulong> shelves
        {
            get
            {
                return this.shelvesField;
            }
            // Raises shelvesFieldSpecified for any assigned value.
            set
            {
                this.shelvesField = value;
                this.shelvesFieldSpecified = true;
            }
        }

        public bool isshelvesSet
        {
            get
            {
                return this.shelvesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10770270 is checked after storagePolcies in the 0 branch.
        /// </summary>
        [XmlElement("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490298L)]
        [XmlManagedMsg.ProtoMember(10770270L)]
        public List<ulong> locations
        {
            get
            {
                return this.locationsField;
            }
            // Raises locationsFieldSpecified for any assigned value.
            set
            {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }

        public bool islocationsSet
        {
            get
            {
                return this.locationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11027474 is checked before tasks in the 4 branch.
        /// </summary>
        [XmlElement("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490299L)]
        [XmlManagedMsg.ProtoMember(11027474L)]
        public List<ulong> containers
        {
            get
            {
                return this.containersField;
            }
            // Raises containersFieldSpecified for any assigned value.
            set
            {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }

        public bool iscontainersSet
        {
            get
            {
                return this.containersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 292223 ends in 3: 292223 % 10 = 3, so it is the only member reached through case 3.
        /// </summary>
        [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490291L)]
        [XmlManagedMsg.ProtoMember(292223L)]
        public List<ulong> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            // Raises clientGroupsFieldSpecified for any assigned value.
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 121146 is checked last in the 6 branch, after groupId and shelves.
        /// </summary>
        [XmlElement("arrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490297L)]
        [XmlManagedMsg.ProtoMember(121146L)]
        public List<ulong> arrays
        {
            get
            {
                return this.arraysField;
            }
            // Raises arraysFieldSpecified for any assigned value.
            set
            {
                this.arraysField = value;
                this.arraysFieldSpecified = true;
            }
        }

        public bool isarraysSet
        {
            get
            {
                return this.arraysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9468814 ends in 4: 9468814 % 10 = 4.
        /// </summary>
        [XmlElement("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490296L)]
        [XmlManagedMsg.ProtoMember(9468814L)]
        public List<ulong> tasks
        {
            get
            {
                return this.tasksField;
            }
            // Raises tasksFieldSpecified for any assigned value.
            set
            {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }

        public bool istasksSet
        {
            get
            {
                return this.tasksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id
        /// carried by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBriviLorAssociationReq", "EVGuiMsg", 218105472);
        }

        /// <summary>
        /// Reads a member by id. fieldValue receives the value, and the return value says whether
        /// the member counts as set. A null list gives a fresh empty list and false whatever its
        /// flag says. A scalar gives its value and its flag. Ids whose last digit is 1 or 7 skip
        /// the switch entirely and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. For example, 121146 % 10 = 6 selects
            // case 6, where groupId and shelves are compared first and arrays matches third.
            switch (fieldId % 10)
            {
                case 0:
                    // Exact comparison is still needed, because 9371750 and 10770270 both end in
                    // 0.
                    if (fieldId == 9371750)
                    {
                        // Goes through the property, so the null test sees the same reference that
                        // the setter stored.
                        if ((this.storagePolcies == null))
                        {
                            // Callers always get a non-null list. For a member that was never
                            // assigned it is new and empty, and changes to it do not reach this
                            // message.
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.storagePolcies;
                        // A non-null list can still return false here if
                        // storagePolciesFieldSpecified was cleared directly.
                        return this.storagePolciesFieldSpecified;
                    }
                    if (fieldId == 10770270)
                    {
                        if ((this.locations == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.locations;
                        return this.locationsFieldSpecified;
                    }
                    // An id ending in 0 that matches neither member falls through to the base
                    // class.
                    break;
                case 2:
                    if (fieldId == 7536402)
                    {
                        if ((this.mediaAgents == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    // clients shares the 2 branch with mediaAgents; on null it gets an empty List
                    // of AppId so the element type stays correct.
                    if (fieldId == 4949512)
                    {
                        if ((this.clients == null))
                        {
                            fieldValue = new List<AppId>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        if ((this.clientGroups == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474)
                    {
                        if ((this.containers == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                    if (fieldId == 9468814)
                    {
                        if ((this.tasks == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.tasks;
                        return this.tasksFieldSpecified;
                    }
                    break;
                case 5:
                    // The scalar members have no null branch. Their ulong is boxed into
                    // fieldValue, and the flag is returned unchanged.
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        // An unassigned groupId reads as 0 with false; an assigned 0 reads as 0
                        // with true.
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if (fieldId == 10929256)
                    {
                        if ((this.shelves == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.shelves;
                        return this.shelvesFieldSpecified;
                    }
                    if (fieldId == 121146)
                    {
                        if ((this.arrays == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.arrays;
                        return this.arraysFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5228078)
                    {
                        if ((this.vtPolicies == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.vtPolicies;
                        return this.vtPoliciesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7451289)
                    {
                        if ((this.libraries == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.libraries;
                        return this.librariesFieldSpecified;
                    }
                    break;
            }
            // Ids that none of the thirteen members own are resolved by ProcessingInfoBase, which
            // may own members of its own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a member by field id through its property, so every match also marks the member
        /// as specified. fieldValue must already be the exact member type. A List&lt;ulong&gt;
        /// passed for clients, or an int passed for brivilorId, fails the cast with
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so a new member has to be added
            // to both switches under the same digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9371750)
                    {
                        // A null fieldValue passes this cast, stores null and still marks the
                        // member specified; getFieldValue will then report it as unset.
                        this.storagePolcies = ((List<ulong>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10770270)
                    {
                        this.locations = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402)
                    {
                        this.mediaAgents = ((List<ulong>)(fieldValue));
                        return;
                    }
                    if (fieldId == 4949512)
                    {
                        // The cast requires a List of AppId; a list of any other item type throws
                        // here.
                        this.clients = ((List<AppId>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        this.clientGroups = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474)
                    {
                        this.containers = ((List<ulong>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9468814)
                    {
                        this.tasks = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Unboxing needs a boxed ulong exactly; a boxed long holding the same
                        // number also throws.
                        this.brivilorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        this.groupId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 10929256)
                    {
                        this.shelves = ((List<ulong>)(fieldValue));
                        return;
                    }
                    if (fieldId == 121146)
                    {
                        this.arrays = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5228078)
                    {
                        this.vtPolicies = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7451289)
                    {
                        this.libraries = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached both for ids with an unmatched digit and for ids that fall out of a branch,
            // so unknown ids become the base class's concern.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map, so every call is passed straight to the base
        /// class, and the modulo result is discarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element object for a list whose items are objects. Only clients (id
        /// 4949512, last digit 2) qualifies and gets a fresh AppId. Every other id, the ulong lists
        /// included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 4949512))
                {
                    return new AppId();
                }
                // mediaAgents also ends in 2 but holds ulongs, so it lands here and gets null.
                return null;
            }
            return null;
        }

        /// <summary>
        /// No member is a map, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// For the same reason no value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other accessors expect. Matching is exact and
        /// case-sensitive, so "MediaAgents" (the Text value) is not matched here and goes to the
        /// base class. Each name must equal the XmlElement name and the Fdef name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "vtPolicies":
                    return 5228078;
                case "brivilorId":
                    return 11270185;
                case "clients":
                    return 4949512;
                case "groupId":
                    return 8215546;
                case "libraries":
                    return 7451289;
                case "storagePolcies":
                    return 9371750;
                case "shelves":
                    return 10929256;
                case "locations":
                    return 10770270;
                case "containers":
                    return 11027474;
                case "clientGroups":
                    return 292223;
                case "arrays":
                    return 121146;
                case "tasks":
                    return 9468814;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a member by id. The fourth Fdef argument is true for every list member and
        /// false for the two scalar attributes, brivilorId and groupId. clients is the only entry
        /// typed class_, since its items are AppId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Dispatches on the same last digit as getFieldValue; each Fdef repeats the member's
            // name and id so the two lookups stay consistent.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9371750))
                    {
                        return new XmlManagedMsg.Fdef("storagePolcies", XmlManagedMsg.PrimitiveType.ulong_, 9371750, true, false);
                    }
                    if ((fieldId == 10770270))
                    {
                        return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.ulong_, 10770270, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.ulong_, 7536402, true, false);
                    }
                    if ((fieldId == 4949512))
                    {
                        // class_ marks the items as objects, which agrees with getElementInstance
                        // returning an AppId for this id.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 292223))
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ulong_, 292223, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474))
                    {
                        return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.ulong_, 11027474, true, false);
                    }
                    if ((fieldId == 9468814))
                    {
                        return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.ulong_, 9468814, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        // The fourth argument is false for brivilorId, the same as for groupId,
                        // because neither is a list.
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546))
                    {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.ulong_, 8215546, false, false);
                    }
                    if ((fieldId == 10929256))
                    {
                        return new XmlManagedMsg.Fdef("shelves", XmlManagedMsg.PrimitiveType.ulong_, 10929256, true, false);
                    }
                    if ((fieldId == 121146))
                    {
                        return new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.ulong_, 121146, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5228078))
                    {
                        return new XmlManagedMsg.Fdef("vtPolicies", XmlManagedMsg.PrimitiveType.ulong_, 5228078, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7451289))
                    {
                        return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.ulong_, 7451289, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by one Fdef per member: the two scalars
        /// first, then the eleven lists. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New definitions are appended to the list the base class returns, so the base fields
            // come first.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.ulong_, 8215546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.ulong_, 7536402, true, false));
            fields.Add(new XmlManagedMsg.Fdef("vtPolicies", XmlManagedMsg.PrimitiveType.ulong_, 5228078, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            fields.Add(new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.ulong_, 7451289, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolcies", XmlManagedMsg.PrimitiveType.ulong_, 9371750, true, false));
            fields.Add(new XmlManagedMsg.Fdef("shelves", XmlManagedMsg.PrimitiveType.ulong_, 10929256, true, false));
            fields.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.ulong_, 10770270, true, false));
            fields.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.ulong_, 11027474, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ulong_, 292223, true, false));
            fields.Add(new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.ulong_, 121146, true, false));
            fields.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.ulong_, 9468814, true, false));
            return fields;
        }

        /// <summary>
        /// Answers one attribute kind for one member by id, building a new attribute object on each
        /// call. For a matched id, any kind the member does not carry returns null without asking
        /// the base class. Only unmatched ids reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9371750))
                    {
                        // The Form value Unqualified here must agree with the XmlElement
                        // declaration on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("storagePolcies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(9371750);
                        }
                        // A known id asked for an attribute it lacks, such as
                        // XmlAttributeAttribute for a list, ends here as null.
                        return null;
                    }
                    if ((fieldId == 10770270))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10770270);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // TextAttribute is answered only in this branch, and its text matches the
                        // Text attribute on the mediaAgents property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new XmlManagedMsg.TextAttribute() { text = "MediaAgents" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            // The messageId must equal the LocaleMsg value on the mediaAgents
                            // property; the other members' LocaleMsg attributes are not returned
                            // by this method.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490293L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7536402);
                        }
                        return null;
                    }
                    if ((fieldId == 4949512))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            // The type string EVGuiMsg.AppId must equal the List attribute on the
                            // clients property.
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppId");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4949512);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(292223);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("containers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11027474);
                        }
                        return null;
                    }
                    if ((fieldId == 9468814))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(9468814);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        // The scalars answer XmlAttributeAttribute instead of XmlElementAttribute
                        // and have no ListAttribute, mirroring their declarations.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11270185);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546))
                    {
                        // groupId follows the same pattern as brivilorId: an unnamed
                        // XmlAttributeAttribute plus its ProtoMember id.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8215546);
                        }
                        return null;
                    }
                    if ((fieldId == 10929256))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("shelves") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10929256);
                        }
                        return null;
                    }
                    if ((fieldId == 121146))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("arrays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(121146);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5228078))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("vtPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5228078);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7451289))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute("libraries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7451289);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no branch above claims are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns class-level attributes matching those on the type declaration. The root name
        /// EVGui_SetBriviLorAssociationReq and the empty namespace must stay in step with the
        /// XmlRoot attribute. Any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // The root name and Namespace here are the runtime copy of the XmlRoot attribute
                // on the class.
                return new XmlRootAttribute("EVGui_SetBriviLorAssociationReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                // The id must equal the ProtoClass value on the class and the id in getClassDef.
                return new XmlManagedMsg.ProtoClass(218105472);
            }
            return null;
        }
    }
}
