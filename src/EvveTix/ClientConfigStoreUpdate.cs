/*
 * Holds one message made of twenty-six typed table-row lists, one change-info object and one error
 * response, and exposes each member two ways: through ordinary properties carrying XmlSerializer
 * attributes, and through id-driven accessors overriding ProcessingInfoBase. Each member has a
 * private backing field and a private Specified flag that only its property setter raises, and an
 * is…Set property whose getter reports that flag. The id accessors take a numeric field id, choose
 * a switch case by fieldId % 10, then compare the full id. Anything unmatched goes to the base
 * class or yields null. Names, ids, element types and attribute values are written out again in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must agree
 * with the attributes on the properties.
 */
namespace EvveTix{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false apply when XmlSerializer
    /// reads or writes this type as a document root. getClassAttribute builds these same four class
    /// attributes by hand, and ProtoClass 209185725 is the class id also passed to Cdef in
    /// getClassDef. A change to any of these values has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigStoreUpdate", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209185725L)]
    public class ClientConfigStoreUpdate : ProcessingInfoBase {
        /// <summary>
        /// Backing list for backupSetNameTableRowList. It starts null and is written only by its
        /// property setter, so code reading it must expect null until a list has been assigned.
        /// </summary>
        private System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow> backupSetNameTableRowListField;
        /// <summary>
        /// Companion flag for the list above. It is false on construction, is raised to true by
        /// every assignment through the property (null included) and is never lowered anywhere in
        /// this class. It therefore records that a value was assigned, not that the list has rows.
        /// </summary>
        private bool backupSetNameTableRowListFieldSpecified;
        /// <summary>
        /// Every following field/flag pair follows the same rule as the first pair: the field
        /// starts null, the flag starts false, and only the matching property setter writes either
        /// one.
        /// </summary>
        private System.Collections.Generic.List<TBLMsg.BriviLorTableRow> briviLorTableRowListField;
        private bool briviLorTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow> backupSetPropTableRowListField;
        private bool backupSetPropTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow> instFilterFileTableRowListField;
        private bool instFilterFileTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow> jmBkpStatsTableRowListField;
        private bool jmBkpStatsTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.ApplicationTableRow> applicationTableRowListField;
        private bool applicationTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.IDAPropTableRow> idaPropTableRowListField;
        private bool idaPropTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.InstancePropTableRow> instancePropTableRowListField;
        private bool instancePropTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow> scFilterFileTableRowListField;
        private bool scFilterFileTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow> backupSetFilterFileTableRowListField;
        private bool backupSetFilterFileTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.IDANameTableRow> idaNameTableRowListField;
        private bool idaNameTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.ComponentPropTableRow> componentPropTableRowListField;
        private bool componentPropTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow> clientGroupAssocTableRowListField;
        private bool clientGroupAssocTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.ClientTableRow> clientTableRowListField;
        private bool clientTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow> appTypeGroupTableRowListField;
        private bool appTypeGroupTableRowListFieldSpecified;
        /// <summary>
        /// Unlike its neighbours, this holds a single GenericResp rather than a list. getFieldValue
        /// substitutes a new GenericResp when it is null, and getElementInstance has no entry for
        /// its id.
        /// </summary>
        private GenericResp tableLookupErrorField;
        /// <summary>
        /// Raised only by the tableLookupError setter, and read back through istableLookupErrorSet
        /// and getFieldValue.
        /// </summary>
        private bool tableLookupErrorFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.PlatformTableRow> platformTableRowListField;
        private bool platformTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow> schedTimeZoneTableRowListField;
        private bool schedTimeZoneTableRowListFieldSpecified;
        /// <summary>
        /// A single ClientConfigTableChangeInfo rather than a row list. Its Fdef in getFieldDef and
        /// getAllFields has false as the fourth argument where the list fields have true, and
        /// getFieldAttribute offers no ListAttribute for it.
        /// </summary>
        private ClientConfigTableChangeInfo tableInfoField;
        /// <summary>
        /// Set by the tableInfo setter. getFieldValue returns it as its result only when tableInfo
        /// is non-null.
        /// </summary>
        private bool tableInfoFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowListField;
        private bool appTypeGroupAssocTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.InstanceNameTableRow> instanceNameTableRowListField;
        private bool instanceNameTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.SubClientPropTableRow> subClientPropTableRowListField;
        private bool subClientPropTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.iDATypeTableRow> idaTypeTableRowListField;
        private bool idaTypeTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow> extendedPropertiesTableRowListField;
        private bool extendedPropertiesTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowListField;
        private bool jobErrorDecisionRuleTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow> gxGlobalParamTableRowListField;
        private bool gxGlobalParamTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowListField;
        private bool fileTypeAndExtensionsTableRowListFieldSpecified;
        private System.Collections.Generic.List<TBLMsg.ClientPropTableRow> clientPropTableRowListField;
        private bool clientPropTableRowListFieldSpecified;
        /// <summary>
        /// Each list property carries four attributes: the XmlElement name, ProtoMember id
        /// 16151413, the List element type name and a LocaleMsg messageId. getFieldAttribute
        /// rebuilds exactly these four. Because 16151413 % 10 = 3, this field sits in case 3 of
        /// every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSetNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16151413L)]
        [XmlManagedMsg.List("TBLMsg.BackupSetNameTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834296L)]
        public System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow> backupSetNameTableRowList {
            // Returns the stored reference itself, so callers that add rows to it change this
            // message directly. The result is null when nothing has been assigned.
            get {
                return this.backupSetNameTableRowListField;
            }
            // Assigning raises the flag even when value is null, so isbackupSetNameTableRowListSet
            // becomes true while the getter still returns null. getFieldValue resolves that case
            // by reporting false.
            set {
                this.backupSetNameTableRowListField = value;
                this.backupSetNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag raised by the setter above. The setter body here is empty, so assigning
        /// to this property leaves the flag as it was; the only way to make it true is to assign
        /// backupSetNameTableRowList.
        /// </summary>
        public bool isbackupSetNameTableRowListSet {
            get { return this.backupSetNameTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ProtoMember id 1814424 gives 1814424 % 10 = 4, so this list sits in case 4 next to
        /// instFilterFileTableRowList, schedTimeZoneTableRowList and instanceNameTableRowList. The
        /// List attribute names TBLMsg.BriviLorTableRow, the type getElementInstance creates for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("briviLorTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1814424L)]
        [XmlManagedMsg.List("TBLMsg.BriviLorTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834303L)]
        public System.Collections.Generic.List<TBLMsg.BriviLorTableRow> briviLorTableRowList {
            // A plain pass-through to the backing field with no lazy creation, so a fresh message
            // answers null here.
            get {
                return this.briviLorTableRowListField;
            }
            // Stores the reference without copying it and marks the field as assigned, which is
            // what isbriviLorTableRowListSet later reports.
            set {
                this.briviLorTableRowListField = value;
                this.briviLorTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once briviLorTableRowList has been assigned at least once. Values written to this
        /// property are dropped by its empty setter.
        /// </summary>
        public bool isbriviLorTableRowListSet {
            get { return this.briviLorTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 596045 is the smallest field id in this class. Since 596045 % 10 = 5, getFieldValue,
        /// setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all look for it in
        /// case 5, which four other ids share.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSetPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(596045L)]
        [XmlManagedMsg.List("TBLMsg.BackupSetPropTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834297L)]
        public System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow> backupSetPropTableRowList {
            // Returns null until assigned. getFieldValue turns that null into a new empty
            // List<TBLMsg.BackupSetPropTableRow> for its caller but leaves this field untouched.
            get {
                return this.backupSetPropTableRowListField;
            }
            // setFieldValue for id 596045 also ends up here after its cast, so typed writes and
            // id-based writes raise the same flag.
            set {
                this.backupSetPropTableRowListField = value;
                this.backupSetPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment history, not content: after an empty list is assigned this is true
        /// while the list holds zero rows.
        /// </summary>
        public bool isbackupSetPropTableRowListSet {
            get { return this.backupSetPropTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 13566724 % 10 = 4 selects case 4. The XmlElement name, the string getNameToFieldId
        /// maps to this id, and the Fdef name are all "instFilterFileTableRowList", so renaming the
        /// property means updating each of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13566724L)]
        [XmlManagedMsg.List("TBLMsg.InstFilterFileTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834301L)]
        public System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow> instFilterFileTableRowList {
            // The result can be null; nothing in this class creates the list on demand.
            get {
                return this.instFilterFileTableRowListField;
            }
            // Writes the reference and raises instFilterFileTableRowListFieldSpecified in one
            // step, which keeps the pair consistent for every caller.
            set {
                this.instFilterFileTableRowListField = value;
                this.instFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect. It mirrors the private flag, which callers cannot clear.
        /// </summary>
        public bool isinstFilterFileTableRowListSet {
            get { return this.instFilterFileTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 9156485 % 10 = 5, so the accessors test for it in case 5 after 596045 and before
        /// 9412315, 12806485 and 5434555. The order inside a case doesn't matter because each test
        /// compares the full id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jmBkpStatsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9156485L)]
        [XmlManagedMsg.List("TBLMsg.JMBkpStatsTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834338L)]
        public System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow> jmBkpStatsTableRowList {
            // Yields the current list or null. A caller that needs an empty list in place of null
            // can go through getFieldValue, which substitutes one.
            get {
                return this.jmBkpStatsTableRowListField;
            }
            // Replacing the list discards the previous reference; rows already held are not merged
            // into the new list.
            set {
                this.jmBkpStatsTableRowListField = value;
                this.jmBkpStatsTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True from the first assignment onward for the lifetime of the object.
        /// </summary>
        public bool isjmBkpStatsTableRowListSet {
            get { return this.jmBkpStatsTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 5593946 % 10 = 6. Case 6 holds only this field and tableLookupError, and
        /// getElementInstance's case 6 has a single entry because tableLookupError is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applicationTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5593946L)]
        [XmlManagedMsg.List("TBLMsg.ApplicationTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834239L)]
        public System.Collections.Generic.List<TBLMsg.ApplicationTableRow> applicationTableRowList {
            // Returns the stored List<TBLMsg.ApplicationTableRow>, or null before any assignment.
            get {
                return this.applicationTableRowListField;
            }
            // Sets the flag with no check on value, so null and an empty list are both accepted
            // and both count as set.
            set {
                this.applicationTableRowListField = value;
                this.applicationTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads applicationTableRowListFieldSpecified. Its empty setter ignores any value written
        /// to this property.
        /// </summary>
        public bool isapplicationTableRowListSet {
            get { return this.applicationTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 10634163 % 10 = 3, the same bucket as backupSetNameTableRowList, platformTableRowList
        /// and gxGlobalParamTableRowList. The element type string "TBLMsg.IDAPropTableRow" must
        /// name the class getElementInstance constructs for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10634163L)]
        [XmlManagedMsg.List("TBLMsg.IDAPropTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834295L)]
        public System.Collections.Generic.List<TBLMsg.IDAPropTableRow> idaPropTableRowList {
            // Returns the shared reference, so changes made through it are visible to every holder
            // of this message.
            get {
                return this.idaPropTableRowListField;
            }
            // This setter serves both direct code and setFieldValue, and it is the only writer of
            // idaPropTableRowListField.
            set {
                this.idaPropTableRowListField = value;
                this.idaPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false on a message where idaPropTableRowList was never assigned.
        /// </summary>
        public bool isidaPropTableRowListSet {
            get { return this.idaPropTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 11764642 % 10 = 2, so this list shares case 2 with tableInfo and
        /// extendedPropertiesTableRowList in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instancePropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11764642L)]
        [XmlManagedMsg.List("TBLMsg.InstancePropTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834299L)]
        public System.Collections.Generic.List<TBLMsg.InstancePropTableRow> instancePropTableRowList {
            // Null until assigned; getFieldValue treats null as not set whatever the flag says.
            get {
                return this.instancePropTableRowListField;
            }
            // Raises the flag before any reader can observe the new list, and never lowers it.
            set {
                this.instancePropTableRowListField = value;
                this.instancePropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the private flag for instancePropTableRowList.
        /// </summary>
        public bool isinstancePropTableRowListSet {
            get { return this.instancePropTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 10463118 % 10 = 8, so case 8 holds this list together with appTypeGroupTableRowList
        /// (1502798) and clientPropTableRowList (15120088).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10463118L)]
        [XmlManagedMsg.List("TBLMsg.ScFilterFileTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834302L)]
        public System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow> scFilterFileTableRowList {
            // Returns the list as stored, with no copy.
            get {
                return this.scFilterFileTableRowListField;
            }
            // Marks scFilterFileTableRowList as assigned even if value is null.
            set {
                this.scFilterFileTableRowListField = value;
                this.scFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors scFilterFileTableRowListFieldSpecified. The empty set accessor discards writes.
        /// </summary>
        public bool isscFilterFileTableRowListSet {
            get { return this.scFilterFileTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 7087230 % 10 = 0. This is the first id tested in case 0 of each switch, ahead of
        /// componentPropTableRowList, subClientPropTableRowList and idaTypeTableRowList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSetFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7087230L)]
        [XmlManagedMsg.List("TBLMsg.BackupSetFilterFileTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834300L)]
        public System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow> backupSetFilterFileTableRowList {
            // Null until a list has been assigned.
            get {
                return this.backupSetFilterFileTableRowListField;
            }
            // Through setFieldValue(7087230, x) this setter runs after x is cast to
            // List<TBLMsg.BackupSetFilterFileTableRow>.
            set {
                this.backupSetFilterFileTableRowListField = value;
                this.backupSetFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupSetFilterFileTableRowList has ever been assigned.
        /// </summary>
        public bool isbackupSetFilterFileTableRowListSet {
            get { return this.backupSetFilterFileTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 9412315 % 10 = 5, so it is one of the five case-5 ids, the largest bucket in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9412315L)]
        [XmlManagedMsg.List("TBLMsg.IDANameTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834241L)]
        public System.Collections.Generic.List<TBLMsg.IDANameTableRow> idaNameTableRowList {
            // Returns the stored reference or null.
            get {
                return this.idaNameTableRowListField;
            }
            // Any assignment, null included, makes isidaNameTableRowListSet true.
            set {
                this.idaNameTableRowListField = value;
                this.idaNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; assigning to this property does nothing.
        /// </summary>
        public bool isidaNameTableRowListSet {
            get { return this.idaNameTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 1981450 % 10 = 0 puts this list in case 0, the second test in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("componentPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1981450L)]
        [XmlManagedMsg.List("TBLMsg.ComponentPropTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834336L)]
        public System.Collections.Generic.List<TBLMsg.ComponentPropTableRow> componentPropTableRowList {
            // Returns the list by reference.
            get {
                return this.componentPropTableRowListField;
            }
            // Records the new list and marks it as assigned.
            set {
                this.componentPropTableRowListField = value;
                this.componentPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for componentPropTableRowList, true after its first assignment.
        /// </summary>
        public bool iscomponentPropTableRowListSet {
            get { return this.componentPropTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 1990539 % 10 = 9. This is the only id in case 9, so any other id ending in 9 drops
        /// through that case to the base or to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupAssocTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1990539L)]
        [XmlManagedMsg.List("TBLMsg.ClientGroupAssocTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834409L)]
        public System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow> clientGroupAssocTableRowList {
            // Null on a fresh message.
            get {
                return this.clientGroupAssocTableRowListField;
            }
            // Stores the list and raises clientGroupAssocTableRowListFieldSpecified.
            set {
                this.clientGroupAssocTableRowListField = value;
                this.clientGroupAssocTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors that flag; writes are ignored.
        /// </summary>
        public bool isclientGroupAssocTableRowListSet {
            get { return this.clientGroupAssocTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 12806485 % 10 = 5, so clientTableRowList is found in case 5 after idaNameTableRowList
        /// and before appTypeGroupAssocTableRowList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12806485L)]
        [XmlManagedMsg.List("TBLMsg.ClientTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834236L)]
        public System.Collections.Generic.List<TBLMsg.ClientTableRow> clientTableRowList {
            // Returns the held list or null.
            get {
                return this.clientTableRowListField;
            }
            // Any assignment marks the field as set from then on.
            set {
                this.clientTableRowListField = value;
                this.clientTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after clientTableRowList has been assigned.
        /// </summary>
        public bool isclientTableRowListSet {
            get { return this.clientTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 1502798 % 10 = 8 puts this list in case 8 between scFilterFileTableRowList and
        /// clientPropTableRowList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeGroupTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1502798L)]
        [XmlManagedMsg.List("TBLMsg.AppTypeGroupTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834406L)]
        public System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow> appTypeGroupTableRowList {
            // Returns the stored list.
            get {
                return this.appTypeGroupTableRowListField;
            }
            // Stores the list and marks it as assigned.
            set {
                this.appTypeGroupTableRowListField = value;
                this.appTypeGroupTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the appTypeGroupTableRowList flag.
        /// </summary>
        public bool isappTypeGroupTableRowListSet {
            get { return this.appTypeGroupTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// There is no element name and no List attribute, so XmlSerializer uses the member name
        /// tableLookupError for the element. ProtoMember 6337536 % 10 = 6 puts it in case 6 beside
        /// applicationTableRowList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6337536L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834245L)]
        public GenericResp tableLookupError {
            // Returns the single GenericResp, or null if none was assigned.
            get {
                return this.tableLookupErrorField;
            }
            // Marks the response as assigned, even for null.
            set {
                this.tableLookupErrorField = value;
                this.tableLookupErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once tableLookupError has been assigned.
        /// </summary>
        public bool istableLookupErrorSet {
            get { return this.tableLookupErrorFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 6038013 % 10 = 3, so platformTableRowList is the third test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("platformTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6038013L)]
        [XmlManagedMsg.List("TBLMsg.PlatformTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834238L)]
        public System.Collections.Generic.List<TBLMsg.PlatformTableRow> platformTableRowList {
            // Returns the list or null.
            get {
                return this.platformTableRowListField;
            }
            // Stores and flags in one step.
            set {
                this.platformTableRowListField = value;
                this.platformTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the platformTableRowList flag; the setter is inert.
        /// </summary>
        public bool isplatformTableRowListSet {
            get { return this.platformTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 1835514 % 10 = 4, so schedTimeZoneTableRowList is the third test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedTimeZoneTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1835514L)]
        [XmlManagedMsg.List("TBLMsg.SchedTimeZoneTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834244L)]
        public System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow> schedTimeZoneTableRowList {
            // Returns the held list.
            get {
                return this.schedTimeZoneTableRowListField;
            }
            // Assignment raises schedTimeZoneTableRowListFieldSpecified.
            set {
                this.schedTimeZoneTableRowListField = value;
                this.schedTimeZoneTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors that flag.
        /// </summary>
        public bool isschedTimeZoneTableRowListSet {
            get { return this.schedTimeZoneTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A single ClientConfigTableChangeInfo with an unnamed XmlElement, so the element takes
        /// the member name tableInfo. ProtoMember 7634332 % 10 = 2 puts it in case 2 between
        /// instancePropTableRowList and extendedPropertiesTableRowList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7634332L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834235L)]
        public ClientConfigTableChangeInfo tableInfo {
            // Returns the object itself or null.
            get {
                return this.tableInfoField;
            }
            // Sets tableInfoFieldSpecified unconditionally.
            set {
                this.tableInfoField = value;
                this.tableInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once tableInfo has been assigned.
        /// </summary>
        public bool istableInfoSet {
            get { return this.tableInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 5434555 % 10 = 5. This is the last test in case 5 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeGroupAssocTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5434555L)]
        [XmlManagedMsg.List("TBLMsg.AppTypeGroupAssocTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834407L)]
        public System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowList {
            // Returns the held list.
            get {
                return this.appTypeGroupAssocTableRowListField;
            }
            // Records the list and raises its flag.
            set {
                this.appTypeGroupAssocTableRowListField = value;
                this.appTypeGroupAssocTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appTypeGroupAssocTableRowList has been assigned.
        /// </summary>
        public bool isappTypeGroupAssocTableRowListSet {
            get { return this.appTypeGroupAssocTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 10542794 % 10 = 4, so instanceNameTableRowList is the last test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10542794L)]
        [XmlManagedMsg.List("TBLMsg.InstanceNameTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834298L)]
        public System.Collections.Generic.List<TBLMsg.InstanceNameTableRow> instanceNameTableRowList {
            // Null until assigned.
            get {
                return this.instanceNameTableRowListField;
            }
            // Stores the list and flags it as set.
            set {
                this.instanceNameTableRowListField = value;
                this.instanceNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors instanceNameTableRowListFieldSpecified.
        /// </summary>
        public bool isinstanceNameTableRowListSet {
            get { return this.instanceNameTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 9761080 % 10 = 0, so subClientPropTableRowList is the third test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9761080L)]
        [XmlManagedMsg.List("TBLMsg.SubClientPropTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834240L)]
        public System.Collections.Generic.List<TBLMsg.SubClientPropTableRow> subClientPropTableRowList {
            // Returns the list or null.
            get {
                return this.subClientPropTableRowListField;
            }
            // Raises the flag on any write.
            set {
                this.subClientPropTableRowListField = value;
                this.subClientPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after subClientPropTableRowList has been assigned.
        /// </summary>
        public bool issubClientPropTableRowListSet {
            get { return this.subClientPropTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 2499850 % 10 = 0 makes this the fourth case-0 test. The List attribute string
        /// "TBLMsg.iDATypeTableRow" matches the declared element type, including its spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaTypeTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2499850L)]
        [XmlManagedMsg.List("TBLMsg.iDATypeTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834243L)]
        public System.Collections.Generic.List<TBLMsg.iDATypeTableRow> idaTypeTableRowList {
            // Returns the held list.
            get {
                return this.idaTypeTableRowListField;
            }
            // Stores and flags the list.
            set {
                this.idaTypeTableRowListField = value;
                this.idaTypeTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the idaTypeTableRowList flag.
        /// </summary>
        public bool isidaTypeTableRowListSet {
            get { return this.idaTypeTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 6725462 % 10 = 2, so extendedPropertiesTableRowList is the last test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extendedPropertiesTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6725462L)]
        [XmlManagedMsg.List("TBLMsg.ExtendedPropertiesTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834337L)]
        public System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow> extendedPropertiesTableRowList {
            // Null on a new message.
            get {
                return this.extendedPropertiesTableRowListField;
            }
            // Marks the field as assigned.
            set {
                this.extendedPropertiesTableRowListField = value;
                this.extendedPropertiesTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors extendedPropertiesTableRowListFieldSpecified.
        /// </summary>
        public bool isextendedPropertiesTableRowListSet {
            get { return this.extendedPropertiesTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 10276461 % 10 = 1. Case 1 has only this list and fileTypeAndExtensionsTableRowList
        /// (10688671).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobErrorDecisionRuleTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10276461L)]
        [XmlManagedMsg.List("TBLMsg.JobErrorDecisionRuleTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834408L)]
        public System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowList {
            // Returns the stored list.
            get {
                return this.jobErrorDecisionRuleTableRowListField;
            }
            // Raises the flag on every write, null included.
            set {
                this.jobErrorDecisionRuleTableRowListField = value;
                this.jobErrorDecisionRuleTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after jobErrorDecisionRuleTableRowList has been assigned.
        /// </summary>
        public bool isjobErrorDecisionRuleTableRowListSet {
            get { return this.jobErrorDecisionRuleTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 3726723 % 10 = 3, so gxGlobalParamTableRowList is the last test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gxGlobalParamTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3726723L)]
        [XmlManagedMsg.List("TBLMsg.GXGlobalParamTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834242L)]
        public System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow> gxGlobalParamTableRowList {
            // Returns the held list or null.
            get {
                return this.gxGlobalParamTableRowListField;
            }
            // Stores the list and raises its flag.
            set {
                this.gxGlobalParamTableRowListField = value;
                this.gxGlobalParamTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the gxGlobalParamTableRowList flag.
        /// </summary>
        public bool isgxGlobalParamTableRowListSet {
            get { return this.gxGlobalParamTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 10688671 % 10 = 1, so this is the second and last test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileTypeAndExtensionsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10688671L)]
        [XmlManagedMsg.List("TBLMsg.FileTypeAndExtensionsTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834304L)]
        public System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowList {
            // Returns the list by reference.
            get {
                return this.fileTypeAndExtensionsTableRowListField;
            }
            // Any assignment marks the field as set.
            set {
                this.fileTypeAndExtensionsTableRowListField = value;
                this.fileTypeAndExtensionsTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors fileTypeAndExtensionsTableRowListFieldSpecified.
        /// </summary>
        public bool isfileTypeAndExtensionsTableRowListSet {
            get { return this.fileTypeAndExtensionsTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 15120088 % 10 = 8, so clientPropTableRowList is the last test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15120088L)]
        [XmlManagedMsg.List("TBLMsg.ClientPropTableRow")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834237L)]
        public System.Collections.Generic.List<TBLMsg.ClientPropTableRow> clientPropTableRowList {
            // Returns the stored list.
            get {
                return this.clientPropTableRowListField;
            }
            // Stores the list and flags it.
            set {
                this.clientPropTableRowListField = value;
                this.clientPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientPropTableRowList has been assigned.
        /// </summary>
        public bool isclientPropTableRowListSet {
            get { return this.clientPropTableRowListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Describes the class by name, namespace and class id. The id 209185725 is the same number
        /// as the ProtoClass attribute, and a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ClientConfigStoreUpdate", "EvveTix", 209185725);
		}
        
        /// <returns>Indicates whether the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 narrows the search to at most five candidates before the exact compare.
            // For example, 12806485 % 10 = 5 goes to case 5 and matches the clientTableRowList
            // test. No id here ends in 7, so ids ending in 7 skip every case. C#'s % keeps the
            // sign (-3 % 10 = -3), so negative ids also match no case; both kinds reach the base
            // call directly.
            switch ((fieldId %10))
            {
                // Ids ending in 0: 7087230, 1981450, 9761080 and 2499850.
                case 0:
                    
                    // 7087230 % 10 = 0 lands here. Each test compares the whole id, so an id
                    // ending in 0 that matches none of the four tests falls past them to the
                    // break.
                    if (fieldId == 7087230) //backupSetFilterFileTableRowList
                    {
                        // When the stored value is null, the caller still receives a usable empty
                        // list, but false tells it the field holds nothing. The new list is not
                        // stored back, so backupSetFilterFileTableRowList stays null.
                        if (this.backupSetFilterFileTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow>();
                            return false;
                        }
                        // Hands out the stored reference, not a copy. The flag returned is true
                        // here, because the field is non-null and only the setter, which always
                        // raises the flag, writes it.
                        fieldValue =  this.backupSetFilterFileTableRowList;
                        return backupSetFilterFileTableRowListFieldSpecified;
                    }
                

                    // Second id in case 0. A null componentPropTableRowList yields a new empty
                    // List<TBLMsg.ComponentPropTableRow> and false.
                    if (fieldId == 1981450) //componentPropTableRowList
                    {
                        if (this.componentPropTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ComponentPropTableRow>();
                            return false;
                        }
                        fieldValue =  this.componentPropTableRowList;
                        return componentPropTableRowListFieldSpecified;
                    }
                

                    // 9761080 % 10 = 0; same null-to-empty rule for subClientPropTableRowList.
                    if (fieldId == 9761080) //subClientPropTableRowList
                    {
                        if (this.subClientPropTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.SubClientPropTableRow>();
                            return false;
                        }
                        fieldValue =  this.subClientPropTableRowList;
                        return subClientPropTableRowListFieldSpecified;
                    }
                

                    // Last id checked in case 0. The placeholder is a
                    // List<TBLMsg.iDATypeTableRow>, matching the declared type.
                    if (fieldId == 2499850) //idaTypeTableRowList
                    {
                        if (this.idaTypeTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.iDATypeTableRow>();
                            return false;
                        }
                        fieldValue =  this.idaTypeTableRowList;
                        return idaTypeTableRowListFieldSpecified;
                    }
                
                    // Reached only when the id ends in 0 but is none of the four above. C# forbids
                    // falling into the next case, so break leaves the switch for the base call.
                    break;
                // Ids ending in 1: jobErrorDecisionRuleTableRowList (10276461) and
                // fileTypeAndExtensionsTableRowList (10688671).
                case 1:
                    
                    // A null list yields an empty List<TBLMsg.JobErrorDecisionRuleTableRow> and
                    // false; otherwise the stored list and its flag are returned.
                    if (fieldId == 10276461) //jobErrorDecisionRuleTableRowList
                    {
                        if (this.jobErrorDecisionRuleTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow>();
                            return false;
                        }
                        fieldValue =  this.jobErrorDecisionRuleTableRowList;
                        return jobErrorDecisionRuleTableRowListFieldSpecified;
                    }
                

                    // 10688671 % 10 = 1; the null check works the same way for
                    // fileTypeAndExtensionsTableRowList.
                    if (fieldId == 10688671) //fileTypeAndExtensionsTableRowList
                    {
                        if (this.fileTypeAndExtensionsTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow>();
                            return false;
                        }
                        fieldValue =  this.fileTypeAndExtensionsTableRowList;
                        return fileTypeAndExtensionsTableRowListFieldSpecified;
                    }
                
                    break;
                // Ids ending in 2, including the single-object tableInfo.
                case 2:
                    
                    // For 11764642 a null list yields a fresh empty list and false.
                    if (fieldId == 11764642) //instancePropTableRowList
                    {
                        if (this.instancePropTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.InstancePropTableRow>();
                            return false;
                        }
                        fieldValue =  this.instancePropTableRowList;
                        return instancePropTableRowListFieldSpecified;
                    }
                

                    // 7634332 % 10 = 2 brings the tableInfo request here.
                    if (fieldId == 7634332) //tableInfo
                    {
                        // For tableInfo the placeholder is a new ClientConfigTableChangeInfo made
                        // with its parameterless constructor, not a list. Like the list
                        // placeholders, it is handed out without being stored.
                        if (this.tableInfo == null) {
                            fieldValue = new ClientConfigTableChangeInfo();
                            return false;
                        }
                        fieldValue =  this.tableInfo;
                        return tableInfoFieldSpecified;
                    }
                

                    // Last case-2 test, for extendedPropertiesTableRowList (6725462).
                    if (fieldId == 6725462) //extendedPropertiesTableRowList
                    {
                        if (this.extendedPropertiesTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow>();
                            return false;
                        }
                        fieldValue =  this.extendedPropertiesTableRowList;
                        return extendedPropertiesTableRowListFieldSpecified;
                    }
                
                    break;
                // Ids ending in 3: 16151413, 10634163, 6038013 and 3726723.
                case 3:
                    
                    // 16151413 % 10 = 3. A null backupSetNameTableRowList yields an empty list and
                    // false.
                    if (fieldId == 16151413) //backupSetNameTableRowList
                    {
                        if (this.backupSetNameTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow>();
                            return false;
                        }
                        fieldValue =  this.backupSetNameTableRowList;
                        return backupSetNameTableRowListFieldSpecified;
                    }
                

                    // The null check and flag return work as in the other list fields, for
                    // idaPropTableRowList.
                    if (fieldId == 10634163) //idaPropTableRowList
                    {
                        if (this.idaPropTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.IDAPropTableRow>();
                            return false;
                        }
                        fieldValue =  this.idaPropTableRowList;
                        return idaPropTableRowListFieldSpecified;
                    }
                

                    // platformTableRowList, id 6038013, is the third case-3 test.
                    if (fieldId == 6038013) //platformTableRowList
                    {
                        if (this.platformTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.PlatformTableRow>();
                            return false;
                        }
                        fieldValue =  this.platformTableRowList;
                        return platformTableRowListFieldSpecified;
                    }
                

                    // 3726723 % 10 = 3; gxGlobalParamTableRowList is the last test here.
                    if (fieldId == 3726723) //gxGlobalParamTableRowList
                    {
                        if (this.gxGlobalParamTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow>();
                            return false;
                        }
                        fieldValue =  this.gxGlobalParamTableRowList;
                        return gxGlobalParamTableRowListFieldSpecified;
                    }
                
                    break;
                // Ids ending in 4: 1814424, 13566724, 1835514 and 10542794.
                case 4:
                    
                    // 1814424 % 10 = 4. A null briviLorTableRowList yields an empty
                    // List<TBLMsg.BriviLorTableRow> and false.
                    if (fieldId == 1814424) //briviLorTableRowList
                    {
                        if (this.briviLorTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BriviLorTableRow>();
                            return false;
                        }
                        fieldValue =  this.briviLorTableRowList;
                        return briviLorTableRowListFieldSpecified;
                    }
                

                    // instFilterFileTableRowList, 13566724 % 10 = 4.
                    if (fieldId == 13566724) //instFilterFileTableRowList
                    {
                        if (this.instFilterFileTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow>();
                            return false;
                        }
                        fieldValue =  this.instFilterFileTableRowList;
                        return instFilterFileTableRowListFieldSpecified;
                    }
                

                    // schedTimeZoneTableRowList, 1835514 % 10 = 4.
                    if (fieldId == 1835514) //schedTimeZoneTableRowList
                    {
                        if (this.schedTimeZoneTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow>();
                            return false;
                        }
                        fieldValue =  this.schedTimeZoneTableRowList;
                        return schedTimeZoneTableRowListFieldSpecified;
                    }
                

                    // instanceNameTableRowList, 10542794 % 10 = 4, the last test in this case.
                    if (fieldId == 10542794) //instanceNameTableRowList
                    {
                        if (this.instanceNameTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.InstanceNameTableRow>();
                            return false;
                        }
                        fieldValue =  this.instanceNameTableRowList;
                        return instanceNameTableRowListFieldSpecified;
                    }
                
                    break;
                // Ids ending in 5, five of them, the largest bucket: 596045, 9156485, 9412315,
                // 12806485 and 5434555.
                case 5:
                    
                    // 596045 % 10 = 5. A null backupSetPropTableRowList yields an empty list and
                    // false.
                    if (fieldId == 596045) //backupSetPropTableRowList
                    {
                        if (this.backupSetPropTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow>();
                            return false;
                        }
                        fieldValue =  this.backupSetPropTableRowList;
                        return backupSetPropTableRowListFieldSpecified;
                    }
                

                    // jmBkpStatsTableRowList, 9156485.
                    if (fieldId == 9156485) //jmBkpStatsTableRowList
                    {
                        if (this.jmBkpStatsTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow>();
                            return false;
                        }
                        fieldValue =  this.jmBkpStatsTableRowList;
                        return jmBkpStatsTableRowListFieldSpecified;
                    }
                

                    // idaNameTableRowList, 9412315.
                    if (fieldId == 9412315) //idaNameTableRowList
                    {
                        if (this.idaNameTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.IDANameTableRow>();
                            return false;
                        }
                        fieldValue =  this.idaNameTableRowList;
                        return idaNameTableRowListFieldSpecified;
                    }
                

                    // clientTableRowList, 12806485.
                    if (fieldId == 12806485) //clientTableRowList
                    {
                        if (this.clientTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ClientTableRow>();
                            return false;
                        }
                        fieldValue =  this.clientTableRowList;
                        return clientTableRowListFieldSpecified;
                    }
                

                    // appTypeGroupAssocTableRowList, 5434555, the last case-5 test.
                    if (fieldId == 5434555) //appTypeGroupAssocTableRowList
                    {
                        if (this.appTypeGroupAssocTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow>();
                            return false;
                        }
                        fieldValue =  this.appTypeGroupAssocTableRowList;
                        return appTypeGroupAssocTableRowListFieldSpecified;
                    }
                
                    break;
                // Ids ending in 6: applicationTableRowList (5593946) and tableLookupError
                // (6337536).
                case 6:
                    
                    // A null list yields an empty List<TBLMsg.ApplicationTableRow> and false.
                    if (fieldId == 5593946) //applicationTableRowList
                    {
                        if (this.applicationTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ApplicationTableRow>();
                            return false;
                        }
                        fieldValue =  this.applicationTableRowList;
                        return applicationTableRowListFieldSpecified;
                    }
                

                    // 6337536 % 10 = 6 brings the tableLookupError request here.
                    if (fieldId == 6337536) //tableLookupError
                    {
                        // The placeholder for tableLookupError is a new GenericResp rather than a
                        // list, and it is not stored.
                        if (this.tableLookupError == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue =  this.tableLookupError;
                        return tableLookupErrorFieldSpecified;
                    }
                
                    break;
                // Ids ending in 8. There is no case 7 because no field id here ends in 7.
                case 8:
                    
                    // scFilterFileTableRowList, 10463118 % 10 = 8.
                    if (fieldId == 10463118) //scFilterFileTableRowList
                    {
                        if (this.scFilterFileTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow>();
                            return false;
                        }
                        fieldValue =  this.scFilterFileTableRowList;
                        return scFilterFileTableRowListFieldSpecified;
                    }
                

                    // appTypeGroupTableRowList, 1502798 % 10 = 8.
                    if (fieldId == 1502798) //appTypeGroupTableRowList
                    {
                        if (this.appTypeGroupTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow>();
                            return false;
                        }
                        fieldValue =  this.appTypeGroupTableRowList;
                        return appTypeGroupTableRowListFieldSpecified;
                    }
                

                    // clientPropTableRowList, 15120088 % 10 = 8.
                    if (fieldId == 15120088) //clientPropTableRowList
                    {
                        if (this.clientPropTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ClientPropTableRow>();
                            return false;
                        }
                        fieldValue =  this.clientPropTableRowList;
                        return clientPropTableRowListFieldSpecified;
                    }
                
                    break;
                // Ids ending in 9: only clientGroupAssocTableRowList (1990539).
                case 9:
                    
                    // A null value yields an empty List<TBLMsg.ClientGroupAssocTableRow> and
                    // false.
                    if (fieldId == 1990539) //clientGroupAssocTableRowList
                    {
                        if (this.clientGroupAssocTableRowList == null) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow>();
                            return false;
                        }
                        fieldValue =  this.clientGroupAssocTableRowList;
                        return clientGroupAssocTableRowListFieldSpecified;
                    }
                
                    break;
            }    
            // Ids this class doesn't own, and ids with a matching last digit that passed none of
            // the tests, are resolved by ProcessingInfoBase, which fills fieldValue and decides
            // the result for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id by casting the object to the field's declared type and assigning
        /// through the typed property, so the Specified flag is raised exactly as with a direct
        /// assignment. A null fieldValue casts without error and still marks the field as set. An
        /// object of another type makes the cast throw InvalidCastException before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. For example, 1990539 % 10 = 9
            // reaches case 9, whose only test matches clientGroupAssocTableRowList.
            switch ((fieldId %10))
            {
                // Ids ending in 0: 7087230, 1981450, 9761080 and 2499850.
                case 0:
                    
                    if (fieldId == 7087230) //backupSetFilterFileTableRowList
                    {
                        // Assigning through the property rather than the private field is what
                        // raises backupSetFilterFileTableRowListFieldSpecified.
                        this.backupSetFilterFileTableRowList = (System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow>)fieldValue;
						
                        // Returning here keeps the base class from also seeing this id.
                        return;
                    }
                

                    if (fieldId == 1981450) //componentPropTableRowList
                    {
                        // The cast target is List<TBLMsg.ComponentPropTableRow>; any other list
                        // type throws.
                        this.componentPropTableRowList = (System.Collections.Generic.List<TBLMsg.ComponentPropTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 9761080) //subClientPropTableRowList
                    {
                        // Assigns subClientPropTableRowList and raises its flag.
                        this.subClientPropTableRowList = (System.Collections.Generic.List<TBLMsg.SubClientPropTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 2499850) //idaTypeTableRowList
                    {
                        // The cast target is List<TBLMsg.iDATypeTableRow>.
                        this.idaTypeTableRowList = (System.Collections.Generic.List<TBLMsg.iDATypeTableRow>)fieldValue;
						
                        return;
                    }
                
                    // An id ending in 0 that matched nothing continues to the base setter.
                    break;
                // Ids ending in 1: 10276461 and 10688671.
                case 1:
                    
                    if (fieldId == 10276461) //jobErrorDecisionRuleTableRowList
                    {
                        // Assigns jobErrorDecisionRuleTableRowList through its property.
                        this.jobErrorDecisionRuleTableRowList = (System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 10688671) //fileTypeAndExtensionsTableRowList
                    {
                        // Assigns fileTypeAndExtensionsTableRowList through its property.
                        this.fileTypeAndExtensionsTableRowList = (System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow>)fieldValue;
						
                        return;
                    }
                
                    break;
                // Ids ending in 2: 11764642, 7634332 and 6725462.
                case 2:
                    
                    if (fieldId == 11764642) //instancePropTableRowList
                    {
                        // Assigns instancePropTableRowList.
                        this.instancePropTableRowList = (System.Collections.Generic.List<TBLMsg.InstancePropTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 7634332) //tableInfo
                    {
                        // tableInfo takes a single ClientConfigTableChangeInfo, so passing a list
                        // for id 7634332 fails the cast.
                        this.tableInfo = (ClientConfigTableChangeInfo)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 6725462) //extendedPropertiesTableRowList
                    {
                        // Assigns extendedPropertiesTableRowList.
                        this.extendedPropertiesTableRowList = (System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow>)fieldValue;
						
                        return;
                    }
                
                    break;
                // Ids ending in 3: 16151413, 10634163, 6038013 and 3726723.
                case 3:
                    
                    if (fieldId == 16151413) //backupSetNameTableRowList
                    {
                        // Assigns backupSetNameTableRowList and raises its flag.
                        this.backupSetNameTableRowList = (System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 10634163) //idaPropTableRowList
                    {
                        // Assigns idaPropTableRowList.
                        this.idaPropTableRowList = (System.Collections.Generic.List<TBLMsg.IDAPropTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 6038013) //platformTableRowList
                    {
                        // Assigns platformTableRowList.
                        this.platformTableRowList = (System.Collections.Generic.List<TBLMsg.PlatformTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 3726723) //gxGlobalParamTableRowList
                    {
                        // Assigns gxGlobalParamTableRowList.
                        this.gxGlobalParamTableRowList = (System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow>)fieldValue;
						
                        return;
                    }
                
                    break;
                // Ids ending in 4: 1814424, 13566724, 1835514 and 10542794.
                case 4:
                    
                    if (fieldId == 1814424) //briviLorTableRowList
                    {
                        // Assigns briviLorTableRowList after casting.
                        this.briviLorTableRowList = (System.Collections.Generic.List<TBLMsg.BriviLorTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 13566724) //instFilterFileTableRowList
                    {
                        // Assigns instFilterFileTableRowList.
                        this.instFilterFileTableRowList = (System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 1835514) //schedTimeZoneTableRowList
                    {
                        // Assigns schedTimeZoneTableRowList.
                        this.schedTimeZoneTableRowList = (System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 10542794) //instanceNameTableRowList
                    {
                        // Assigns instanceNameTableRowList.
                        this.instanceNameTableRowList = (System.Collections.Generic.List<TBLMsg.InstanceNameTableRow>)fieldValue;
						
                        return;
                    }
                
                    break;
                // Ids ending in 5: 596045, 9156485, 9412315, 12806485 and 5434555.
                case 5:
                    
                    if (fieldId == 596045) //backupSetPropTableRowList
                    {
                        // Assigns backupSetPropTableRowList.
                        this.backupSetPropTableRowList = (System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 9156485) //jmBkpStatsTableRowList
                    {
                        // Assigns jmBkpStatsTableRowList.
                        this.jmBkpStatsTableRowList = (System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 9412315) //idaNameTableRowList
                    {
                        // Assigns idaNameTableRowList.
                        this.idaNameTableRowList = (System.Collections.Generic.List<TBLMsg.IDANameTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 12806485) //clientTableRowList
                    {
                        // Assigns clientTableRowList.
                        this.clientTableRowList = (System.Collections.Generic.List<TBLMsg.ClientTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 5434555) //appTypeGroupAssocTableRowList
                    {
                        // Assigns appTypeGroupAssocTableRowList.
                        this.appTypeGroupAssocTableRowList = (System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow>)fieldValue;
						
                        return;
                    }
                
                    break;
                // Ids ending in 6: 5593946 and 6337536.
                case 6:
                    
                    if (fieldId == 5593946) //applicationTableRowList
                    {
                        // Assigns applicationTableRowList.
                        this.applicationTableRowList = (System.Collections.Generic.List<TBLMsg.ApplicationTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 6337536) //tableLookupError
                    {
                        // The cast is to GenericResp for id 6337536, so a list object here throws.
                        this.tableLookupError = (GenericResp)fieldValue;
						
                        return;
                    }
                
                    break;
                // Ids ending in 8: 10463118, 1502798 and 15120088.
                case 8:
                    
                    if (fieldId == 10463118) //scFilterFileTableRowList
                    {
                        // Assigns scFilterFileTableRowList.
                        this.scFilterFileTableRowList = (System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 1502798) //appTypeGroupTableRowList
                    {
                        // Assigns appTypeGroupTableRowList.
                        this.appTypeGroupTableRowList = (System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow>)fieldValue;
						
                        return;
                    }
                

                    if (fieldId == 15120088) //clientPropTableRowList
                    {
                        // Assigns clientPropTableRowList.
                        this.clientPropTableRowList = (System.Collections.Generic.List<TBLMsg.ClientPropTableRow>)fieldValue;
						
                        return;
                    }
                
                    break;
                // The single id ending in 9, 1990539.
                case 9:
                    
                    if (fieldId == 1990539) //clientGroupAssocTableRowList
                    {
                        // Assigns clientGroupAssocTableRowList.
                        this.clientGroupAssocTableRowList = (System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow>)fieldValue;
						
                        return;
                    }
                
                    break;
            }
            // Unknown ids are passed to ProcessingInfoBase.setFieldValue unchanged, so the base's
            // fields can be set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
		/// <summary>
		/// Only forwards to the base. The map-instance methods below return null for every id, so
		/// this class adds no map handling of its own.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Creates one empty row object of a list field's element type, given that list's id; for
        /// example, 1990539 yields a new TBLMsg.ClientGroupAssocTableRow. Only the twenty-six list
        /// fields have entries. tableInfo (7634332) and tableLookupError (6337536) fall through
        /// their cases, and any unknown id returns null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Dispatches on fieldId % 10 as elsewhere; for example, 13566724 % 10 = 4 enters case
            // 4 and matches the second test.
            switch ((fieldId %10))
            {
                case 0:
                    
                    if (fieldId == 7087230) //backupSetFilterFileTableRowList
                    {
                        // Each call creates a new row, so callers get a distinct object every
                        // time.
                        return new TBLMsg.BackupSetFilterFileTableRow();
                    }
                

                    if (fieldId == 1981450) //componentPropTableRowList
                    {
                        return new TBLMsg.ComponentPropTableRow();
                    }
                

                    if (fieldId == 9761080) //subClientPropTableRowList
                    {
                        return new TBLMsg.SubClientPropTableRow();
                    }
                

                    if (fieldId == 2499850) //idaTypeTableRowList
                    {
                        return new TBLMsg.iDATypeTableRow();
                    }
                
                    break;
                // Ids ending in 1 map to TBLMsg.JobErrorDecisionRuleTableRow and
                // TBLMsg.FileTypeAndExtensionsTableRow.
                case 1:
                    
                    if (fieldId == 10276461) //jobErrorDecisionRuleTableRowList
                    {
                        return new TBLMsg.JobErrorDecisionRuleTableRow();
                    }
                

                    if (fieldId == 10688671) //fileTypeAndExtensionsTableRowList
                    {
                        return new TBLMsg.FileTypeAndExtensionsTableRow();
                    }
                
                    break;
                case 2:
                    
                    if (fieldId == 11764642) //instancePropTableRowList
                    {
                        return new TBLMsg.InstancePropTableRow();
                    }
                

                    if (fieldId == 6725462) //extendedPropertiesTableRowList
                    {
                        return new TBLMsg.ExtendedPropertiesTableRow();
                    }
                
                    // Reached for 7634332 (tableInfo): it ends in 2 but has no test here because
                    // it isn't a list, so the method ends with null.
                    break;
                // Four ids end in 3, each mapped to the row type named in its List attribute.
                case 3:
                    
                    if (fieldId == 16151413) //backupSetNameTableRowList
                    {
                        return new TBLMsg.BackupSetNameTableRow();
                    }
                

                    if (fieldId == 10634163) //idaPropTableRowList
                    {
                        return new TBLMsg.IDAPropTableRow();
                    }
                

                    if (fieldId == 6038013) //platformTableRowList
                    {
                        return new TBLMsg.PlatformTableRow();
                    }
                

                    if (fieldId == 3726723) //gxGlobalParamTableRowList
                    {
                        return new TBLMsg.GXGlobalParamTableRow();
                    }
                
                    break;
                // Ids ending in 4; for example, 1835514 yields a new TBLMsg.SchedTimeZoneTableRow.
                case 4:
                    
                    if (fieldId == 1814424) //briviLorTableRowList
                    {
                        return new TBLMsg.BriviLorTableRow();
                    }
                

                    if (fieldId == 13566724) //instFilterFileTableRowList
                    {
                        return new TBLMsg.InstFilterFileTableRow();
                    }
                

                    if (fieldId == 1835514) //schedTimeZoneTableRowList
                    {
                        return new TBLMsg.SchedTimeZoneTableRow();
                    }
                

                    if (fieldId == 10542794) //instanceNameTableRowList
                    {
                        return new TBLMsg.InstanceNameTableRow();
                    }
                
                    break;
                // Ids ending in 5, each creating its own row type.
                case 5:
                    
                    if (fieldId == 596045) //backupSetPropTableRowList
                    {
                        return new TBLMsg.BackupSetPropTableRow();
                    }
                

                    if (fieldId == 9156485) //jmBkpStatsTableRowList
                    {
                        return new TBLMsg.JMBkpStatsTableRow();
                    }
                

                    if (fieldId == 9412315) //idaNameTableRowList
                    {
                        return new TBLMsg.IDANameTableRow();
                    }
                

                    if (fieldId == 12806485) //clientTableRowList
                    {
                        return new TBLMsg.ClientTableRow();
                    }
                

                    if (fieldId == 5434555) //appTypeGroupAssocTableRowList
                    {
                        return new TBLMsg.AppTypeGroupAssocTableRow();
                    }
                
                    break;
                case 6:
                    
                    if (fieldId == 5593946) //applicationTableRowList
                    {
                        return new TBLMsg.ApplicationTableRow();
                    }
                
                    // 6337536 (tableLookupError) ends in 6 but isn't a list, so it comes here and
                    // then reaches the null return.
                    break;
                // Ids ending in 8: 10463118, 1502798 and 15120088.
                case 8:
                    
                    if (fieldId == 10463118) //scFilterFileTableRowList
                    {
                        return new TBLMsg.ScFilterFileTableRow();
                    }
                

                    if (fieldId == 1502798) //appTypeGroupTableRowList
                    {
                        return new TBLMsg.AppTypeGroupTableRow();
                    }
                

                    if (fieldId == 15120088) //clientPropTableRowList
                    {
                        return new TBLMsg.ClientPropTableRow();
                    }
                
                    break;
                case 9:
                    
                    if (fieldId == 1990539) //clientGroupAssocTableRowList
                    {
                        return new TBLMsg.ClientGroupAssocTableRow();
                    }
                
                    break;
            }
            // Unlike getFieldValue and setFieldValue, this method has no base fallback; null means
            // no element type is known for the id.
            return null;
        }
        
        /// <summary>
        /// The switch is empty, so every id, whatever its last digit, returns null, and no field
        /// here has a map key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Also an empty switch, so no id has a map value type and the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Turns an element name into the numeric id the other accessors expect; for example,
        /// "clientTableRowList" gives 12806485, which getFieldValue finds in case 5. The strings
        /// are the element names, so matching is exact and case-sensitive. Any other name goes to
        /// the base, and a null string also selects the default branch of a C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                // Case order follows the property declarations, not id order. Each string appears
                // once, since a duplicate case label would not compile.
                case "backupSetNameTableRowList":
                    return 16151413;
                case "briviLorTableRowList":
                    return 1814424;
                case "backupSetPropTableRowList":
                    return 596045;
                case "instFilterFileTableRowList":
                    return 13566724;
                case "jmBkpStatsTableRowList":
                    return 9156485;
                case "applicationTableRowList":
                    return 5593946;
                case "idaPropTableRowList":
                    return 10634163;
                case "instancePropTableRowList":
                    return 11764642;
                case "scFilterFileTableRowList":
                    return 10463118;
                case "backupSetFilterFileTableRowList":
                    return 7087230;
                case "idaNameTableRowList":
                    return 9412315;
                case "componentPropTableRowList":
                    return 1981450;
                case "clientGroupAssocTableRowList":
                    return 1990539;
                case "clientTableRowList":
                    return 12806485;
                case "appTypeGroupTableRowList":
                    return 1502798;
                // Non-list members are named by their property name, which is also their element
                // name because their XmlElement attribute gives none.
                case "tableLookupError":
                    return 6337536;
                case "platformTableRowList":
                    return 6038013;
                case "schedTimeZoneTableRowList":
                    return 1835514;
                // "tableInfo" maps to 7634332, the id getFieldValue resolves in case 2.
                case "tableInfo":
                    return 7634332;
                case "appTypeGroupAssocTableRowList":
                    return 5434555;
                case "instanceNameTableRowList":
                    return 10542794;
                case "subClientPropTableRowList":
                    return 9761080;
                case "idaTypeTableRowList":
                    return 2499850;
                case "extendedPropertiesTableRowList":
                    return 6725462;
                case "jobErrorDecisionRuleTableRowList":
                    return 10276461;
                case "gxGlobalParamTableRowList":
                    return 3726723;
                case "fileTypeAndExtensionsTableRowList":
                    return 10688671;
                case "clientPropTableRowList":
                    return 15120088;
                // Names of ProcessingInfoBase fields, and names unknown here, are resolved by the
                // base.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its element name, PrimitiveType.class_, the id and
        /// two booleans. Every field here uses PrimitiveType.class_. The fourth argument is true
        /// for the twenty-six list fields and false for tableInfo and tableLookupError, and the
        /// fifth is false for all of them. Unmatched ids fall back to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as the other accessors.
            switch ((fieldId %10))
            {
                case 0:
                    
                    if (fieldId == 7087230) //backupSetFilterFileTableRowList
                    {
                        // These values must equal the matching entry in getAllFields, because the
                        // two methods write them out separately.
                        return (new XmlManagedMsg.Fdef("backupSetFilterFileTableRowList", XmlManagedMsg.PrimitiveType.class_, 7087230, true, false));
                    }
                

                    if (fieldId == 1981450) //componentPropTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("componentPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 1981450, true, false));
                    }
                

                    if (fieldId == 9761080) //subClientPropTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("subClientPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 9761080, true, false));
                    }
                

                    if (fieldId == 2499850) //idaTypeTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("idaTypeTableRowList", XmlManagedMsg.PrimitiveType.class_, 2499850, true, false));
                    }
                
                    break;
                case 1:
                    
                    // Ids ending in 1 both describe list fields, so both have true in the fourth
                    // argument.
                    if (fieldId == 10276461) //jobErrorDecisionRuleTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("jobErrorDecisionRuleTableRowList", XmlManagedMsg.PrimitiveType.class_, 10276461, true, false));
                    }
                

                    if (fieldId == 10688671) //fileTypeAndExtensionsTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("fileTypeAndExtensionsTableRowList", XmlManagedMsg.PrimitiveType.class_, 10688671, true, false));
                    }
                
                    break;
                case 2:
                    
                    if (fieldId == 11764642) //instancePropTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("instancePropTableRowList", XmlManagedMsg.PrimitiveType.class_, 11764642, true, false));
                    }
                

                    if (fieldId == 7634332) //tableInfo
                    {
                        // The fourth argument is false because tableInfo holds one
                        // ClientConfigTableChangeInfo, not a list.
                        return (new XmlManagedMsg.Fdef("tableInfo", XmlManagedMsg.PrimitiveType.class_, 7634332, false, false));
                    }
                

                    if (fieldId == 6725462) //extendedPropertiesTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("extendedPropertiesTableRowList", XmlManagedMsg.PrimitiveType.class_, 6725462, true, false));
                    }
                
                    break;
                case 3:
                    
                    // 16151413 % 10 = 3; the descriptor repeats the name and id from the property.
                    if (fieldId == 16151413) //backupSetNameTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("backupSetNameTableRowList", XmlManagedMsg.PrimitiveType.class_, 16151413, true, false));
                    }
                

                    if (fieldId == 10634163) //idaPropTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("idaPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 10634163, true, false));
                    }
                

                    if (fieldId == 6038013) //platformTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("platformTableRowList", XmlManagedMsg.PrimitiveType.class_, 6038013, true, false));
                    }
                

                    if (fieldId == 3726723) //gxGlobalParamTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("gxGlobalParamTableRowList", XmlManagedMsg.PrimitiveType.class_, 3726723, true, false));
                    }
                
                    break;
                case 4:
                    
                    if (fieldId == 1814424) //briviLorTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("briviLorTableRowList", XmlManagedMsg.PrimitiveType.class_, 1814424, true, false));
                    }
                

                    if (fieldId == 13566724) //instFilterFileTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("instFilterFileTableRowList", XmlManagedMsg.PrimitiveType.class_, 13566724, true, false));
                    }
                

                    if (fieldId == 1835514) //schedTimeZoneTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("schedTimeZoneTableRowList", XmlManagedMsg.PrimitiveType.class_, 1835514, true, false));
                    }
                

                    if (fieldId == 10542794) //instanceNameTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("instanceNameTableRowList", XmlManagedMsg.PrimitiveType.class_, 10542794, true, false));
                    }
                
                    break;
                // Ids ending in 5; each descriptor is a list field, with true in the fourth
                // argument.
                case 5:
                    
                    if (fieldId == 596045) //backupSetPropTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("backupSetPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 596045, true, false));
                    }
                

                    if (fieldId == 9156485) //jmBkpStatsTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("jmBkpStatsTableRowList", XmlManagedMsg.PrimitiveType.class_, 9156485, true, false));
                    }
                

                    if (fieldId == 9412315) //idaNameTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("idaNameTableRowList", XmlManagedMsg.PrimitiveType.class_, 9412315, true, false));
                    }
                

                    if (fieldId == 12806485) //clientTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("clientTableRowList", XmlManagedMsg.PrimitiveType.class_, 12806485, true, false));
                    }
                

                    if (fieldId == 5434555) //appTypeGroupAssocTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("appTypeGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.class_, 5434555, true, false));
                    }
                
                    break;
                case 6:
                    
                    if (fieldId == 5593946) //applicationTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("applicationTableRowList", XmlManagedMsg.PrimitiveType.class_, 5593946, true, false));
                    }
                

                    if (fieldId == 6337536) //tableLookupError
                    {
                        // The fourth argument is false here too, since tableLookupError is a
                        // single GenericResp.
                        return (new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.class_, 6337536, false, false));
                    }
                
                    break;
                case 8:
                    
                    if (fieldId == 10463118) //scFilterFileTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("scFilterFileTableRowList", XmlManagedMsg.PrimitiveType.class_, 10463118, true, false));
                    }
                

                    if (fieldId == 1502798) //appTypeGroupTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("appTypeGroupTableRowList", XmlManagedMsg.PrimitiveType.class_, 1502798, true, false));
                    }
                

                    if (fieldId == 15120088) //clientPropTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("clientPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 15120088, true, false));
                    }
                
                    break;
                case 9:
                    
                    // The only case-9 id, 1990539.
                    if (fieldId == 1990539) //clientGroupAssocTableRowList
                    {
                        return (new XmlManagedMsg.Fdef("clientGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.class_, 1990539, true, false));
                    }
                
                    break;
            }
            // Ids outside these twenty-eight are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base's field descriptors followed by one descriptor for each of the
        /// twenty-eight fields of this class, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Entries from ProcessingInfoBase come first, so this class's descriptors follow
			// whatever the base put in the list.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			
			// Order matches the property declarations, starting with backupSetNameTableRowList
			// (16151413).
			c.Add(new XmlManagedMsg.Fdef("backupSetNameTableRowList", XmlManagedMsg.PrimitiveType.class_, 16151413, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("briviLorTableRowList", XmlManagedMsg.PrimitiveType.class_, 1814424, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("backupSetPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 596045, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("instFilterFileTableRowList", XmlManagedMsg.PrimitiveType.class_, 13566724, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("jmBkpStatsTableRowList", XmlManagedMsg.PrimitiveType.class_, 9156485, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("applicationTableRowList", XmlManagedMsg.PrimitiveType.class_, 5593946, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("idaPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 10634163, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("instancePropTableRowList", XmlManagedMsg.PrimitiveType.class_, 11764642, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("scFilterFileTableRowList", XmlManagedMsg.PrimitiveType.class_, 10463118, true, false));
			
			// The tenth entry; its values equal getFieldDef's case-0 result for 7087230.
			c.Add(new XmlManagedMsg.Fdef("backupSetFilterFileTableRowList", XmlManagedMsg.PrimitiveType.class_, 7087230, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("idaNameTableRowList", XmlManagedMsg.PrimitiveType.class_, 9412315, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("componentPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 1981450, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("clientGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.class_, 1990539, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("clientTableRowList", XmlManagedMsg.PrimitiveType.class_, 12806485, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("appTypeGroupTableRowList", XmlManagedMsg.PrimitiveType.class_, 1502798, true, false));
			
			// tableLookupError is the sixteenth entry added here, with false as the fourth
			// argument as in getFieldDef.
			c.Add(new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.class_, 6337536, false, false));
			
			c.Add(new XmlManagedMsg.Fdef("platformTableRowList", XmlManagedMsg.PrimitiveType.class_, 6038013, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("schedTimeZoneTableRowList", XmlManagedMsg.PrimitiveType.class_, 1835514, true, false));
			
			// tableInfo, the nineteenth entry, also has false as the fourth argument.
			c.Add(new XmlManagedMsg.Fdef("tableInfo", XmlManagedMsg.PrimitiveType.class_, 7634332, false, false));
			
			c.Add(new XmlManagedMsg.Fdef("appTypeGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.class_, 5434555, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("instanceNameTableRowList", XmlManagedMsg.PrimitiveType.class_, 10542794, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("subClientPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 9761080, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("idaTypeTableRowList", XmlManagedMsg.PrimitiveType.class_, 2499850, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("extendedPropertiesTableRowList", XmlManagedMsg.PrimitiveType.class_, 6725462, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("jobErrorDecisionRuleTableRowList", XmlManagedMsg.PrimitiveType.class_, 10276461, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("gxGlobalParamTableRowList", XmlManagedMsg.PrimitiveType.class_, 3726723, true, false));
			
			c.Add(new XmlManagedMsg.Fdef("fileTypeAndExtensionsTableRowList", XmlManagedMsg.PrimitiveType.class_, 10688671, true, false));
			
			// clientPropTableRowList is the twenty-eighth and last entry.
			c.Add(new XmlManagedMsg.Fdef("clientPropTableRowList", XmlManagedMsg.PrimitiveType.class_, 15120088, true, false));
			
			// The caller receives the combined list: the base's descriptors plus these
			// twenty-eight.
			return c;
		}
        
        /// <summary>
        /// Returns a new attribute object equal to one declared on a property, chosen by field id
        /// and attribute kind, so the XML name, element type, LocaleMsg id or ProtoMember id can be
        /// read from an id alone. List fields answer four kinds. For tableInfo and tableLookupError
        /// there is no ListAttribute, and any kind not listed for a field returns null. Unknown ids
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The outer dispatch uses fieldId % 10; the inner switch then selects the attribute
            // kind.
            switch ((fieldId %10))
            {
                case 0:
                    
                    if (fieldId == 7087230) //backupSetFilterFileTableRowList
                    {
                        // Each branch of this inner switch creates a new attribute carrying the
                        // same values as the declaration on backupSetFilterFileTableRowList.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is Unqualified, as on the property, so the element is not
                                // namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetFilterFileTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetFilterFileTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834300L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // ProtoMember receives the field id itself, 7087230, matching the
                                // property's attribute.
                                return new XmlManagedMsg.ProtoMember(7087230);
                            
                            // Any other kind returns null for this field and doesn't reach the
                            // base.
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 1981450) //componentPropTableRowList
                    {
                        // Rebuilds the componentPropTableRowList attributes, with ProtoMember
                        // 1981450.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("componentPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ComponentPropTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834336L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1981450);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 9761080) //subClientPropTableRowList
                    {
                        // subClientPropTableRowList attributes; its LocaleMsg messageId and
                        // ProtoMember value equal those on the property.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.SubClientPropTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834240L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9761080);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 2499850) //idaTypeTableRowList
                    {
                        // The ListAttribute string here is "TBLMsg.iDATypeTableRow", the same as
                        // on the property.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("idaTypeTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.iDATypeTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834243L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2499850);
                            
                            default: return null;
                        }
                    }
                
                    break;
                case 1:
                    
                    if (fieldId == 10276461) //jobErrorDecisionRuleTableRowList
                    {
                        // jobErrorDecisionRuleTableRowList attributes, ProtoMember 10276461.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobErrorDecisionRuleTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.JobErrorDecisionRuleTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834408L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10276461);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 10688671) //fileTypeAndExtensionsTableRowList
                    {
                        // fileTypeAndExtensionsTableRowList attributes, ProtoMember 10688671.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileTypeAndExtensionsTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.FileTypeAndExtensionsTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834304L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10688671);
                            
                            default: return null;
                        }
                    }
                
                    break;
                case 2:
                    
                    if (fieldId == 11764642) //instancePropTableRowList
                    {
                        // instancePropTableRowList attributes, ProtoMember 11764642.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("instancePropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.InstancePropTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834299L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11764642);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 7634332) //tableInfo
                    {
                        // tableInfo answers only three kinds: XmlElementAttribute,
                        // LocaleMsgAttribute and ProtoMember.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, mirroring the property's attribute, so
                                // XmlSerializer uses the member name tableInfo.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834235L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7634332);
                            
                            // ListAttribute requests also end here with null, since tableInfo
                            // isn't a list.
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 6725462) //extendedPropertiesTableRowList
                    {
                        // extendedPropertiesTableRowList attributes, ProtoMember 6725462.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("extendedPropertiesTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ExtendedPropertiesTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834337L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6725462);
                            
                            default: return null;
                        }
                    }
                
                    break;
                case 3:
                    
                    if (fieldId == 16151413) //backupSetNameTableRowList
                    {
                        // backupSetNameTableRowList attributes, ProtoMember 16151413.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetNameTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetNameTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834296L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16151413);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 10634163) //idaPropTableRowList
                    {
                        // idaPropTableRowList attributes, ProtoMember 10634163.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("idaPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.IDAPropTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834295L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10634163);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 6038013) //platformTableRowList
                    {
                        // platformTableRowList attributes, ProtoMember 6038013.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("platformTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.PlatformTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834238L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6038013);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 3726723) //gxGlobalParamTableRowList
                    {
                        // gxGlobalParamTableRowList attributes, ProtoMember 3726723.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("gxGlobalParamTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.GXGlobalParamTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834242L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3726723);
                            
                            default: return null;
                        }
                    }
                
                    break;
                case 4:
                    
                    if (fieldId == 1814424) //briviLorTableRowList
                    {
                        // briviLorTableRowList attributes, ProtoMember 1814424.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("briviLorTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BriviLorTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834303L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1814424);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 13566724) //instFilterFileTableRowList
                    {
                        // instFilterFileTableRowList attributes, ProtoMember 13566724.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("instFilterFileTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.InstFilterFileTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834301L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13566724);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 1835514) //schedTimeZoneTableRowList
                    {
                        // schedTimeZoneTableRowList attributes, ProtoMember 1835514.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("schedTimeZoneTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.SchedTimeZoneTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834244L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1835514);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 10542794) //instanceNameTableRowList
                    {
                        // instanceNameTableRowList attributes, ProtoMember 10542794.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("instanceNameTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.InstanceNameTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834298L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10542794);
                            
                            default: return null;
                        }
                    }
                
                    break;
                case 5:
                    
                    if (fieldId == 596045) //backupSetPropTableRowList
                    {
                        // backupSetPropTableRowList attributes, ProtoMember 596045.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetPropTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834297L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(596045);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 9156485) //jmBkpStatsTableRowList
                    {
                        // jmBkpStatsTableRowList attributes, ProtoMember 9156485.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jmBkpStatsTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.JMBkpStatsTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834338L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9156485);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 9412315) //idaNameTableRowList
                    {
                        // idaNameTableRowList attributes, ProtoMember 9412315.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("idaNameTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.IDANameTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834241L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9412315);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 12806485) //clientTableRowList
                    {
                        // clientTableRowList attributes, ProtoMember 12806485.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ClientTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834236L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12806485);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 5434555) //appTypeGroupAssocTableRowList
                    {
                        // appTypeGroupAssocTableRowList attributes, ProtoMember 5434555.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupAssocTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupAssocTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834407L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5434555);
                            
                            default: return null;
                        }
                    }
                
                    break;
                case 6:
                    
                    if (fieldId == 5593946) //applicationTableRowList
                    {
                        // applicationTableRowList attributes, ProtoMember 5593946.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("applicationTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ApplicationTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834239L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5593946);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 6337536) //tableLookupError
                    {
                        // Like tableInfo, tableLookupError has no ListAttribute branch, so a
                        // request for one returns null.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The unnamed element attribute means the element name comes from
                                // the member name tableLookupError.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834245L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6337536);
                            
                            default: return null;
                        }
                    }
                
                    break;
                case 8:
                    
                    if (fieldId == 10463118) //scFilterFileTableRowList
                    {
                        // scFilterFileTableRowList attributes, ProtoMember 10463118.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scFilterFileTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ScFilterFileTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834302L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10463118);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 1502798) //appTypeGroupTableRowList
                    {
                        // appTypeGroupTableRowList attributes, ProtoMember 1502798.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834406L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1502798);
                            
                            default: return null;
                        }
                    }
                    

                    if (fieldId == 15120088) //clientPropTableRowList
                    {
                        // clientPropTableRowList attributes, ProtoMember 15120088.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ClientPropTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834237L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15120088);
                            
                            default: return null;
                        }
                    }
                
                    break;
                case 9:
                    
                    if (fieldId == 1990539) //clientGroupAssocTableRowList
                    {
                        // clientGroupAssocTableRowList attributes, ProtoMember 1990539, the only
                        // id in case 9.
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupAssocTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ClientGroupAssocTableRow");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834409L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1990539);
                            
                            default: return null;
                        }
                    }
                
                    break;
            }
            // Ids not owned here are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers class-level attribute requests with new instances matching the attributes on the
        /// class declaration. It doesn't consult the base, so any kind other than these four
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // 209185725 matches getClassDef and the ProtoClass attribute on the
                    // declaration.
                    return new XmlManagedMsg.ProtoClass(209185725);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable=false repeat the class
                    // declaration and must be changed with it.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigStoreUpdate"){Namespace = "", IsNullable = false};
                
                default: return null;
            }
        }
    }
}
