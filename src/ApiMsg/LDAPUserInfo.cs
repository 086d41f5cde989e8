/*
 * Holds one user record as a message object that can travel as XML through XmlSerializer or
 * through the XmlManagedMsg runtime, which reaches its data by numeric field id instead of by
 * reflection. Each of the thirteen data members is a private field paired with a private flag; the
 * public property setter stores the value and raises the flag, and the matching is...Set getter
 * reports it. The overridden methods act as a lookup table over the same ids. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance creates list items. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId first narrow by the id's last
 * decimal digit, then match the exact id, and hand anything unmatched to ProcessingInfoBase. The
 * ids, names and attributes repeated across these methods must stay in step with the attributes on
 * the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Class id 1987594208 appears here in ProtoClass and again in getClassDef and
    /// getClassAttribute, so a change to it must be made in all three places. XmlRoot names the
    /// serialized root element Api_LDAPUserInfo with no namespace.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987594208)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserInfo", Namespace = "", IsNullable = false)]
    public class LDAPUserInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for sidInfo. This field and every other backing field below are written
        /// only by their property setters, so within this class a field's flag is true whenever the
        /// field is non-null.
        /// </summary>
        private AppMsg.ADSIDInfo sidInfoField;
        /// <summary>
        /// Set to true by the first assignment through sidInfo, including an assignment of null,
        /// and never cleared by this class. It records that a value was assigned, not that a value
        /// is present.
        /// </summary>
        private bool sidInfoFieldSpecified;

        /// <summary>
        /// Item list for customProps; getFieldValue substitutes a new empty list for the caller
        /// while this is null.
        /// </summary>
        private List<LDAPProp> customPropsField;
        private bool customPropsFieldSpecified;

        private string descriptionField;
        private bool descriptionFieldSpecified;

        /// <summary>
        /// Item list for groups; handled like customProps, with an empty list substituted in
        /// getFieldValue while this is null.
        /// </summary>
        private List<LDAPGroupInfo> groupsField;
        private bool groupsFieldSpecified;

        /// <summary>
        /// String fields such as this one are returned as they are by getFieldValue, so a null here
        /// reaches callers as null together with its flag.
        /// </summary>
        private string userDomainField;
        private bool userDomainFieldSpecified;

        private string uGUIDField;
        private bool uGUIDFieldSpecified;

        private string loginAliasField;
        private bool loginAliasFieldSpecified;

        private string uSIDField;
        private bool uSIDFieldSpecified;

        private string aliasField;
        private bool aliasFieldSpecified;

        private string fullnameField;
        private bool fullnameFieldSpecified;

        private string emailField;
        private bool emailFieldSpecified;

        private string userPrincipalNameField;
        private bool userPrincipalNameFieldSpecified;

        private string userAccountControlField;
        private bool userAccountControlFieldSpecified;

        /// <summary>
        /// Written as a child element rather than an XML attribute because its value is a
        /// structured AppMsg.ADSIDInfo. The ProtoMember id 4030108 is the key every id-based method
        /// below uses for this field; 4030108 % 10 = 8 places it in the case 8 branches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4030108)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.ADSIDInfo sidInfo
        {
            get
            {
                return this.sidInfoField;
            }
            set
            {
                this.sidInfoField = value;
                // Marks the field as assigned even when value is null; getFieldValue returns this
                // flag as its bool result.
                this.sidInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sidInfo has ever been assigned. The setter below ignores the value
        /// passed to it, so the flag changes only through the sidInfo setter.
        /// </summary>
        public bool issidInfoSet
        {
            get
            {
                return this.sidInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each LDAPProp as its own
        /// repeated customProps element with no wrapping element. The List attribute names the item
        /// type for the XmlManagedMsg runtime and matches what getFieldAttribute and
        /// getElementInstance return for id 3722367.
        /// </summary>
        [XmlManagedMsg.List("ApiMsg.LDAPProp")]
        [XmlManagedMsg.ProtoMember(3722367)]
        [System.Xml.Serialization.XmlElementAttribute("customProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<LDAPProp> customProps
        {
            // Returns the stored reference, which may be null; only getFieldValue replaces a null
            // with an empty list.
            get
            {
                return this.customPropsField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property.
                this.customPropsField = value;
                this.customPropsFieldSpecified = true;
            }
        }

        public bool iscustomPropsSet
        {
            get
            {
                return this.customPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This string and those below are XmlAttribute members, so they appear as attributes of
        /// the Api_LDAPUserInfo element, and a null string is left out of the XML. 3507196 % 10 =
        /// 6, so this field has the case 6 branches to itself.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized like customProps, one groups element per LDAPGroupInfo. 4053460 % 10 = 0, so
        /// it shares the case 0 branches with fullname and email.
        /// </summary>
        [XmlManagedMsg.List("ApiMsg.LDAPGroupInfo")]
        [XmlManagedMsg.ProtoMember(4053460)]
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<LDAPGroupInfo> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 288879 ends in 9, so the id-based methods find it in their case 9 branch
        /// together with userAccountControl (380699).
        /// </summary>
        [XmlManagedMsg.ProtoMember(288879)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userDomain
        {
            get
            {
                return this.userDomainField;
            }
            set
            {
                this.userDomainField = value;
                this.userDomainFieldSpecified = true;
            }
        }

        public bool isuserDomainSet
        {
            get
            {
                return this.userDomainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9587838 ends in 8, so this field shares the case 8 branches with sidInfo (4030108).
        /// </summary>
        [XmlManagedMsg.ProtoMember(9587838)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uGUID
        {
            get
            {
                return this.uGUIDField;
            }
            set
            {
                this.uGUIDField = value;
                this.uGUIDFieldSpecified = true;
            }
        }

        public bool isuGUIDSet
        {
            get
            {
                return this.uGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2814055 % 10 = 5; loginAlias is the only field in the case 5 branches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2814055)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loginAlias
        {
            get
            {
                return this.loginAliasField;
            }
            set
            {
                this.loginAliasField = value;
                this.loginAliasFieldSpecified = true;
            }
        }

        public bool isloginAliasSet
        {
            get
            {
                return this.loginAliasFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3567641 % 10 = 1; uSID is the only field in the case 1 branches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3567641)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uSID
        {
            get
            {
                return this.uSIDField;
            }
            set
            {
                this.uSIDField = value;
                this.uSIDFieldSpecified = true;
            }
        }

        public bool isuSIDSet
        {
            get
            {
                return this.uSIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9016912 % 10 = 2; alias is the only field in the case 2 branches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9016912)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }

        public bool isaliasSet
        {
            get
            {
                return this.aliasFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 6405530 % 10 = 0, placing fullname in the case 0 branches with groups and email.
        /// Changing an id means moving its cases to the branch for the new last digit, or lookups
        /// fall through to the base class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6405530)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fullname
        {
            get
            {
                return this.fullnameField;
            }
            set
            {
                this.fullnameField = value;
                this.fullnameFieldSpecified = true;
            }
        }

        public bool isfullnameSet
        {
            get
            {
                return this.fullnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12733340 % 10 = 0, the third field in the case 0 branches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12733340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1088974 % 10 = 4; userPrincipalName is the only field in the case 4 branches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1088974)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userPrincipalName
        {
            get
            {
                return this.userPrincipalNameField;
            }
            set
            {
                this.userPrincipalNameField = value;
                this.userPrincipalNameFieldSpecified = true;
            }
        }

        public bool isuserPrincipalNameSet
        {
            get
            {
                return this.userPrincipalNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 380699 % 10 = 9, sharing the case 9 branches with userDomain.
        /// </summary>
        [XmlManagedMsg.ProtoMember(380699)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userAccountControl
        {
            get
            {
                return this.userAccountControlField;
            }
            set
            {
                this.userAccountControlField = value;
                this.userAccountControlFieldSpecified = true;
            }
        }

        public bool isuserAccountControlSet
        {
            get
            {
                return this.userAccountControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg runtime by name, namespace and the same
        /// 1987594208 id as ProtoClass; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LDAPUserInfo", "ApiMsg", 1987594208); }

        /// <summary>
        /// Copies one field into fieldValue and returns that field's assigned flag. Trace: fieldId
        /// 3567641 gives 3567641 % 10 = 1, the case 1 branch matches it exactly, fieldValue becomes
        /// uSID and the result is uSIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a branch. Each branch still compares the full id, so ids
            // with the same last digit, such as 4030108 and 9587838, never collide. No field here
            // ends in 3, so there is no case 3. A negative fieldId gives a negative remainder,
            // matches no case and goes to the base call.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4053460: {
                            // Object-valued fields never hand back null. An unset list is replaced
                            // by a new empty list and the result is false, so a caller can iterate
                            // fieldValue without a null check. The new list is not stored, so
                            // adding to it leaves groups unchanged.
                            if (groups == null) {
                                fieldValue = new System.Collections.Generic.List<ApiMsg.LDAPGroupInfo>();
                                return false;
                            } else {
                                fieldValue = this.groups;
                                // Reached only after groups was given a non-null list through its
                                // setter, so in practice this returns true.
                                return this.groupsFieldSpecified;
                            }
                        }
                        // String fields pass null straight through. The caller must use the
                        // returned flag, not fieldValue, to tell a null that was assigned from a
                        // field that never was.
                        case 6405530: {
                            fieldValue = this.fullname; return this.fullnameFieldSpecified;
                        }
                        case 12733340: {
                            fieldValue = this.email; return this.emailFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3567641: {
                            fieldValue = this.uSID; return this.uSIDFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9016912: {
                            fieldValue = this.alias; return this.aliasFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1088974: {
                            fieldValue = this.userPrincipalName; return this.userPrincipalNameFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2814055: {
                            fieldValue = this.loginAlias; return this.loginAliasFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: {
                            fieldValue = this.description; return this.descriptionFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3722367: {
                            // customProps gets the same empty-list substitution as groups, again
                            // without storing the new list.
                            if (customProps == null) {
                                fieldValue = new System.Collections.Generic.List<ApiMsg.LDAPProp>();
                                return false;
                            } else {
                                fieldValue = this.customProps;
                                return this.customPropsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4030108: {
                            // Same rule for the single object field: a fresh ADSIDInfo stands in
                            // for a missing sidInfo, the result is false, and nothing is stored
                            // back.
                            if (sidInfo == null) {
                                fieldValue = new AppMsg.ADSIDInfo();
                                return false;
                            } else {
                                fieldValue = this.sidInfo;
                                return this.sidInfoFieldSpecified;
                            }
                        }
                        // Checked in the same branch as sidInfo because 9587838 also ends in 8.
                        case 9587838: {
                            fieldValue = this.uGUID; return this.uGUIDFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 288879: {
                            fieldValue = this.userDomain; return this.userDomainFieldSpecified;
                        }
                        case 380699: {
                            fieldValue = this.userAccountControl; return this.userAccountControlFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no case above, including any field defined in ProcessingInfoBase, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// that field's flag. The value is cast to the field's exact type. A null is accepted for
        /// every field and marks it assigned, while a value of another type throws
        /// InvalidCastException and leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // The list reference is stored as given, not copied, so the caller and
                        // this object share one list.
                        case 4053460: { this.groups = (System.Collections.Generic.List<ApiMsg.LDAPGroupInfo>)fieldValue; return; }
                        case 6405530: { this.fullname = (string)fieldValue; return; }
                        case 12733340: { this.email = (string)fieldValue; return; }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3567641: { this.uSID = (string)fieldValue; return; }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9016912: { this.alias = (string)fieldValue; return; }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1088974: { this.userPrincipalName = (string)fieldValue; return; }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2814055: { this.loginAlias = (string)fieldValue; return; }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: { this.description = (string)fieldValue; return; }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3722367: { this.customProps = (System.Collections.Generic.List<ApiMsg.LDAPProp>)fieldValue; return; }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // Only an AppMsg.ADSIDInfo, or a type derived from it, passes this cast.
                        case 4030108: { this.sidInfo = (AppMsg.ADSIDInfo)fieldValue; return; }
                        case 9587838: { this.uGUID = (string)fieldValue; return; }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 288879: { this.userDomain = (string)fieldValue; return; }
                        case 380699: { this.userAccountControl = (string)fieldValue; return; }
                    }
                    break;
            }
            // Unknown ids are forwarded so the base class can write its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, unattached item for one of the two list fields. 4053460 % 10 = 0 yields
        /// an LDAPGroupInfo and 3722367 % 10 = 7 yields an LDAPProp. The item is not added to any
        /// list; the caller must do that.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) { case 4053460: return new ApiMsg.LDAPGroupInfo(); } break;
                }
                case 7: {
                    switch (fieldId) { case 3722367: return new ApiMsg.LDAPProp(); } break;
                }
            }
            // Any other id gets null, whether it is a non-list field here or an id of
            // ProcessingInfoBase. This lookup does not consult the base class.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id; the match is ordinal and case-sensitive, so "email"
        /// gives 12733340 but "Email" does not. Names not listed go to the base class. A renamed
        /// property needs its case updated here and in getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sidInfo": return 4030108;
                case "customProps": return 3722367;
                case "description": return 3507196;
                case "groups": return 4053460;
                case "userDomain": return 288879;
                case "uGUID": return 9587838;
                case "loginAlias": return 2814055;
                case "uSID": return 3567641;
                case "alias": return 9016912;
                case "fullname": return 6405530;
                case "email": return 12733340;
                case "userPrincipalName": return 1088974;
                case "userAccountControl": return 380699;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor for one id using the same last-digit dispatch. The arguments
        /// are name, value kind, id and two flags. The first flag is true only for groups and
        /// customProps, the two List fields, and the second is false for every field here. Strings
        /// are described as wstring_, and sidInfo and the lists as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4053460: {
                            return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.class_, 4053460, true, false);
                        }
                        case 6405530: {
                            return new XmlManagedMsg.Fdef("fullname", XmlManagedMsg.PrimitiveType.wstring_, 6405530, false, false);
                        }
                        case 12733340: {
                            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.wstring_, 12733340, false, false);
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 3567641: {
                            return new XmlManagedMsg.Fdef("uSID", XmlManagedMsg.PrimitiveType.wstring_, 3567641, false, false);
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 9016912: {
                            return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.wstring_, 9016912, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 1088974: {
                            return new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.wstring_, 1088974, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 2814055: {
                            return new XmlManagedMsg.Fdef("loginAlias", XmlManagedMsg.PrimitiveType.wstring_, 2814055, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3507196: {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3722367: {
                            return new XmlManagedMsg.Fdef("customProps", XmlManagedMsg.PrimitiveType.class_, 3722367, true, false);
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4030108: {
                            return new XmlManagedMsg.Fdef("sidInfo", XmlManagedMsg.PrimitiveType.class_, 4030108, false, false);
                        }
                        case 9587838: {
                            return new XmlManagedMsg.Fdef("uGUID", XmlManagedMsg.PrimitiveType.wstring_, 9587838, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 288879: {
                            return new XmlManagedMsg.Fdef("userDomain", XmlManagedMsg.PrimitiveType.wstring_, 288879, false, false);
                        }
                        case 380699: {
                            return new XmlManagedMsg.Fdef("userAccountControl", XmlManagedMsg.PrimitiveType.wstring_, 380699, false, false);
                        }
                    }
                    break;
                }
            }
            // Ids not declared in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by the thirteen declared here, so base
        /// fields come first. The order differs from the property order: the ten strings, then
        /// sidInfo, then customProps and groups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Each entry must match the getFieldDef case with the same id. The two are written out
            // separately, so a change to one must be repeated in the other.
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userDomain", XmlManagedMsg.PrimitiveType.wstring_, 288879, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("uGUID", XmlManagedMsg.PrimitiveType.wstring_, 9587838, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("loginAlias", XmlManagedMsg.PrimitiveType.wstring_, 2814055, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("uSID", XmlManagedMsg.PrimitiveType.wstring_, 3567641, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.wstring_, 9016912, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fullname", XmlManagedMsg.PrimitiveType.wstring_, 6405530, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.wstring_, 12733340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.wstring_, 1088974, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userAccountControl", XmlManagedMsg.PrimitiveType.wstring_, 380699, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sidInfo", XmlManagedMsg.PrimitiveType.class_, 4030108, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("customProps", XmlManagedMsg.PrimitiveType.class_, 3722367, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.class_, 4053460, true, false));
            return allFields;
        }

        /// <summary>
        /// Recreates on request one attribute that a property carries, so the runtime can read
        /// attribute data by id without reflection. For a known field, an attribute kind the
        /// property does not carry returns null rather than falling to the base class; only an
        /// unknown id reaches the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4053460: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.LDAPGroupInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4053460);
                                // Rebuilt with the element name groups and unqualified form so it
                                // matches the attribute on the groups property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        case 6405530: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6405530);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 12733340: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 3567641: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3567641);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 9016912: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9016912);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 1088974: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1088974);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 2814055: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2814055);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3507196: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3722367: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.LDAPProp");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3722367);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("customProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4030108: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4030108);
                                // sidInfo's element attribute has no explicit name, so
                                // XmlSerializer uses the member name sidInfo, as with the
                                // attribute on the property itself.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        case 9587838: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9587838);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 288879: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(288879);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 380699: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(380699);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Ids of fields from ProcessingInfoBase are answered there.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind gets null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1987594208);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace is the empty string, as in the XmlRoot attribute on the class, so the
                // root element is written without a namespace.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

	};
}
