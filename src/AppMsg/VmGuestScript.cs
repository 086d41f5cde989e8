/*
 * Holds nineteen message values, each stored in a private field paired with a flag that the
 * property setter raises, so a reader can tell an assigned value from a default one. The values
 * are reachable two ways: through ordinary properties carrying XML and proto attributes, and
 * through id-based methods that read, write and describe a field given its numeric id. Those
 * methods bucket an id by its last decimal digit, compare the full id inside the bucket, and pass
 * any id they do not claim on to ProcessingInfoBase. The metadata methods rebuild by hand the same
 * ids, names, types and attributes that are declared on the class and its properties. A field
 * added or renumbered must therefore be changed in every one of these places together.
 */
namespace AppMsg
{
    /// <summary>
    /// The number 510290284 given to ProtoClass is repeated in getClassDef and getClassAttribute.
    /// The XML root settings are copied into getClassAttribute as well. Values inherited from
    /// ProcessingInfoBase are not declared here. They stay reachable because the lookups below that
    /// end with a base call pass along any id they do not match.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510290284)]
    [System.Xml.Serialization.XmlRootAttribute("App_VmGuestScript", Namespace="", IsNullable=false)]
    public class VmGuestScript : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by its Specified flag. The flags start false. The public
        /// property setters are the only code here that raise them, and nothing in this class
        /// lowers one again. A true flag therefore means the value was assigned at least once, not
        /// that it differs from the default.
        /// </summary>
        private string scriptContentField;
        private bool scriptContentFieldSpecified;
        private string scriptPathField;
        private bool scriptPathFieldSpecified;
        /// <summary>
        /// Class-typed fields such as this one start null. For a null one, getFieldValue hands back
        /// a fresh empty object and reports false instead of returning null.
        /// </summary>
        private CommonMsg.UserPassword UNCCredentialsField;
        private bool UNCCredentialsFieldSpecified;
        /// <summary>
        /// Value-type fields start at 0, false or the enum's zero value. Only the paired flag
        /// separates an explicit 0 from a value that was never assigned.
        /// </summary>
        private int timeOutSecondsField;
        private bool timeOutSecondsFieldSpecified;
        private VmGuestScriptType typeField;
        private bool typeFieldSpecified;
        private int uncScriptCredentialAssocIdField;
        private bool uncScriptCredentialAssocIdFieldSpecified;
        /// <summary>
        /// Starts false, which is also the default that the DefaultValue attribute on isLocal
        /// declares.
        /// </summary>
        private bool isLocalField;
        private bool isLocalFieldSpecified;
        private int scriptExitCodeField;
        private bool scriptExitCodeFieldSpecified;
        private CommonMsg.UserPassword guestCredentialsField;
        private bool guestCredentialsFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientDetailsField;
        private bool clientDetailsFieldSpecified;
        private string guestFolderField;
        private bool guestFolderFieldSpecified;
        private CvEntitiesMsg.CredentialEntity UNCScriptCredentialinfoField;
        private bool UNCScriptCredentialinfoFieldSpecified;
        private VmGuestScriptOSType osTypeField;
        private bool osTypeFieldSpecified;
        private string scriptNameField;
        private bool scriptNameFieldSpecified;
        private string argumentsField;
        private bool argumentsFieldSpecified;
        private bool isDisabledField;
        private bool isDisabledFieldSpecified;
        private string scriptLogField;
        private bool scriptLogFieldSpecified;
        private string scriptOutputField;
        private bool scriptOutputFieldSpecified;
        private bool isUNCField;
        private bool isUNCFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and tagged with id 7246126. The same number is hard-coded in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it means changing all six.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7246126)]
        public string scriptContent
        {
            get
            {
                return this.scriptContentField;
            }
            // Any assignment raises the flag, null and empty string included. For example,
            // scriptContent = null leaves the getter returning null while isscriptContentSet turns
            // true.
            set
            {
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for reading. The setter below discards its argument, so assigning false
        /// here does not unset scriptContent; the flag only moves through the scriptContent setter.
        /// </summary>
        public bool isscriptContentSet
        {
            get
            {
                return this.scriptContentFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13650832)]
        public string scriptPath
        {
            get
            {
                return this.scriptPathField;
            }
            set
            {
                this.scriptPathField = value;
                this.scriptPathFieldSpecified = true;
            }
        }
        
        public bool isscriptPathSet
        {
            get
            {
                return this.scriptPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as a child element in unqualified form rather than as an attribute. All four
        /// class-typed properties use this form, since XmlSerializer can only write simple types as
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11599826)]
        public CommonMsg.UserPassword UNCCredentials
        {
            get
            {
                return this.UNCCredentialsField;
            }
            set
            {
                // Storing null still raises the flag, yet getFieldValue will then report this
                // field as unset; see its null branch.
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }
        
        public bool isUNCCredentialsSet
        {
            get
            {
                return this.UNCCredentialsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as a plain int with no range check, so zero and negative values are kept exactly
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12177918)]
        public int timeOutSeconds
        {
            get
            {
                return this.timeOutSecondsField;
            }
            set
            {
                this.timeOutSecondsField = value;
                this.timeOutSecondsFieldSpecified = true;
            }
        }
        
        public bool istimeOutSecondsSet
        {
            get
            {
                return this.timeOutSecondsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields describe it with enum_ and a final argument of
        /// true, which in this class only type and osType carry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public VmGuestScriptType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its id, 2760164, ends in 4, so the id lookups find it in case 4 alongside four other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2760164)]
        public int uncScriptCredentialAssocId
        {
            get
            {
                return this.uncScriptCredentialAssocIdField;
            }
            set
            {
                this.uncScriptCredentialAssocIdField = value;
                this.uncScriptCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool isuncScriptCredentialAssocIdSet
        {
            get
            {
                return this.uncScriptCredentialAssocIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is one of three bool properties declared with DefaultValue(false).
        /// getFieldAttribute returns a matching DefaultValueAttribute only for these three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(953441)]
        public bool isLocal
        {
            get
            {
                return this.isLocalField;
            }
            set
            {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }
        
        public bool isisLocalSet
        {
            get
            {
                return this.isLocalFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain int with no range check, so negative values are stored unchanged and flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10901014)]
        public int scriptExitCode
        {
            get
            {
                return this.scriptExitCodeField;
            }
            set
            {
                this.scriptExitCodeField = value;
                this.scriptExitCodeFieldSpecified = true;
            }
        }
        
        public bool isscriptExitCodeSet
        {
            get
            {
                return this.scriptExitCodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same unqualified element form as UNCCredentials. Its id, 7734788, ends in 8, so it
        /// shares case 8 with timeOutSeconds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7734788)]
        public CommonMsg.UserPassword guestCredentials
        {
            get
            {
                return this.guestCredentialsField;
            }
            set
            {
                this.guestCredentialsField = value;
                // As with UNCCredentials, assigning null raises this flag while getFieldValue
                // still answers false for the field.
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet
        {
            get
            {
                return this.guestCredentialsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is the only field whose id, 15059959, ends in 9, so case 9 in each lookup holds
        /// just this one check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15059959)]
        public CvEntitiesMsg.ClientEntity clientDetails
        {
            get
            {
                return this.clientDetailsField;
            }
            set
            {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }
        
        public bool isclientDetailsSet
        {
            get
            {
                return this.clientDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute stored exactly as assigned. No trimming or validation happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13661286)]
        public string guestFolder
        {
            get
            {
                return this.guestFolderField;
            }
            set
            {
                this.guestFolderField = value;
                this.guestFolderFieldSpecified = true;
            }
        }
        
        public bool isguestFolderSet
        {
            get
            {
                return this.guestFolderFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its id, 13458202, ends in 2, so it shares case 2 with scriptPath. When the value is
        /// null, the null branch in getFieldValue yields a new CredentialEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13458202)]
        public CvEntitiesMsg.CredentialEntity UNCScriptCredentialinfo
        {
            get
            {
                return this.UNCScriptCredentialinfoField;
            }
            set
            {
                this.UNCScriptCredentialinfoField = value;
                this.UNCScriptCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isUNCScriptCredentialinfoSet
        {
            get
            {
                return this.UNCScriptCredentialinfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Second enum-typed property. Its id, 15105854, ends in 4, and its descriptor carries the
        /// same trailing true as type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public VmGuestScriptOSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13591030 ends in 0, which places it in case 0 together with type and isUNC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13591030)]
        public string scriptName
        {
            get
            {
                return this.scriptNameField;
            }
            set
            {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }
        
        public bool isscriptNameSet
        {
            get
            {
                return this.scriptNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Held as one string. Nothing in this class splits, quotes or escapes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11303254)]
        public string arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        
        public bool isargumentsSet
        {
            get
            {
                return this.argumentsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Declared with DefaultValue(false), like isLocal and isUNC. getFieldAttribute mirrors
        /// that default for id 14541254.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14541254)]
        public bool isDisabled
        {
            get
            {
                return this.isDisabledField;
            }
            set
            {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }
        
        public bool isisDisabledSet
        {
            get
            {
                return this.isDisabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is the only field whose id, 15049337, ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15049337)]
        public string scriptLog
        {
            get
            {
                return this.scriptLogField;
            }
            set
            {
                this.scriptLogField = value;
                this.scriptLogFieldSpecified = true;
            }
        }
        
        public bool isscriptLogSet
        {
            get
            {
                return this.scriptLogFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5296556 ends in 6 and is the fourth check in case 6 of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5296556)]
        public string scriptOutput
        {
            get
            {
                return this.scriptOutputField;
            }
            set
            {
                this.scriptOutputField = value;
                this.scriptOutputFieldSpecified = true;
            }
        }
        
        public bool isscriptOutputSet
        {
            get
            {
                return this.scriptOutputFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its id, 16593760, ends in 0. It is the last of the three DefaultValue(false) bools.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(16593760)]
        public bool isUNC
        {
            get
            {
                return this.isUNCField;
            }
            set
            {
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag accessor is named with "is" plus the property name. For properties already
        /// starting with "is", this gives the doubled "isis" prefix.
        /// </summary>
        public bool isisUNCSet
        {
            get
            {
                return this.isUNCFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// 510290284 used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VmGuestScript", "AppMsg", 510290284);
        }

        /// <summary>
        /// Copies one value, chosen by id, into fieldValue and returns whether it counts as set.
        /// Value types come back boxed. For example, an unset timeOutSeconds yields a boxed 0
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before comparing full ids, so no id is compared
            // against more than five candidates. Example: 13458202 % 10 is 2, so case 2 is taken
            // and its second check matches. No id here ends in 3 or 5. A negative id gives a
            // negative remainder in C#. Both kinds skip every case and go straight to the base
            // call.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if(fieldId == 13591030) {
                        fieldValue = scriptName;
                        return scriptNameFieldSpecified;
                    }
                    if(fieldId == 16593760) {
                        fieldValue = isUNC;
                        return isUNCFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 953441) {
                        fieldValue = isLocal;
                        return isLocalFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 13650832) {
                        fieldValue = scriptPath;
                        return scriptPathFieldSpecified;
                    }
                    if(fieldId == 13458202) {
                        // A null value is replaced by a new empty CredentialEntity and reported as
                        // unset, even if the flag is true after UNCScriptCredentialinfo = null.
                        // The new object is not stored, so the field stays null and each later
                        // call builds another.
                        if(UNCScriptCredentialinfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = UNCScriptCredentialinfo;
                        return UNCScriptCredentialinfoFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 2760164) {
                        fieldValue = uncScriptCredentialAssocId;
                        return uncScriptCredentialAssocIdFieldSpecified;
                    }
                    if(fieldId == 10901014) {
                        fieldValue = scriptExitCode;
                        return scriptExitCodeFieldSpecified;
                    }
                    if(fieldId == 15105854) {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    if(fieldId == 11303254) {
                        fieldValue = arguments;
                        return argumentsFieldSpecified;
                    }
                    if(fieldId == 14541254) {
                        fieldValue = isDisabled;
                        return isDisabledFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 7246126) {
                        fieldValue = scriptContent;
                        return scriptContentFieldSpecified;
                    }
                    if(fieldId == 11599826) {
                        // Same null rule as above. After UNCCredentials = null,
                        // isUNCCredentialsSet is true but this method answers false with an empty
                        // UserPassword.
                        if(UNCCredentials == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = UNCCredentials;
                        return UNCCredentialsFieldSpecified;
                    }
                    if(fieldId == 13661286) {
                        fieldValue = guestFolder;
                        return guestFolderFieldSpecified;
                    }
                    if(fieldId == 5296556) {
                        fieldValue = scriptOutput;
                        return scriptOutputFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 15049337) {
                        fieldValue = scriptLog;
                        return scriptLogFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 12177918) {
                        fieldValue = timeOutSeconds;
                        return timeOutSecondsFieldSpecified;
                    }
                    if(fieldId == 7734788) {
                        // Same null substitution for guestCredentials, with a fresh UserPassword.
                        if(guestCredentials == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = guestCredentials;
                        return guestCredentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 15059959) {
                        // Same null substitution for clientDetails, with a fresh ClientEntity.
                        if(clientDetails == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = clientDetails;
                        return clientDetailsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including every ProcessingInfoBase field. Both
            // fieldValue and the result then come from the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public properties. A match therefore raises that property's
        /// flag exactly as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. Both switches must list the same ids
            // under the same digits, or a field becomes readable but not writable by id, or the
            // reverse.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        // Unboxing cast. A value of an incompatible type throws
                        // InvalidCastException, and null throws NullReferenceException. In either
                        // case the field and its flag stay unchanged.
                        type = ((VmGuestScriptType)(fieldValue));
                        return ;
                    }
                    if(fieldId == 13591030) {
                        scriptName = ((string)(fieldValue));
                        return ;
                    }
                    if(fieldId == 16593760) {
                        // A bool unbox. A null or non-bool fieldValue throws before isUNC or its
                        // flag is touched.
                        isUNC = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if(fieldId == 953441) {
                        isLocal = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if(fieldId == 13650832) {
                        scriptPath = ((string)(fieldValue));
                        return ;
                    }
                    if(fieldId == 13458202) {
                        // Reference-type casts accept null. Passing null stores null and still
                        // marks the field set, which getFieldValue then reports as unset.
                        UNCScriptCredentialinfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if(fieldId == 2760164) {
                        // Unboxing to int requires a boxed int exactly. A boxed long or short
                        // throws InvalidCastException, even when the number would fit.
                        uncScriptCredentialAssocId = ((int)(fieldValue));
                        return ;
                    }
                    if(fieldId == 10901014) {
                        scriptExitCode = ((int)(fieldValue));
                        return ;
                    }
                    if(fieldId == 15105854) {
                        osType = ((VmGuestScriptOSType)(fieldValue));
                        return ;
                    }
                    if(fieldId == 11303254) {
                        arguments = ((string)(fieldValue));
                        return ;
                    }
                    if(fieldId == 14541254) {
                        isDisabled = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if(fieldId == 7246126) {
                        scriptContent = ((string)(fieldValue));
                        return ;
                    }
                    if(fieldId == 11599826) {
                        UNCCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    if(fieldId == 13661286) {
                        guestFolder = ((string)(fieldValue));
                        return ;
                    }
                    if(fieldId == 5296556) {
                        scriptOutput = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 15049337) {
                        scriptLog = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if(fieldId == 12177918) {
                        timeOutSeconds = ((int)(fieldValue));
                        return ;
                    }
                    if(fieldId == 7734788) {
                        guestCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId == 15059959) {
                        clientDetails = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not owned here are handed to the base class, which is where ProcessingInfoBase
            // fields get written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every case only breaks, so each call ends in the base implementation. None of the types
        /// getFieldDef reports for this class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every branch breaks, and null is returned for any id. This method does not call the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, through the same empty switch as getElementInstance, and
        /// makes no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way. Only the base can supply map instances, and
        /// this method does not call it.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. For example, "isUNC" gives 16593760,
        /// while "IsUNC" matches nothing here and is passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "scriptContent":
                    return 7246126;
                case "scriptPath":
                    return 13650832;
                case "UNCCredentials":
                    return 11599826;
                case "timeOutSeconds":
                    return 12177918;
                case "type":
                    return 3575610;
                case "uncScriptCredentialAssocId":
                    return 2760164;
                case "isLocal":
                    return 953441;
                case "scriptExitCode":
                    return 10901014;
                case "guestCredentials":
                    return 7734788;
                case "clientDetails":
                    return 15059959;
                case "guestFolder":
                    return 13661286;
                case "UNCScriptCredentialinfo":
                    return 13458202;
                case "osType":
                    return 15105854;
                case "scriptName":
                    return 13591030;
                case "arguments":
                    return 11303254;
                case "isDisabled":
                    return 14541254;
                case "scriptLog":
                    return 15049337;
                case "scriptOutput":
                    return 5296556;
                case "isUNC":
                    return 16593760;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor per call. Its name, type and id must agree with the matching
        /// entry in getAllFields. The fourth argument is false for every field here, and the fifth
        /// is true only for type and osType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    if(fieldId == 13591030) {
                        return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.string_, 13591030, false, false);
                    }
                    if(fieldId == 16593760) {
                        return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.boolean_, 16593760, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 953441) {
                        return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolean_, 953441, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 13650832) {
                        return new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.string_, 13650832, false, false);
                    }
                    if(fieldId == 13458202) {
                        // The four object-typed fields are described as class_. Their values come
                        // from UserPassword, ClientEntity or CredentialEntity instances.
                        return new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.class_, 13458202, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 2760164) {
                        return new XmlManagedMsg.Fdef("uncScriptCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 2760164, false, false);
                    }
                    if(fieldId == 10901014) {
                        return new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.int_, 10901014, false, false);
                    }
                    if(fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
                    }
                    if(fieldId == 11303254) {
                        return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.string_, 11303254, false, false);
                    }
                    if(fieldId == 14541254) {
                        return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.boolean_, 14541254, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 7246126) {
                        return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.string_, 7246126, false, false);
                    }
                    if(fieldId == 11599826) {
                        return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.class_, 11599826, false, false);
                    }
                    if(fieldId == 13661286) {
                        return new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.string_, 13661286, false, false);
                    }
                    if(fieldId == 5296556) {
                        return new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.string_, 5296556, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 15049337) {
                        return new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.string_, 15049337, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 12177918) {
                        return new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.int_, 12177918, false, false);
                    }
                    if(fieldId == 7734788) {
                        return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 15059959) {
                        return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.class_, 15059959, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field descriptor, the inherited ones included. The entries must stay
        /// identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends to it, so base fields come first. This class's
            // 19 follow: the 15 scalar fields, then the four class-typed ones. That order differs
            // from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.string_, 7246126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.string_, 13650832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.int_, 12177918, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("uncScriptCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 2760164, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolean_, 953441, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.int_, 10901014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.string_, 13661286, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            fields.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.string_, 13591030, false, false));
            fields.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.string_, 11303254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.boolean_, 14541254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.string_, 15049337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.string_, 5296556, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.boolean_, 16593760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.class_, 11599826, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.class_, 15059959, false, false));
            fields.Add(new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.class_, 13458202, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property in this class,
        /// looked up by id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        // For a field this class owns, an attribute kind the property does not
                        // carry yields null directly instead of the base answer. For example,
                        // asking type (3575610) for DefaultValueAttribute returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 13591030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13591030);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 16593760) {
                        switch (attributeName) {
                            // Only isUNC, isLocal and isDisabled answer DefaultValueAttribute,
                            // each with defaultValue false, matching their property declarations.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16593760);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 953441) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(953441);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 13650832) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13650832);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 13458202) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13458202);
                            // Class-typed fields answer XmlElementAttribute with unqualified form,
                            // not XmlAttributeAttribute. Asking this id for XmlAttributeAttribute
                            // therefore returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 2760164) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2760164);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 10901014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10901014);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 15105854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 11303254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11303254);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 14541254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14541254);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 7246126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7246126);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 11599826) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11599826);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if(fieldId == 13661286) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13661286);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 5296556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5296556);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 15049337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15049337);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 12177918) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12177918);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 7734788) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7734788);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 15059959) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15059959);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base; every owned id has already returned
            // above, possibly with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance per call.
        /// Any other kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510290284);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name App_VmGuestScript with an empty namespace and IsNullable
                    // false, copied from the class declaration. The element name differs from the
                    // class name, so documents match on this string.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VmGuestScript") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
