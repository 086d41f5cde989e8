/*
 * Defines a request message whose optional filters and result-set controls can be read and written
 * in two ways: through typed properties, or through a numeric field-ID interface that the
 * XmlManagedMsg framework uses. Each property setter stores its value and raises a paired
 * specified flag, and the is...Set properties expose that flag so callers can tell an explicit
 * value from a default. The overridden getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute methods first bucket an ID by fieldId % 10, then compare the full ID, and hand
 * anything unrecognized to ProcessingInfoBase. The same names and IDs recur in the property
 * attributes, getNameToFieldId, getAllFields and the attribute methods, so all of them must change
 * together when a field is added or renumbered.
 */
namespace AppMsg
{
    /// <summary>
    /// Request message for retrieving Active Directory domain controller topology information
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508516094)]
    public class GetActiveDirectoryTopologyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Optional filter - List of domain identifiers to filter topology information
        /// </summary>
        private System.Collections.Generic.List<int> domainIdsField;

        /// <summary>
        /// Raised by the domainIds setter even when null is assigned; no member of this class
        /// clears it, so once set, the field stays marked as specified for the life of the object.
        /// </summary>
        private bool domainIdsFieldSpecified;

        /// <summary>
        /// Optional resultset control - Flat list of Domain Controllers?
        /// </summary>
        private bool flatDCListField;

        /// <summary>
        /// A bool cannot tell an explicit false from the default false, so this flag carries that
        /// distinction; getFieldValue returns it alongside the value.
        /// </summary>
        private bool flatDCListFieldSpecified;

        /// <summary>
        /// Optional filter - List of Domain Controller identifiers to filter topology information
        /// </summary>
        private System.Collections.Generic.List<int> domainControllerIdsField;

        /// <summary>
        /// Raised by every assignment to domainControllerIds, null included, and never cleared by
        /// this class.
        /// </summary>
        private bool domainControllerIdsFieldSpecified;

        /// <summary>
        /// Optional filter - Include all topology?
        /// </summary>
        private bool includeAllDomainsDCsField;

        /// <summary>
        /// Lets an explicit includeAllDomainsDCs = false be told apart from a field that was never
        /// assigned.
        /// </summary>
        private bool includeAllDomainsDCsFieldSpecified;

        /// <summary>
        /// Optional filter - List of filters to apply for office 365 D
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;

        /// <summary>
        /// Raised by any assignment to filterInfoList, including one made by setFieldValue, and
        /// never cleared by this class.
        /// </summary>
        private bool filterInfoListFieldSpecified;

        /// <summary>
        /// Optional resultset control - Include User details
        /// </summary>
        private int userIdField;

        /// <summary>
        /// An explicit userId of 0 and the default 0 are distinguishable only through this flag.
        /// </summary>
        private bool userIdFieldSpecified;

        /// <summary>
        /// Optional resultset control - Include Active Directory details
        /// </summary>
        private bool includeADPropertiesField;

        /// <summary>
        /// Distinguishes an explicit includeADProperties = false from the default, for
        /// getFieldValue and isincludeADPropertiesSet.
        /// </summary>
        private bool includeADPropertiesFieldSpecified;

        /// <summary>
        /// Optional resultset control - Forest Definition
        /// </summary>
        private CvEntitiesMsg.ClientEntity forestClientField;

        /// <summary>
        /// Set even when forestClient is assigned null, so isforestClientSet can be true while the
        /// property is null.
        /// </summary>
        private bool forestClientFieldSpecified;

        /// <summary>
        /// Optional filter - List of domain identifiers to filter topology information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(15065940)]
        public System.Collections.Generic.List<int> domainIds
        {
            get
            {
                return this.domainIdsField;
            }
            set
            {
                this.domainIdsField = value;
                // Raising the flag inside the setter means every path that assigns the property
                // marks the field as present, including setFieldValue, which goes through this
                // property.
                this.domainIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so the flag can only change by assigning
        /// domainIds itself.
        /// </summary>
        public bool isdomainIdsSet
        {
            get
            {
                return this.domainIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Optional resultset control - Flat list of Domain Controllers?
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10786422)]
        public bool flatDCList
        {
            get
            {
                return this.flatDCListField;
            }
            set
            {
                this.flatDCListField = value;
                this.flatDCListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only assigning flatDCList changes the flag it
        /// reports.
        /// </summary>
        public bool isflatDCListSet
        {
            get
            {
                return this.flatDCListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Optional filter - List of Domain Controller identifiers to filter topology information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainControllerIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(14483224)]
        public System.Collections.Generic.List<int> domainControllerIds
        {
            get
            {
                return this.domainControllerIdsField;
            }
            set
            {
                this.domainControllerIdsField = value;
                this.domainControllerIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter leaves domainControllerIdsFieldSpecified
        /// untouched.
        /// </summary>
        public bool isdomainControllerIdsSet
        {
            get
            {
                return this.domainControllerIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Optional filter - Include all topology?
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16272894)]
        public bool includeAllDomainsDCs
        {
            get
            {
                return this.includeAllDomainsDCsField;
            }
            set
            {
                this.includeAllDomainsDCsField = value;
                this.includeAllDomainsDCsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports includeAllDomainsDCsFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isincludeAllDomainsDCsSet
        {
            get
            {
                return this.includeAllDomainsDCsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Optional filter - List of filters to apply for office 365 D
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filterInfoList was ever assigned, not whether the list is non-null or
        /// non-empty.
        /// </summary>
        public bool isfilterInfoListSet
        {
            get
            {
                return this.filterInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Optional resultset control - Include User details
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Any assignment, 0 included, marks userId present, so afterwards
                // getFieldValue(2829894, ...) yields 0 with true instead of 0 with false.
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded; the flag moves only through the userId setter.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Optional resultset control - Include Active Directory details
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14776926)]
        public bool includeADProperties
        {
            get
            {
                return this.includeADPropertiesField;
            }
            set
            {
                this.includeADPropertiesField = value;
                this.includeADPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports includeADPropertiesFieldSpecified; the empty setter cannot reset it.
        /// </summary>
        public bool isincludeADPropertiesSet
        {
            get
            {
                return this.includeADPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Optional resultset control - Forest Definition
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9925192)]
        public CvEntitiesMsg.ClientEntity forestClient
        {
            get
            {
                return this.forestClientField;
            }
            set
            {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once forestClient has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isforestClientSet
        {
            get
            {
                return this.forestClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reports this message's class name, namespace and the same class ID used by the
        /// ProtoClass attribute and by getClassAttribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetActiveDirectoryTopologyReq", "AppMsg", 508516094);
        }

        /// <summary>
        /// Places the current value of the field chosen by ID into fieldValue and returns whether
        /// that field was explicitly set. The last decimal digit picks a bucket, so each call
        /// compares against at most three IDs. For example, 9681412 % 10 is 2, so that ID enters
        /// case 2, fails the 10786422 test and then matches filterInfoList. An ID that matches
        /// nothing in its bucket, or lands in a bucket with no case, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a negative remainder, which matches no case and goes
            // straight to the base class.
            int currFieldValue = fieldId%10;
            switch (currFieldValue)
            {
                case 0:
                    if ((fieldId == 15065940))
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false. This holds even when null was assigned through the setter and the
                        // specified flag is therefore true.
                        if ((this.domainIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.domainIds;
                            return this.domainIdsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10786422))
                    {
                        // Value-type fields are returned even when unset, so an unset flatDCList
                        // yields false as the value and false as the result; callers must check
                        // the return value, not the value.
                        fieldValue = this.flatDCList;
                        return this.flatDCListFieldSpecified;
                    }
                    else
                    {
                        // The case-2 IDs are tried in sequence; an ID ending in 2 that matches
                        // none of them reaches the break and then the base class.
                        if ((fieldId == 9681412))
                        {
                            if ((this.filterInfoList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.filterInfoList;
                                return this.filterInfoListFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 9925192))
                            {
                                if ((this.forestClient == null))
                                {
                                    // For a null forestClient a fresh default ClientEntity is
                                    // returned and false, so callers get a usable object, but the
                                    // placeholder is only written to fieldValue and is not stored
                                    // on this message.
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.forestClient;
                                    return this.forestClientFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14483224))
                    {
                        if ((this.domainControllerIds == null))
                        {
                            // Same rule as for domainIds: a null domainControllerIds yields a new
                            // empty list and false, whatever the specified flag says.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.domainControllerIds;
                            return this.domainControllerIdsFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 16272894))
                        {
                            fieldValue = this.includeAllDomainsDCs;
                            return this.includeAllDomainsDCsFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 2829894))
                            {
                                // userId is boxed into fieldValue; an unset userId reports 0 with
                                // false.
                                fieldValue = this.userId;
                                return this.userIdFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    // Case 6 holds a single ID, so any other ID ending in 6 goes to the base
                    // class.
                    if ((fieldId == 14776926))
                    {
                        fieldValue = this.includeADProperties;
                        return this.includeADPropertiesFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs this class does not own, which lets inherited fields of
            // ProcessingInfoBase be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by ID through its public property, so the specified flag is raised
        /// exactly as with direct assignment. The object is cast to the field's type: a boxed bool
        /// for flatDCList, includeAllDomainsDCs and includeADProperties, a boxed int for userId,
        /// and the exact List or ClientEntity type otherwise. A value of another type throws
        /// InvalidCastException. Null for a bool or int field throws NullReferenceException on
        /// unboxing, while null for a list or forestClient is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int currFieldValue = fieldId%10;
            switch (currFieldValue)
            {
                case 0:
                    if ((fieldId == 15065940))
                    {
                        // The cast stores the caller's list object itself, so later changes the
                        // caller makes to that list are seen by this message.
                        this.domainIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10786422))
                    {
                        // Unboxing requires an exact bool; a boxed int such as 1 is not converted
                        // and throws InvalidCastException.
                        this.flatDCList = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 9681412))
                        {
                            this.filterInfoList = ((System.Collections.Generic.List<O365FilterInfo>)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 9925192))
                            {
                                this.forestClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14483224))
                    {
                        this.domainControllerIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 16272894))
                        {
                            this.includeAllDomainsDCs = ((bool)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 2829894))
                            {
                                // Only a boxed int unboxes here; a boxed long or short with the
                                // same numeric value throws InvalidCastException.
                                this.userId = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14776926))
                    {
                        this.includeADProperties = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not claimed above are forwarded, so inherited fields can be assigned through
            // this method too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class; a map field added to this class would need its case before that
        /// forward.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int currFieldValue = fieldId%10;
            switch (currFieldValue)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for list fields whose items are classes, and
        /// filterInfoList is the only such field here. The int lists domainIds and
        /// domainControllerIds get null, as does every other ID. Unlike the value and definition
        /// methods, this override never consults the base class, so it yields no element instances
        /// for inherited list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int currFieldValue = fieldId%10;
            switch (currFieldValue)
            {
                case 2:
                    if ((fieldId == 9681412))
                    {
                        // A new O365FilterInfo is created on each call, so every call gives a
                        // distinct object to fill and add to the list.
                        return new O365FilterInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, null is returned for every ID, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int currFieldValue = fieldId%10;
            switch (currFieldValue)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID without asking the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int currFieldValue = fieldId%10;
            switch (currFieldValue)
            {
            }
            return null;
        }

        /// <summary>
        /// Retrieve the ID of a named field.
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field identifier</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched by exact, case-sensitive string equality with the property names,
            // so "DomainIds" falls through to the base class. Each returned ID equals the
            // ProtoMember value on the property of the same name.
            if ((fieldName == "domainIds"))
            {
                return 15065940;
            }
            else
            {
                if ((fieldName == "flatDCList"))
                {
                    return 10786422;
                }
                else
                {
                    if ((fieldName == "domainControllerIds"))
                    {
                        return 14483224;
                    }
                    else
                    {
                        if ((fieldName == "includeAllDomainsDCs"))
                        {
                            return 16272894;
                        }
                        else
                        {
                            if ((fieldName == "filterInfoList"))
                            {
                                return 9681412;
                            }
                            else
                            {
                                if ((fieldName == "userId"))
                                {
                                    return 2829894;
                                }
                                else
                                {
                                    if ((fieldName == "includeADProperties"))
                                    {
                                        return 14776926;
                                    }
                                    else
                                    {
                                        if ((fieldName == "forestClient"))
                                        {
                                            return 9925192;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // An unknown name is resolved by the base class, which is how inherited field names
            // map to IDs.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Retrieve the field definition for a field ID
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <returns>Field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field's name, type kind, ID and two flags.
            // The first flag is true for exactly the three List-typed fields. For those fields the
            // type kind names the element type, for example int_ for domainIds.
            int currFieldValue = fieldId%10;
            switch (currFieldValue)
            {
                case 0:
                    if ((fieldId == 15065940))
                    {
                        return new XmlManagedMsg.Fdef("domainIds", XmlManagedMsg.PrimitiveType.int_, 15065940, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10786422))
                    {
                        return new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.boolean_, 10786422, false, false);
                    }
                    else
                    {
                        if ((fieldId == 9681412))
                        {
                            return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false);
                        }
                        else
                        {
                            if ((fieldId == 9925192))
                            {
                                // forestClient is a single ClientEntity, so it is described as
                                // class_ with the first flag false, unlike filterInfoList, which
                                // is class_ with the flag true.
                                return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.class_, 9925192, false, false);
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14483224))
                    {
                        return new XmlManagedMsg.Fdef("domainControllerIds", XmlManagedMsg.PrimitiveType.int_, 14483224, true, false);
                    }
                    else
                    {
                        if ((fieldId == 16272894))
                        {
                            return new XmlManagedMsg.Fdef("includeAllDomainsDCs", XmlManagedMsg.PrimitiveType.boolean_, 16272894, false, false);
                        }
                        else
                        {
                            if ((fieldId == 2829894))
                            {
                                return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14776926))
                    {
                        return new XmlManagedMsg.Fdef("includeADProperties", XmlManagedMsg.PrimitiveType.boolean_, 14776926, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight definitions to the base class's list: scalar fields first,
        /// then the three lists, then forestClient, which is not the order the fields are declared
        /// in. Every entry must agree with what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fdef list is already allocated in upper class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.boolean_, 10786422, false, false));
            c.Add(new XmlManagedMsg.Fdef("includeAllDomainsDCs", XmlManagedMsg.PrimitiveType.boolean_, 16272894, false, false));
            c.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            c.Add(new XmlManagedMsg.Fdef("includeADProperties", XmlManagedMsg.PrimitiveType.boolean_, 14776926, false, false));
            c.Add(new XmlManagedMsg.Fdef("domainIds", XmlManagedMsg.PrimitiveType.int_, 15065940, true, false));
            c.Add(new XmlManagedMsg.Fdef("domainControllerIds", XmlManagedMsg.PrimitiveType.int_, 14483224, true, false));
            c.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false));
            c.Add(new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.class_, 9925192, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, so the framework
        /// can read them by field ID. For a known field, an attribute kind the property does not
        /// carry yields null rather than a base-class lookup; only unknown IDs reach the base
        /// class. For example, asking 10786422 for ListAttribute matches neither case and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int currFieldValue = fieldId%10;
            switch (currFieldValue)
            {
                case 0:
                    if ((fieldId == 15065940))
                    {
                        // ListAttribute and ProtoMember are handled by the switch, and
                        // XmlElementAttribute is tested after it; any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15065940);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // Form is a property of XmlElementAttribute rather than a constructor
                            // argument, so it is set through an object initializer, matching the
                            // attribute declared on domainIds.
                            return new System.Xml.Serialization.XmlElementAttribute("domainIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10786422))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10786422);
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 9681412))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9681412);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 9925192))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9925192);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Unlike the list fields, forestClient's element attribute
                                        // carries no name, so with XmlSerializer the element takes
                                        // the property name, as with the declared attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14483224))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483224);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("domainControllerIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 16272894))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16272894);
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 2829894))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2829894);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14776926))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14776926);
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs this class does not own reach the base class, so inherited fields keep
            // their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on this class, with
        /// the same arguments; any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The class ID must match the one in getClassDef and the ProtoClass attribute
                    // on the class.
                    return new XmlManagedMsg.ProtoClass(508516094);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, namespace and IsNullable setting from the
                    // declared XmlRootAttribute; changing one without the other would make the two
                    // descriptions of the root disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
