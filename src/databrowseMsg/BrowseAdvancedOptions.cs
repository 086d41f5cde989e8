/*
 * Holds a set of browse options as a serializable message and exposes each option both as a typed
 * property and through a numeric field id. Every property setter stores the value and raises a
 * matching specified flag, and the is…Set properties report that flag, so callers can tell an
 * assigned value from one never touched, even when both equal the default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a branch by the id's last decimal digit,
 * then match the exact id, and hand any id they do not recognise to ProcessingInfoBase.
 * getNameToFieldId maps property names to those same ids, so the ProtoMember number on a property,
 * the ids in every switch and the entry in getAllFields must stay identical for a field to be
 * reachable by name, id and metadata alike.
 */
namespace databrowseMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number on this class is repeated in getClassDef and getClassAttribute, so
    /// changing it here means changing it in both methods too; the class overrides the id-based
    /// accessors of ProcessingInfoBase and defers to them for anything it does not declare.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1685710866u)]
    public class BrowseAdvancedOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for hydrateFromArchive; starts false, which is also the default its
        /// property declares.
        /// </summary>
        private bool hydrateFromArchiveField;
        
        /// <summary>
        /// Like every *FieldSpecified flag in this class, this starts false, turns true on the
        /// first assignment through the property or setFieldValue, and is never reset by anything
        /// here.
        /// </summary>
        private bool hydrateFromArchiveFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the same value its DefaultValueAttribute declares, so reading 0 from
        /// copyPrecedence cannot tell an explicit 0 from no assignment; iscopyPrecedenceSet makes
        /// that distinction.
        /// </summary>
        private uint copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the declared default of stubAsData.
        /// </summary>
        private bool stubAsDataField;
        
        private bool stubAsDataFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue reports a null list as unset and returns a fresh empty list
        /// in its place, even if browseViewNameListFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<string> browseViewNameListField;
        
        private bool browseViewNameListFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the declared default of skipACLChecks.
        /// </summary>
        private bool skipACLChecksField;
        
        private bool skipACLChecksFieldSpecified;
        
        /// <summary>
        /// Starts null and has no declared default; unlike the list and advConfig fields,
        /// getFieldValue passes a null here through unchanged.
        /// </summary>
        private string browseViewNameField;
        
        private bool browseViewNameFieldSpecified;
        
        /// <summary>
        /// Initialised to 300 to match the DefaultValueAttribute on retryWaitSecs. The initializer
        /// does not raise retryWaitSecsFieldSpecified, so a new instance reads 300 while
        /// isretryWaitSecsSet is still false.
        /// </summary>
        private uint retryWaitSecsField = 300u;
        
        private bool retryWaitSecsFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the declared default of applyStrictACL.
        /// </summary>
        private bool applyStrictACLField;
        
        private bool applyStrictACLFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the declared default of windowsVm.
        /// </summary>
        private bool windowsVmField;
        
        private bool windowsVmFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the declared default of vmCentricClient.
        /// </summary>
        private bool vmCentricClientField;
        
        private bool vmCentricClientFieldSpecified;
        
        /// <summary>
        /// Starts at 0; userId declares no DefaultValueAttribute, so getFieldAttribute returns null
        /// when asked for one.
        /// </summary>
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// Initialised to 10 to match the DefaultValueAttribute on retryLimit; as with
        /// retryWaitSecs, the flag below stays false until an assignment.
        /// </summary>
        private uint retryLimitField = 10u;
        
        private bool retryLimitFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the declared default of includePsuedoItems.
        /// </summary>
        private bool includePsuedoItemsField;
        
        private bool includePsuedoItemsFieldSpecified;
        
        /// <summary>
        /// Starts null, with no declared default and no locale message attribute.
        /// </summary>
        private string routingParameterField;
        
        private bool routingParameterFieldSpecified;
        
        /// <summary>
        /// Starts null. While it is null getFieldValue hands back a new BrowseAdvancedConfig and
        /// reports false, whatever the flag below holds.
        /// </summary>
        private BrowseAdvancedConfig advConfigField;
        
        private bool advConfigFieldSpecified;
        
        /// <summary>
        /// Starts false; skipCacheLookupForIS declares no DefaultValueAttribute even though its
        /// starting value is false.
        /// </summary>
        private bool skipCacheLookupForISField;
        
        private bool skipCacheLookupForISFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which equals the declared default of ciIndexServerClientId.
        /// </summary>
        private int ciIndexServerClientIdField;
        
        private bool ciIndexServerClientIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0; browseFlags declares no DefaultValueAttribute and the setter accepts any
        /// int, negatives included.
        /// </summary>
        private int browseFlagsField;
        
        private bool browseFlagsFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which equals the declared default of datasourceId.
        /// </summary>
        private int datasourceIdField;
        
        private bool datasourceIdFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the declared default of validateAfiles.
        /// </summary>
        private bool validateAfilesField;
        
        private bool validateAfilesFieldSpecified;
        
        /// <summary>
        /// Initialised to 1800 to match the DefaultValueAttribute on timeoutSecs; the flag below
        /// stays false until an assignment.
        /// </summary>
        private uint timeoutSecsField = 1800u;
        
        private bool timeoutSecsFieldSpecified;
        
        /// <summary>
        /// Starts null; stored as a plain string, and nothing in this class checks its format.
        /// </summary>
        private string miniRestoreVectorGUIDField;
        
        private bool miniRestoreVectorGUIDFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the declared default of skipUptodateCheck.
        /// </summary>
        private bool skipUptodateCheckField;
        
        private bool skipUptodateCheckFieldSpecified;
        
        /// <summary>
        /// ProtoMember 2577125 ends in 5, so the id-based methods find this field in their case 5
        /// branch. The same number is written in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute and must change in all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(2577125)]
        public bool hydrateFromArchive {
            get {
                return this.hydrateFromArchiveField;
            }
            // Raises the flag on every assignment, including false, so writing the default value
            // still marks the option as set.
            set {
                this.hydrateFromArchiveField = value;
                this.hydrateFromArchiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter above has run, not whether the value differs from the
        /// default.
        /// </summary>
        public bool ishydrateFromArchiveSet {
            get {
                return this.hydrateFromArchiveFieldSpecified;
            }
            // Assignments here are discarded, so this flag can be raised only through the value
            // property or setFieldValue and can never be lowered.
            set {
            }
        }
        
        /// <summary>
        /// Id 12336991 falls in case 1. The DefaultValueAttribute of 0 and the LocaleMsgAttribute
        /// are both reproduced by getFieldAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569162u)]
        [XmlManagedMsg.ProtoMember(12336991)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Any uint is accepted without range checks; 0 still raises the flag.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7094602 falls in case 2, shared with browseViewName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570314u)]
        [XmlManagedMsg.ProtoMember(7094602)]
        public bool stubAsData {
            get {
                return this.stubAsDataField;
            }
            // Setting false marks the option as specified just as setting true does.
            set {
                this.stubAsDataField = value;
                this.stubAsDataFieldSpecified = true;
            }
        }
        
        public bool isstubAsDataSet {
            get {
                return this.stubAsDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14550840 falls in case 0. This is the only list-typed field, the only one whose Fdef
        /// passes true as its fourth argument, and it is written as an element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570318u)]
        [XmlManagedMsg.ProtoMember(14550840)]
        public System.Collections.Generic.List<string> browseViewNameList {
            get {
                return this.browseViewNameListField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property. Assigning null still raises the flag, yet
            // getFieldValue reports that state as unset.
            set {
                this.browseViewNameListField = value;
                this.browseViewNameListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while browseViewNameList is null, if null was assigned; getFieldValue
        /// returns false in that case.
        /// </summary>
        public bool isbrowseViewNameListSet {
            get {
                return this.browseViewNameListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15795926 falls in case 6 together with skipCacheLookupForIS and datasourceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(15795926)]
        public bool skipACLChecks {
            get {
                return this.skipACLChecksField;
            }
            // No other option is checked or changed when this one is set.
            set {
                this.skipACLChecksField = value;
                this.skipACLChecksFieldSpecified = true;
            }
        }
        
        public bool isskipACLChecksSet {
            get {
                return this.skipACLChecksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11677562 falls in case 2; there is no DefaultValueAttribute, so getFieldAttribute
        /// returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569163u)]
        [XmlManagedMsg.ProtoMember(11677562)]
        public string browseViewName {
            get {
                return this.browseViewNameField;
            }
            // Null is stored and still raises the flag; getFieldValue then returns null together
            // with true.
            set {
                this.browseViewNameField = value;
                this.browseViewNameFieldSpecified = true;
            }
        }
        
        public bool isbrowseViewNameSet {
            get {
                return this.browseViewNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9859103 gives 9859103 % 10 = 3, so case 3 holds it alongside retryLimit,
        /// ciIndexServerClientId and browseFlags. The declared default of 300 matches the field
        /// initializer and the value returned by getFieldAttribute; keep all three in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 300)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570316u)]
        [XmlManagedMsg.ProtoMember(9859103)]
        public uint retryWaitSecs {
            get {
                return this.retryWaitSecsField;
            }
            // Any uint is accepted, including 0 and values below the default of 300.
            set {
                this.retryWaitSecsField = value;
                this.retryWaitSecsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False for a new instance even though the getter already reads 300 from the initializer.
        /// </summary>
        public bool isretryWaitSecsSet {
            get {
                return this.retryWaitSecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14341427 falls in case 7, shared with miniRestoreVectorGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(14341427)]
        public bool applyStrictACL {
            get {
                return this.applyStrictACLField;
            }
            // Stored independently of skipACLChecks; setting both is not prevented here.
            set {
                this.applyStrictACLField = value;
                this.applyStrictACLFieldSpecified = true;
            }
        }
        
        public bool isapplyStrictACLSet {
            get {
                return this.applyStrictACLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1120410 falls in case 0, one of four ids there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(1120410)]
        public bool windowsVm {
            get {
                return this.windowsVmField;
            }
            // A plain assignment; the flag becomes true even when the value is unchanged.
            set {
                this.windowsVmField = value;
                this.windowsVmFieldSpecified = true;
            }
        }
        
        public bool iswindowsVmSet {
            get {
                return this.windowsVmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13923800 falls in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13923800)]
        public bool vmCentricClient {
            get {
                return this.vmCentricClientField;
            }
            set {
                this.vmCentricClientField = value;
                this.vmCentricClientFieldSpecified = true;
            }
        }
        
        public bool isvmCentricClientSet {
            get {
                return this.vmCentricClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2829894 falls in case 4 with validateAfiles; carries a LocaleMsgAttribute but no
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570320u)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            // Any int is accepted unchecked, including 0 and negatives.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1942003 falls in case 3. The declared default of 10 matches the field initializer and
        /// getFieldAttribute's value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 10)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570315u)]
        [XmlManagedMsg.ProtoMember(1942003)]
        public uint retryLimit {
            get {
                return this.retryLimitField;
            }
            // 0 and any other uint are accepted without checks.
            set {
                this.retryLimitField = value;
                this.retryLimitFieldSpecified = true;
            }
        }
        
        public bool isretryLimitSet {
            get {
                return this.retryLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9820410 falls in case 0, the last of the four ids tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570313u)]
        [XmlManagedMsg.ProtoMember(9820410)]
        public bool includePsuedoItems {
            get {
                return this.includePsuedoItemsField;
            }
            // The assignment also makes getFieldValue return true for id 9820410.
            set {
                this.includePsuedoItemsField = value;
                this.includePsuedoItemsFieldSpecified = true;
            }
        }
        
        public bool isincludePsuedoItemsSet {
            get {
                return this.includePsuedoItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7532931 falls in case 1; getFieldAttribute returns only the XML attribute and
        /// ProtoMember for it, and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7532931)]
        public string routingParameter {
            get {
                return this.routingParameterField;
            }
            // Null or empty strings are stored as given and still raise the flag.
            set {
                this.routingParameterField = value;
                this.routingParameterFieldSpecified = true;
            }
        }
        
        public bool isroutingParameterSet {
            get {
                return this.routingParameterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10966485 falls in case 5. It is written as an XML element with no explicit name, and
        /// its Fdef uses PrimitiveType.class_ because the value is a BrowseAdvancedConfig object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569164u)]
        [XmlManagedMsg.ProtoMember(10966485)]
        public BrowseAdvancedConfig advConfig {
            get {
                return this.advConfigField;
            }
            // Keeps the caller's object reference rather than a copy, so changes made to that
            // object afterwards are visible here.
            set {
                this.advConfigField = value;
                this.advConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while advConfig is null; getFieldValue still reports false then.
        /// </summary>
        public bool isadvConfigSet {
            get {
                return this.advConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6596886 falls in case 6; it declares neither a default nor a locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6596886)]
        public bool skipCacheLookupForIS {
            get {
                return this.skipCacheLookupForISField;
            }
            set {
                this.skipCacheLookupForISField = value;
                this.skipCacheLookupForISFieldSpecified = true;
            }
        }
        
        public bool isskipCacheLookupForISSet {
            get {
                return this.skipCacheLookupForISFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2136533 falls in case 3; its declared default of 0 equals the starting value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(2136533)]
        public int ciIndexServerClientId {
            get {
                return this.ciIndexServerClientIdField;
            }
            set {
                this.ciIndexServerClientIdField = value;
                this.ciIndexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isciIndexServerClientIdSet {
            get {
                return this.ciIndexServerClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7069213 falls in case 3, the last id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7069213)]
        public int browseFlags {
            get {
                return this.browseFlagsField;
            }
            // The whole int is stored as given; no bits are masked or validated.
            set {
                this.browseFlagsField = value;
                this.browseFlagsFieldSpecified = true;
            }
        }
        
        public bool isbrowseFlagsSet {
            get {
                return this.browseFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5798976 falls in case 6; its declared default of 0 equals the starting value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(5798976)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13970284 falls in case 4 with userId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570312u)]
        [XmlManagedMsg.ProtoMember(13970284)]
        public bool validateAfiles {
            get {
                return this.validateAfilesField;
            }
            set {
                this.validateAfilesField = value;
                this.validateAfilesFieldSpecified = true;
            }
        }
        
        public bool isvalidateAfilesSet {
            get {
                return this.validateAfilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12515139 falls in case 9 with skipUptodateCheck. The declared default of 1800 matches
        /// the field initializer and getFieldAttribute's value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1800)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570317u)]
        [XmlManagedMsg.ProtoMember(12515139)]
        public uint timeoutSecs {
            get {
                return this.timeoutSecsField;
            }
            // Any uint is accepted, including 0.
            set {
                this.timeoutSecsField = value;
                this.timeoutSecsFieldSpecified = true;
            }
        }
        
        public bool istimeoutSecsSet {
            get {
                return this.timeoutSecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10346467 falls in case 7; no default is declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570319u)]
        [XmlManagedMsg.ProtoMember(10346467)]
        public string miniRestoreVectorGUID {
            get {
                return this.miniRestoreVectorGUIDField;
            }
            // The string is stored as given; its format is not checked.
            set {
                this.miniRestoreVectorGUIDField = value;
                this.miniRestoreVectorGUIDFieldSpecified = true;
            }
        }
        
        public bool isminiRestoreVectorGUIDSet {
            get {
                return this.miniRestoreVectorGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10121509 falls in case 9, the last id tested in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(10121509)]
        public bool skipUptodateCheck {
            get {
                return this.skipUptodateCheckField;
            }
            set {
                this.skipUptodateCheckField = value;
                this.skipUptodateCheckFieldSpecified = true;
            }
        }
        
        public bool isskipUptodateCheckSet {
            get {
                return this.skipUptodateCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message by class name, namespace and the same number given in the
        /// ProtoClass attribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseAdvancedOptions", "databrowseMsg", 1685710866);
        }
        
        /// <summary>
        /// Boxes the current value of the field with this id into fieldValue and returns that
        /// field's specified flag. The id is first bucketed by its last decimal digit, for example
        /// 12515139 % 10 = 9 selects case 9, and is then compared with each id in that bucket. An
        /// id whose bucket or exact value is not listed breaks out to ProcessingInfoBase. No id
        /// here ends in 8, so there is no case 8, and a negative id yields a negative remainder
        /// that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 14550840))
                    {
                        // A null list returns a new empty List<string> and false, so callers never
                        // receive null for this id, even after null was assigned explicitly.
                        if ((this.browseViewNameList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.browseViewNameList;
                        return this.browseViewNameListFieldSpecified;
                    }
                    // Value-type results are boxed, so callers must unbox to the exact type: bool
                    // for the flags, int for userId, browseFlags, ciIndexServerClientId and
                    // datasourceId, and uint for the others.
                    if ((fieldId == 1120410))
                    {
                        fieldValue = this.windowsVm;
                        return this.windowsVmFieldSpecified;
                    }
                    if ((fieldId == 13923800))
                    {
                        fieldValue = this.vmCentricClient;
                        return this.vmCentricClientFieldSpecified;
                    }
                    if ((fieldId == 9820410))
                    {
                        fieldValue = this.includePsuedoItems;
                        return this.includePsuedoItemsFieldSpecified;
                    }
                }
                break;
                case 1:
                {
                    // uint fields return a boxed uint; unboxing it as int throws
                    // InvalidCastException.
                    if ((fieldId == 12336991))
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 7532931))
                    {
                        // A null string is returned as null together with its flag, with no
                        // substitution.
                        fieldValue = this.routingParameter;
                        return this.routingParameterFieldSpecified;
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 7094602))
                    {
                        fieldValue = this.stubAsData;
                        return this.stubAsDataFieldSpecified;
                    }
                    if ((fieldId == 11677562))
                    {
                        fieldValue = this.browseViewName;
                        return this.browseViewNameFieldSpecified;
                    }
                }
                break;
                case 3:
                {
                    // Case 3 checks four ids in turn; the first exact match returns, so order does
                    // not matter as long as the ids stay distinct.
                    if ((fieldId == 9859103))
                    {
                        fieldValue = this.retryWaitSecs;
                        return this.retryWaitSecsFieldSpecified;
                    }
                    if ((fieldId == 1942003))
                    {
                        fieldValue = this.retryLimit;
                        return this.retryLimitFieldSpecified;
                    }
                    if ((fieldId == 2136533))
                    {
                        fieldValue = this.ciIndexServerClientId;
                        return this.ciIndexServerClientIdFieldSpecified;
                    }
                    if ((fieldId == 7069213))
                    {
                        fieldValue = this.browseFlags;
                        return this.browseFlagsFieldSpecified;
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 13970284))
                    {
                        fieldValue = this.validateAfiles;
                        return this.validateAfilesFieldSpecified;
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 2577125))
                    {
                        fieldValue = this.hydrateFromArchive;
                        return this.hydrateFromArchiveFieldSpecified;
                    }
                    if ((fieldId == 10966485))
                    {
                        // Same substitution rule as the list: a null advConfig yields a fresh
                        // BrowseAdvancedConfig and false.
                        if ((this.advConfig == null))
                        {
                            fieldValue = new BrowseAdvancedConfig();
                            return false;
                        }
                        fieldValue = this.advConfig;
                        return this.advConfigFieldSpecified;
                    }
                }
                break;
                case 6:
                {
                    if ((fieldId == 15795926))
                    {
                        fieldValue = this.skipACLChecks;
                        return this.skipACLChecksFieldSpecified;
                    }
                    if ((fieldId == 6596886))
                    {
                        fieldValue = this.skipCacheLookupForIS;
                        return this.skipCacheLookupForISFieldSpecified;
                    }
                    if ((fieldId == 5798976))
                    {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                }
                break;
                case 7:
                {
                    if ((fieldId == 14341427))
                    {
                        fieldValue = this.applyStrictACL;
                        return this.applyStrictACLFieldSpecified;
                    }
                    if ((fieldId == 10346467))
                    {
                        fieldValue = this.miniRestoreVectorGUID;
                        return this.miniRestoreVectorGUIDFieldSpecified;
                    }
                }
                break;
                case 9:
                {
                    // A new instance reaches here with 1800 and false, because the initializer
                    // does not raise the flag.
                    if ((fieldId == 12515139))
                    {
                        fieldValue = this.timeoutSecs;
                        return this.timeoutSecsFieldSpecified;
                    }
                    if ((fieldId == 10121509))
                    {
                        fieldValue = this.skipUptodateCheck;
                        return this.skipUptodateCheckFieldSpecified;
                    }
                }
                break;
            } // switch
            // Reached for ids in a listed bucket that match none of its ids, for buckets with no
            // case, and for negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a boxed value into the field with this id by assigning the typed property, so
        /// each successful call also raises that field's flag. Casts are exact unboxing: a boxed
        /// int passed for a uint field such as retryLimit throws InvalidCastException, and null for
        /// a bool, int or uint field throws NullReferenceException. Null for the string, list or
        /// advConfig fields is stored and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 14550840))
                    {
                        // The list object passed in becomes the stored list; it is not copied.
                        this.browseViewNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1120410))
                    {
                        this.windowsVm = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13923800))
                    {
                        this.vmCentricClient = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9820410))
                    {
                        this.includePsuedoItems = ((bool)(fieldValue));
                        return ;
                    }
                }
                break;
                case 1:
                {
                    if ((fieldId == 12336991))
                    {
                        // Requires a boxed uint; a boxed int such as 5 rather than 5u fails the
                        // cast.
                        this.copyPrecedence = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7532931))
                    {
                        // A value that is not a string throws InvalidCastException; null is
                        // accepted.
                        this.routingParameter = ((string)(fieldValue));
                        return ;
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 7094602))
                    {
                        this.stubAsData = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11677562))
                    {
                        this.browseViewName = ((string)(fieldValue));
                        return ;
                    }
                }
                break;
                case 3:
                {
                    if ((fieldId == 9859103))
                    {
                        // Going through the property means this call raises
                        // retryWaitSecsFieldSpecified as well.
                        this.retryWaitSecs = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1942003))
                    {
                        this.retryLimit = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2136533))
                    {
                        this.ciIndexServerClientId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7069213))
                    {
                        this.browseFlags = ((int)(fieldValue));
                        return ;
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        // Requires a boxed int; a boxed long or uint fails the cast.
                        this.userId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13970284))
                    {
                        this.validateAfiles = ((bool)(fieldValue));
                        return ;
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 2577125))
                    {
                        this.hydrateFromArchive = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10966485))
                    {
                        // A value of another class type throws InvalidCastException; null is
                        // stored and raises the flag.
                        this.advConfig = ((BrowseAdvancedConfig)(fieldValue));
                        return ;
                    }
                }
                break;
                case 6:
                {
                    if ((fieldId == 15795926))
                    {
                        this.skipACLChecks = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6596886))
                    {
                        this.skipCacheLookupForIS = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5798976))
                    {
                        this.datasourceId = ((int)(fieldValue));
                        return ;
                    }
                }
                break;
                case 7:
                {
                    if ((fieldId == 14341427))
                    {
                        this.applyStrictACL = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10346467))
                    {
                        this.miniRestoreVectorGUID = ((string)(fieldValue));
                        return ;
                    }
                }
                break;
                case 9:
                {
                    if ((fieldId == 12515139))
                    {
                        // Requires a boxed uint; the value is stored without range checks.
                        this.timeoutSecs = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10121509))
                    {
                        this.skipUptodateCheck = ((bool)(fieldValue));
                        return ;
                    }
                }
                break;
            } // switch
            // Ids this class does not declare, including any that match no bucket, are written by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Handles no map entries itself and passes every call to the base class with its arguments
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int sw_key = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int sw_key = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int sw_key = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int sw_key = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other accessors use, for example "retryLimit" gives
        /// 1942003. Matching is the exact, case-sensitive comparison of a C# string switch, so
        /// "RetryLimit" is not found here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int rc;
            switch (fieldName)
            {
				case "hydrateFromArchive":
					return 2577125;

                case "copyPrecedence":
					return 12336991;

                case "stubAsData":
					return 7094602;

                case "browseViewNameList":
					return 14550840;

                case "skipACLChecks":
					return 15795926;

                case "browseViewName":
					return 11677562;

                case "retryWaitSecs":
					return 9859103;

                case "applyStrictACL":
					return 14341427;

                case "windowsVm":
					return 1120410;

                case "vmCentricClient":
					return 13923800;

                case "userId":
					return 2829894;

                case "retryLimit":
					return 1942003;

                case "includePsuedoItems":
					return 9820410;

                case "routingParameter":
					return 7532931;

                case "advConfig":
					return 10966485;

                case "skipCacheLookupForIS":
					return 6596886;

                case "ciIndexServerClientId":
					return 2136533;

                case "browseFlags":
					return 7069213;

                case "datasourceId":
					return 5798976;

                case "validateAfiles":
					return 13970284;

                case "timeoutSecs":
					return 12515139;

                case "miniRestoreVectorGUID":
					return 10346467;

                case "skipUptodateCheck":
					return 10121509;

                // Debug.Assert only acts in builds that define DEBUG; in other builds an unknown
                // name, or a null name, falls through silently to the base lookup.
                default:
                    System.Diagnostics.Debug.Assert(false, ("name not found in BrowseAdvancedOptions" + fieldName));
                    break;
            } // switch
            // Names not declared in this class are resolved by ProcessingInfoBase, and its result
            // is returned unchanged.
            rc = base.getNameToFieldId(fieldName);
            return rc;
        }
        
        /// <summary>
        /// Builds a new Fdef describing the field with this id, using the same last-digit dispatch
        /// as getFieldValue; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 14550840))
                    {
                        // The fourth argument is true only here, for the one List<string> field;
                        // every other Fdef in this class passes false.
                        return new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.string_, 14550840u, true, false);
                    }
                    if ((fieldId == 1120410))
                    {
                        return new XmlManagedMsg.Fdef("windowsVm", XmlManagedMsg.PrimitiveType.boolean_, 1120410u, false, false);
                    }
                    if ((fieldId == 13923800))
                    {
                        return new XmlManagedMsg.Fdef("vmCentricClient", XmlManagedMsg.PrimitiveType.boolean_, 13923800u, false, false);
                    }
                    if ((fieldId == 9820410))
                    {
                        return new XmlManagedMsg.Fdef("includePsuedoItems", XmlManagedMsg.PrimitiveType.boolean_, 9820410u, false, false);
                    }
                }
                break;
                case 1:
                {
                    if ((fieldId == 12336991))
                    {
                        // The PrimitiveType in each Fdef follows the property's C# type: uint_
                        // here, int_ for int fields, boolean_ for bool and string_ for string.
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991u, false, false);
                    }
                    if ((fieldId == 7532931))
                    {
                        return new XmlManagedMsg.Fdef("routingParameter", XmlManagedMsg.PrimitiveType.string_, 7532931u, false, false);
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 7094602))
                    {
                        return new XmlManagedMsg.Fdef("stubAsData", XmlManagedMsg.PrimitiveType.boolean_, 7094602u, false, false);
                    }
                    if ((fieldId == 11677562))
                    {
                        return new XmlManagedMsg.Fdef("browseViewName", XmlManagedMsg.PrimitiveType.string_, 11677562u, false, false);
                    }
                }
                break;
                case 3:
                {
                    if ((fieldId == 9859103))
                    {
                        return new XmlManagedMsg.Fdef("retryWaitSecs", XmlManagedMsg.PrimitiveType.uint_, 9859103u, false, false);
                    }
                    if ((fieldId == 1942003))
                    {
                        return new XmlManagedMsg.Fdef("retryLimit", XmlManagedMsg.PrimitiveType.uint_, 1942003u, false, false);
                    }
                    if ((fieldId == 2136533))
                    {
                        return new XmlManagedMsg.Fdef("ciIndexServerClientId", XmlManagedMsg.PrimitiveType.int_, 2136533u, false, false);
                    }
                    if ((fieldId == 7069213))
                    {
                        return new XmlManagedMsg.Fdef("browseFlags", XmlManagedMsg.PrimitiveType.int_, 7069213u, false, false);
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
                    }
                    if ((fieldId == 13970284))
                    {
                        return new XmlManagedMsg.Fdef("validateAfiles", XmlManagedMsg.PrimitiveType.boolean_, 13970284u, false, false);
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 2577125))
                    {
                        return new XmlManagedMsg.Fdef("hydrateFromArchive", XmlManagedMsg.PrimitiveType.boolean_, 2577125u, false, false);
                    }
                    if ((fieldId == 10966485))
                    {
                        // advConfig is the only field described with PrimitiveType.class_.
                        return new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.class_, 10966485u, false, false);
                    }
                }
                break;
                case 6:
                {
                    if ((fieldId == 15795926))
                    {
                        return new XmlManagedMsg.Fdef("skipACLChecks", XmlManagedMsg.PrimitiveType.boolean_, 15795926u, false, false);
                    }
                    if ((fieldId == 6596886))
                    {
                        return new XmlManagedMsg.Fdef("skipCacheLookupForIS", XmlManagedMsg.PrimitiveType.boolean_, 6596886u, false, false);
                    }
                    if ((fieldId == 5798976))
                    {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false);
                    }
                }
                break;
                case 7:
                {
                    if ((fieldId == 14341427))
                    {
                        return new XmlManagedMsg.Fdef("applyStrictACL", XmlManagedMsg.PrimitiveType.boolean_, 14341427u, false, false);
                    }
                    if ((fieldId == 10346467))
                    {
                        return new XmlManagedMsg.Fdef("miniRestoreVectorGUID", XmlManagedMsg.PrimitiveType.string_, 10346467u, false, false);
                    }
                }
                break;
                case 9:
                {
                    if ((fieldId == 12515139))
                    {
                        return new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.uint_, 12515139u, false, false);
                    }
                    if ((fieldId == 10121509))
                    {
                        return new XmlManagedMsg.Fdef("skipUptodateCheck", XmlManagedMsg.PrimitiveType.boolean_, 10121509u, false, false);
                    }
                }
                break;
            } // switch
            // Ids not listed above, or in a bucket with no case, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef per field declared here, 23
        /// in all, each with the same name, type, id and flags that getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base entries come first, so callers that walk the list in order see inherited fields
            // before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("hydrateFromArchive", XmlManagedMsg.PrimitiveType.boolean_, 2577125u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("stubAsData", XmlManagedMsg.PrimitiveType.boolean_, 7094602u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("skipACLChecks", XmlManagedMsg.PrimitiveType.boolean_, 15795926u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("browseViewName", XmlManagedMsg.PrimitiveType.string_, 11677562u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("retryWaitSecs", XmlManagedMsg.PrimitiveType.uint_, 9859103u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("applyStrictACL", XmlManagedMsg.PrimitiveType.boolean_, 14341427u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("windowsVm", XmlManagedMsg.PrimitiveType.boolean_, 1120410u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vmCentricClient", XmlManagedMsg.PrimitiveType.boolean_, 13923800u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("retryLimit", XmlManagedMsg.PrimitiveType.uint_, 1942003u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("includePsuedoItems", XmlManagedMsg.PrimitiveType.boolean_, 9820410u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("routingParameter", XmlManagedMsg.PrimitiveType.string_, 7532931u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("skipCacheLookupForIS", XmlManagedMsg.PrimitiveType.boolean_, 6596886u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ciIndexServerClientId", XmlManagedMsg.PrimitiveType.int_, 2136533u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("browseFlags", XmlManagedMsg.PrimitiveType.int_, 7069213u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("validateAfiles", XmlManagedMsg.PrimitiveType.boolean_, 13970284u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.uint_, 12515139u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("miniRestoreVectorGUID", XmlManagedMsg.PrimitiveType.string_, 10346467u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("skipUptodateCheck", XmlManagedMsg.PrimitiveType.boolean_, 10121509u, false, false));
            // The list field and the nested advConfig come after the 21 scalar and string fields,
            // an order that differs from the declaration order above.
            ret.Add(new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.string_, 14550840u, true, false));
            ret.Add(new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.class_, 10966485u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Recreates, as fresh instances, the attributes declared on the property with the given
        /// id, chosen by attributeName. For a known id it returns null when the property does not
        /// carry that attribute, for example DefaultValueAttribute on userId (2829894); only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 14550840))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the property: the list is written as repeated
                                // browseViewNameList elements rather than as an attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("browseViewNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId returned here must match the LocaleMsgAttribute on
                                // the browseViewNameList property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570318u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14550840);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 1120410))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1120410);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 13923800))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13923800);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 9820410))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570313u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9820410);
                        } // switch
                        return null;
                    }
                }
                break;
                case 1:
                {
                    if ((fieldId == 12336991))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // A default of 0 matches the starting value of
                                // copyPrecedenceField.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569162u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 7532931))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7532931);
                        } // switch
                        return null;
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 7094602))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570314u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7094602);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 11677562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569163u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11677562);
                        } // switch
                        return null;
                    }
                }
                break;
                case 3:
                {
                    if ((fieldId == 9859103))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // A default of 300 matches the retryWaitSecs field initializer and
                                // the attribute on the property; all three must change together.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 300 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570316u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9859103);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 1942003))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // A default of 10 matches the retryLimit field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 10 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570315u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1942003);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 2136533))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2136533);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 7069213))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7069213);
                        } // switch
                        return null;
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570320u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 13970284))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570312u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13970284);
                        } // switch
                        return null;
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 2577125))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2577125);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 10966485))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, as on the advConfig property, so XML
                                // serialization uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569164u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10966485);
                        } // switch
                        return null;
                    }
                }
                break;
                case 6:
                {
                    if ((fieldId == 15795926))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15795926);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 6596886))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6596886);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 5798976))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798976);
                        } // switch
                        return null;
                    }
                }
                break;
                case 7:
                {
                    if ((fieldId == 14341427))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14341427);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 10346467))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570319u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10346467);
                        } // switch
                        return null;
                    }
                }
                break;
                case 9:
                {
                    if ((fieldId == 12515139))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // A default of 1800 matches the timeoutSecs field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1800 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570317u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12515139);
                        } // switch
                        return null;
                    }
                    if ((fieldId == 10121509))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10121509);
                        } // switch
                        return null;
                    }
                }
                break;
            } // switch
            // Ids not declared in this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class; any other
        /// attributeName yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number must equal the one in getClassDef and in the ProtoClass attribute
                    // on the class.
                    return new XmlManagedMsg.ProtoClass(1685710866u);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRootAttribute on the class: root element
                    // databrowse_BrowseAdvancedOptions, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedOptions") { Namespace = "", IsNullable = false };
            } // switch
            return null;
        }
    }
}
