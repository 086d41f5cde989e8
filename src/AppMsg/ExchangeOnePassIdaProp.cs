/*
 * Holds 36 optional settings for one processing record. Each setting lives in a private field with
 * a companion flag that records whether the setting was ever assigned. The public properties carry
 * the XML and ProtoMember attributes; each setter raises its flag, and a matching isXSet property
 * reads the flag back. A group of overrides exposes the same fields by number: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute return attribute
 * objects that repeat the declarations. The by-id methods bucket the id by its last decimal digit
 * before comparing exact ids, and most of them pass ids they do not own to ProcessingInfoBase.
 * Ids, attribute lists and Fdef descriptions are written out separately in each method, so adding
 * or renaming a field means editing all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// Serializable message type registered under class number 517915829. The same number appears
    /// in getClassDef and getClassAttribute and must stay identical in all three places. The XML
    /// root name, empty namespace and IsNullable false given here are rebuilt by getClassAttribute.
    /// Every setting follows one pattern: a private value field, a private bool flag that starts
    /// false, a property whose setter writes the value and raises the flag, and an isXSet property
    /// that reports the flag. Nothing in this class ever lowers a flag back to false once it has
    /// been raised.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_ExchangeOnePassIdaProp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(517915829)]
    public class ExchangeOnePassIdaProp : ProcessingInfoBase {

        /// <summary>
        /// Backing value for profileName. Inside this class it is read and written only through its
        /// property, including from getFieldValue and setFieldValue, so the flag below moves with
        /// every write.
        /// </summary>
        private string profileNameField;

        /// <summary>
        /// False until the profileName setter runs at least once. Assigning null still raises it,
        /// so the flag separates "assigned" from "non-null". getFieldValue returns this flag as its
        /// result for id 9731028.
        /// </summary>
        private bool profileNameFieldSpecified;

        /// <summary>
        /// A bool's default false cannot be told apart from an explicit false by value alone; the
        /// flag on the next line is what distinguishes the two.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;

        /// <summary>
        /// Raised by the isOptimizeDataForSearchEnabled setter and by setFieldValue with id 79553,
        /// which goes through that setter.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledFieldSpecified;

        /// <summary>
        /// Nested object, null until assigned. When it is null, getFieldValue hands out a new empty
        /// EWSConnectionDetails and reports false instead of returning null.
        /// </summary>
        private EWSConnectionDetails ewsDetailsField;

        private bool ewsDetailsFieldSpecified;

        /// <summary>
        /// Declared with its namespace-qualified type. The same qualified name is used for the cast
        /// in setFieldValue and for the placeholder built in getFieldValue, so a type change must
        /// update all three.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        private bool instanceFieldSpecified;

        /// <summary>
        /// Plain string with no format checks here; it is written as an XML attribute and described
        /// as string_ by getFieldDef.
        /// </summary>
        private string userDiscoveryFilterField;

        private bool userDiscoveryFilterFieldSpecified;

        /// <summary>
        /// Enum value that holds the enum's zero value until assigned. getFieldDef and getAllFields
        /// describe it as enum_, with the last Fdef argument true.
        /// </summary>
        private ExchangeEnvironmentType environmentTypeField;

        private bool environmentTypeFieldSpecified;

        /// <summary>
        /// Nested object; getFieldValue treats null here as unset, whatever the flag says.
        /// </summary>
        private AzureTenantInfo tenantInfoField;

        private bool tenantInfoFieldSpecified;

        /// <summary>
        /// String attribute; it is dispatched under remainder 0 together with two non-string
        /// fields.
        /// </summary>
        private string serverNameField;

        private bool serverNameFieldSpecified;

        /// <summary>
        /// Bool attribute; boxed into fieldValue by getFieldValue even when it was never set.
        /// </summary>
        private bool useGraphField;

        private bool useGraphFieldSpecified;

        /// <summary>
        /// Nested object. Its property carries a LocaleMsg id that getFieldAttribute rebuilds for
        /// id 4143283.
        /// </summary>
        private ExchangeAzureDetails azureDetailsField;

        private bool azureDetailsFieldSpecified;

        /// <summary>
        /// Nested object described as class_, with both trailing Fdef arguments false.
        /// </summary>
        private ListOfPhysicalAndDagServer serversPhysicalVirtualField;

        private bool serversPhysicalVirtualFieldSpecified;

        /// <summary>
        /// One of four List&lt;string&gt; fields. The list is held by reference, so a caller's
        /// later changes to the list object show up here without touching the flag.
        /// </summary>
        private List<string> ciOWAUrlListField;

        private bool ciOWAUrlListFieldSpecified;

        /// <summary>
        /// List&lt;string&gt; field. getFieldDef types it by its element type, string_, with the
        /// fourth argument true.
        /// </summary>
        private List<string> serversField;

        private bool serversFieldSpecified;

        /// <summary>
        /// String attribute; null until assigned, and returned as null with its flag by
        /// getFieldValue.
        /// </summary>
        private string offlineMediaField;

        private bool offlineMediaFieldSpecified;

        /// <summary>
        /// Second enum field. Like environmentType, it is described with the last Fdef argument
        /// true.
        /// </summary>
        private MSCloudRegion cloudRegionField;

        private bool cloudRegionFieldSpecified;

        /// <summary>
        /// List&lt;string&gt; field; a null value makes getFieldValue return a new empty list and
        /// false.
        /// </summary>
        private List<string> onlineCILocShareField;

        private bool onlineCILocShareFieldSpecified;

        /// <summary>
        /// Bool attribute; the flag below is the only way to tell that it was explicitly set to
        /// false.
        /// </summary>
        private bool isMultiTenantAppField;

        private bool isMultiTenantAppFieldSpecified;

        /// <summary>
        /// String attribute dispatched under remainder 9.
        /// </summary>
        private string magneticLibField;

        private bool magneticLibFieldSpecified;

        /// <summary>
        /// List&lt;string&gt; field with an explicit XML element name, which is repeated in
        /// getFieldAttribute.
        /// </summary>
        private List<string> adServerListField;

        private bool adServerListFieldSpecified;

        /// <summary>
        /// String attribute; nothing in this class checks its content or format.
        /// </summary>
        private string autoDiscoverURLField;

        private bool autoDiscoverURLFieldSpecified;

        /// <summary>
        /// Bool attribute that carries Text and LocaleMsg metadata on its property.
        /// </summary>
        private bool isModernAuthEnabledField;

        private bool isModernAuthEnabledFieldSpecified;

        /// <summary>
        /// Bool attribute dispatched under remainder 8, the busiest bucket with seven ids.
        /// </summary>
        private bool backupHiddenMailBoxField;

        private bool backupHiddenMailBoxFieldSpecified;

        /// <summary>
        /// Nested object; its property carries both Text and LocaleMsg metadata.
        /// </summary>
        private Office365AzureConnections azureAppListField;

        private bool azureAppListFieldSpecified;

        /// <summary>
        /// Held as a string, and getFieldDef likewise describes it as string_, so its content is
        /// whatever text was stored.
        /// </summary>
        private string useCSVDEDiscoveryField;

        private bool useCSVDEDiscoveryFieldSpecified;

        /// <summary>
        /// Nested object and the only id under remainder 2.
        /// </summary>
        private Office365DiscoverState discoverStateField;

        private bool discoverStateFieldSpecified;

        /// <summary>
        /// Bool attribute; getFieldValue boxes false and returns false for it until it is assigned.
        /// </summary>
        private bool enableAllUsersField;

        private bool enableAllUsersFieldSpecified;

        /// <summary>
        /// Bool attribute dispatched under remainder 9.
        /// </summary>
        private bool canManageContentAutomaticallyField;

        private bool canManageContentAutomaticallyFieldSpecified;

        /// <summary>
        /// String attribute and the only id under remainder 7.
        /// </summary>
        private string tapeLibField;

        private bool tapeLibFieldSpecified;

        /// <summary>
        /// Nested object; a null value makes getFieldValue construct an empty O365DiscoveryFilter.
        /// </summary>
        private O365DiscoveryFilter o365DiscoveryFilterField;

        private bool o365DiscoveryFilterFieldSpecified;

        /// <summary>
        /// String attribute dispatched under remainder 3.
        /// </summary>
        private string mailBoxNameField;

        private bool mailBoxNameFieldSpecified;

        /// <summary>
        /// Nested object; a null value makes getFieldValue return a new empty UserPassword and
        /// false.
        /// </summary>
        private UserPassword userAccountField;

        private bool userAccountFieldSpecified;

        /// <summary>
        /// Bool attribute dispatched under remainder 6.
        /// </summary>
        private bool isHostedExchangeField;

        private bool isHostedExchangeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes its argument directly to ulong, so a boxed
        /// int or long passed there throws InvalidCastException instead of converting.
        /// </summary>
        private ulong agentVersionField;

        private bool agentVersionFieldSpecified;

        /// <summary>
        /// Nested object with a LocaleMsg id on its property.
        /// </summary>
        private ExchangeAdminAccounts accountsField;

        private bool accountsFieldSpecified;

        /// <summary>
        /// Bool attribute with the smallest id of the bools, 570359, which falls under remainder 9.
        /// </summary>
        private bool backupDeletedField;

        private bool backupDeletedFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value; 0 is both a valid setting and the unset default, so its flag is
        /// what tells them apart.
        /// </summary>
        private ulong journalThresholdField;

        private bool journalThresholdFieldSpecified;

        /// <summary>
        /// XML attribute named after the property. The ProtoMember number is the same id that
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9731028)]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                // Writes the value, then raises the flag. The flag goes up even when the new value
                // equals the old one or is null.
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether profileName has been assigned. The setter body is empty, so writing this
        /// property changes nothing. The flag can be raised only by assigning profileName, and
        /// nothing here lowers it.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XML attribute. A value of false does not show whether false was set;
        /// isisOptimizeDataForSearchEnabledSet tells that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(79553)]
        public bool isOptimizeDataForSearchEnabled {
            get {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named by the same pattern as the others, "is" + property name + "Set", which doubles the
        /// prefix here because the property name already starts with "is"; callers must use this
        /// exact spelling.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet {
            get {
                return this.isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested object written as an unqualified XML element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(126209)]
        public EWSConnectionDetails ewsDetails {
            get {
                return this.ewsDetailsField;
            }
            set {
                // Stores the reference as given. A null assignment still counts as set, yet
                // getFieldValue reports false for this field while it is null.
                this.ewsDetailsField = value;
                this.ewsDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while ewsDetails is null, if null was assigned explicitly.
        /// </summary>
        public bool isewsDetailsSet {
            get {
                return this.ewsDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unqualified XML element holding the instance object; its ProtoMember id 1479829 falls
        /// under remainder 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null, while getFieldValue looks only at nullness
        /// for this field.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String XML attribute; setFieldValue casts its argument with (string), so a non-string
        /// value throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12097021)]
        public string userDiscoveryFilter {
            get {
                return this.userDiscoveryFilterField;
            }
            set {
                this.userDiscoveryFilterField = value;
                this.userDiscoveryFilterFieldSpecified = true;
            }
        }

        public bool isuserDiscoveryFilterSet {
            get {
                return this.userDiscoveryFilterFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// getFieldAttribute returns new instances of these LocaleMsg and ProtoMember values for id
        /// 2880493. Changing one place without the other makes reflection-based lookups and
        /// id-based lookups disagree.
        /// </summary>
        [LocaleMsg(messageId=36314410)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2880493)]
        public ExchangeEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                // Any enum value is accepted; there is no range check, so an undefined numeric
                // value cast to the enum is stored as is.
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; an unset environmentType reads as the enum's zero value.
        /// </summary>
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries a Text label as well as a LocaleMsg id. getFieldAttribute for 8346744 rebuilds
        /// all four attributes listed here.
        /// </summary>
        [Text(text="Azure Tenant Info")]
        [LocaleMsg(messageId=36318545)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8346744)]
        public AzureTenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                // Storing null marks the field as set, but getFieldValue will still answer false
                // with a fresh AzureTenantInfo.
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }

        public bool istenantInfoSet {
            get {
                return this.tenantInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String XML attribute; its id 2606190 ends in 0 and is checked first under that remainder
        /// in every by-id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute; setFieldValue requires a boxed bool for id 13461511.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13461511)]
        public bool useGraph {
            get {
                return this.useGraphField;
            }
            set {
                this.useGraphField = value;
                this.useGraphFieldSpecified = true;
            }
        }

        public bool isuseGraphSet {
            get {
                return this.useGraphFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested element with a LocaleMsg id, which getFieldAttribute repeats for 4143283.
        /// </summary>
        [LocaleMsg(messageId=36314409)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4143283)]
        public ExchangeAzureDetails azureDetails {
            get {
                return this.azureDetailsField;
            }
            set {
                this.azureDetailsField = value;
                this.azureDetailsFieldSpecified = true;
            }
        }

        public bool isazureDetailsSet {
            get {
                return this.azureDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested element described by getFieldDef as class_, with both trailing flags false,
        /// unlike the List&lt;string&gt; fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4797060)]
        public ListOfPhysicalAndDagServer serversPhysicalVirtual {
            get {
                return this.serversPhysicalVirtualField;
            }
            set {
                this.serversPhysicalVirtualField = value;
                this.serversPhysicalVirtualFieldSpecified = true;
            }
        }

        public bool isserversPhysicalVirtualSet {
            get {
                return this.serversPhysicalVirtualFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The element name is given explicitly, and the List attribute names the element type
        /// String. getFieldDef marks this field with the fourth Fdef argument true, like the other
        /// three List&lt;string&gt; fields.
        /// </summary>
        [Text(text="CI OWA URL List")]
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(11042298)]
        public List<string> ciOWAUrlList {
            get {
                return this.ciOWAUrlListField;
            }
            set {
                // Keeps the caller's list object itself. Later Add or Remove calls on that object
                // change this property's contents but not the flag.
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, whether an empty list, a filled list or null.
        /// </summary>
        public bool isciOWAUrlListSet {
            get {
                return this.ciOWAUrlListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of strings with an explicit element name, a List attribute and a LocaleMsg id.
        /// getFieldAttribute answers all four attribute kinds for id 4438416.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId=36314407)]
        [System.Xml.Serialization.XmlElementAttribute("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4438416)]
        public List<string> servers {
            get {
                return this.serversField;
            }
            set {
                // Same reference semantics as the other list setters: the list is not copied.
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }

        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String XML attribute dispatched under remainder 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5679041)]
        public string offlineMedia {
            get {
                return this.offlineMediaField;
            }
            set {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }

        public bool isofflineMediaSet {
            get {
                return this.offlineMediaFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum XML attribute with Text and LocaleMsg metadata. getFieldAttribute for 10401161
        /// returns each of the four attributes on request.
        /// </summary>
        [Text(text="Cloud Region")]
        [LocaleMsg(messageId=36318544)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                // As with environmentType, no check is made that the value is a defined member of
                // the enum.
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of strings with an explicit element name and a List attribute, but no LocaleMsg;
        /// asking getFieldAttribute for LocaleMsg on 8426904 returns null.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8426904)]
        public List<string> onlineCILocShare {
            get {
                return this.onlineCILocShareField;
            }
            set {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }

        public bool isonlineCILocShareSet {
            get {
                return this.onlineCILocShareFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute; an explicit false and an unset value differ only in
        /// isisMultiTenantAppSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11600808)]
        public bool isMultiTenantApp {
            get {
                return this.isMultiTenantAppField;
            }
            set {
                this.isMultiTenantAppField = value;
                this.isMultiTenantAppFieldSpecified = true;
            }
        }

        public bool isisMultiTenantAppSet {
            get {
                return this.isMultiTenantAppFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String XML attribute dispatched under remainder 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3883489)]
        public string magneticLib {
            get {
                return this.magneticLibField;
            }
            set {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }

        public bool ismagneticLibSet {
            get {
                return this.magneticLibFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of strings; getFieldValue returns a fresh empty list and false when this is null.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10375940)]
        public List<string> adServerList {
            get {
                return this.adServerListField;
            }
            set {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }

        public bool isadServerListSet {
            get {
                return this.adServerListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain string attribute; nothing here checks that it is well formed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9114519)]
        public string autoDiscoverURL {
            get {
                return this.autoDiscoverURLField;
            }
            set {
                this.autoDiscoverURLField = value;
                this.autoDiscoverURLFieldSpecified = true;
            }
        }

        public bool isautoDiscoverURLSet {
            get {
                return this.autoDiscoverURLFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute with Text and LocaleMsg metadata, both returned by getFieldAttribute for
        /// 813008.
        /// </summary>
        [Text(text="Modern Authentication")]
        [LocaleMsg(messageId=36318547)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(813008)]
        public bool isModernAuthEnabled {
            get {
                return this.isModernAuthEnabledField;
            }
            set {
                this.isModernAuthEnabledField = value;
                this.isModernAuthEnabledFieldSpecified = true;
            }
        }

        public bool isisModernAuthEnabledSet {
            get {
                return this.isModernAuthEnabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute dispatched under remainder 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11918568)]
        public bool backupHiddenMailBox {
            get {
                return this.backupHiddenMailBoxField;
            }
            set {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }

        public bool isbackupHiddenMailBoxSet {
            get {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested element with Text and LocaleMsg metadata; it shares remainder 4 with three other
        /// ids.
        /// </summary>
        [Text(text="O365 Azure Apps")]
        [LocaleMsg(messageId=36318546)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1043664)]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute with a Text label; its value is free text, as described by string_ in
        /// getFieldDef.
        /// </summary>
        [Text(text="Use CSVDE Discovery")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11672016)]
        public string useCSVDEDiscovery {
            get {
                return this.useCSVDEDiscoveryField;
            }
            set {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }

        public bool isuseCSVDEDiscoverySet {
            get {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested element; it is the only field whose id ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13297192)]
        public Office365DiscoverState discoverState {
            get {
                return this.discoverStateField;
            }
            set {
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }

        public bool isdiscoverStateSet {
            get {
                return this.discoverStateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute; setFieldValue with a null value for id 2185098 throws
        /// NullReferenceException on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2185098)]
        public bool enableAllUsers {
            get {
                return this.enableAllUsersField;
            }
            set {
                this.enableAllUsersField = value;
                this.enableAllUsersFieldSpecified = true;
            }
        }

        public bool isenableAllUsersSet {
            get {
                return this.enableAllUsersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with the largest id here, 15846559, dispatched under remainder 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15846559)]
        public bool canManageContentAutomatically {
            get {
                return this.canManageContentAutomaticallyField;
            }
            set {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }

        public bool iscanManageContentAutomaticallySet {
            get {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String XML attribute and the only field whose id ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3295747)]
        public string tapeLib {
            get {
                return this.tapeLibField;
            }
            set {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }

        public bool istapeLibSet {
            get {
                return this.tapeLibFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested element; a null value is replaced by a new O365DiscoveryFilter in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5251941)]
        public O365DiscoveryFilter o365DiscoveryFilter {
            get {
                return this.o365DiscoveryFilterField;
            }
            set {
                this.o365DiscoveryFilterField = value;
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }

        public bool iso365DiscoveryFilterSet {
            get {
                return this.o365DiscoveryFilterFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String XML attribute dispatched under remainder 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13210943)]
        public string mailBoxName {
            get {
                return this.mailBoxNameField;
            }
            set {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }

        public bool ismailBoxNameSet {
            get {
                return this.mailBoxNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested element holding a UserPassword object. The reference is stored directly, so later
        /// changes to that object show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13986786)]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute dispatched under remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2915156)]
        public bool isHostedExchange {
            get {
                return this.isHostedExchangeField;
            }
            set {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }

        public bool isisHostedExchangeSet {
            get {
                return this.isHostedExchangeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XML attribute holding an unsigned 64-bit value from 0 to 18446744073709551615. Since 0
        /// is also the unset default, isagentVersionSet is what separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15397395)]
        public ulong agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }

        public bool isagentVersionSet {
            get {
                return this.agentVersionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested element with a LocaleMsg id; getFieldAttribute returns that id for 10337254.
        /// </summary>
        [LocaleMsg(messageId=36314408)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10337254)]
        public ExchangeAdminAccounts accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }

        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute dispatched under remainder 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(570359)]
        public bool backupDeleted {
            get {
                return this.backupDeletedField;
            }
            set {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }

        public bool isbackupDeletedSet {
            get {
                return this.backupDeletedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unsigned 64-bit XML attribute; setFieldValue accepts only a boxed ulong for id 9143028.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9143028)]
        public ulong journalThreshold {
            get {
                return this.journalThresholdField;
            }
            set {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Like every isXSet property, its setter ignores the assigned
        /// value.
        /// </summary>
        public bool isjournalThresholdSet {
            get {
                return this.journalThresholdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// the class number shared with ProtoClass and XmlRoot.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "ExchangeOnePassIdaProp", "AppMsg", 517915829);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Scalar and
        /// string fields return their current value and their flag. Class and list fields return a
        /// new empty object and false whenever the current value is null, even if null was assigned
        /// explicitly. Ids matching no branch fall through to the base class; this includes
        /// negative ids, whose C# remainder is negative and so matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit, for example 79553 % 10 = 3 and 570359 % 10 =
            // 9. A new field must be added under the case for its own last digit, or it will never
            // be matched here.
            switch (fieldId%10) {
                case 0 : {
                    if (fieldId == 2606190) {
                        {
                        	// Strings are passed through as is, so a string that was set to null
                        	// comes back as null with true.
                        	fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;
                        }
                    } 
                    if (fieldId == 4797060) {
                        {
                        	// Checks for null through the property. A null nested value is
                        	// reported as unset with a fresh placeholder, so callers never receive
                        	// null for this field from here.
                        	if (serversPhysicalVirtual == null)                       	{
                        		fieldValue = new ListOfPhysicalAndDagServer();
                        		return false;
                        	}
                        	fieldValue = this.serversPhysicalVirtual;
                            return this.serversPhysicalVirtualFieldSpecified;
                        }
                    } 
                    if (fieldId == 10375940) {
                        {
                        	if (adServerList == null)                       	{
                        		fieldValue = new List<string>();
                        		return false;
                        	}
                        	fieldValue = this.adServerList;
                            return this.adServerListFieldSpecified;
                        }
                    } 
                } break;
                case 1 : {
                    if (fieldId == 12097021) {
                        {
                        	fieldValue = this.userDiscoveryFilter;
                            return this.userDiscoveryFilterFieldSpecified;
                        }
                    } 
                    if (fieldId == 13461511) {
                        {
                        	// The bool is boxed into fieldValue whether or not it was set; only
                        	// the returned flag says whether the value was assigned.
                        	fieldValue = this.useGraph;
                            return this.useGraphFieldSpecified;
                        }
                    } 
                    if (fieldId == 5679041) {
                        {
                        	fieldValue = this.offlineMedia;
                            return this.offlineMediaFieldSpecified;
                        }
                    } 
                    if (fieldId == 10401161) {
                        {
                        	// The enum is boxed as MSCloudRegion, which is the type setFieldValue
                        	// expects back for this id.
                        	fieldValue = this.cloudRegion;
                            return this.cloudRegionFieldSpecified;
                        }
                    } 
                    if (fieldId == 5251941) {
                        {
                        	if (o365DiscoveryFilter == null)                       	{
                        		fieldValue = new O365DiscoveryFilter();
                        		return false;
                        	}
                        	fieldValue = this.o365DiscoveryFilter;
                            return this.o365DiscoveryFilterFieldSpecified;
                        }
                    } 
                } break;
                case 2 : {
                    if (fieldId == 13297192) {
                        {
                        	// Same null substitution as the other class-typed fields: a new
                        	// Office365DiscoverState and a false result.
                        	if (discoverState == null)                       	{
                        		fieldValue = new Office365DiscoverState();
                        		return false;
                        	}
                        	fieldValue = this.discoverState;
                            return this.discoverStateFieldSpecified;
                        }
                    } 
                } break;
                case 3 : {
                    if (fieldId == 79553) {
                        {
                        	fieldValue = this.isOptimizeDataForSearchEnabled;
                            return this.isOptimizeDataForSearchEnabledFieldSpecified;
                        }
                    } 
                    if (fieldId == 2880493) {
                        {
                        	fieldValue = this.environmentType;
                            return this.environmentTypeFieldSpecified;
                        }
                    } 
                    if (fieldId == 4143283) {
                        {
                        	if (azureDetails == null)                       	{
                        		fieldValue = new ExchangeAzureDetails();
                        		return false;
                        	}
                        	fieldValue = this.azureDetails;
                            return this.azureDetailsFieldSpecified;
                        }
                    } 
                    if (fieldId == 13210943) {
                        {
                        	fieldValue = this.mailBoxName;
                            return this.mailBoxNameFieldSpecified;
                        }
                    } 
                } break;
                case 4 : {
                    if (fieldId == 8346744) {
                        {
                        	if (tenantInfo == null)                       	{
                        		fieldValue = new AzureTenantInfo();
                        		return false;
                        	}
                        	fieldValue = this.tenantInfo;
                            return this.tenantInfoFieldSpecified;
                        }
                    } 
                    if (fieldId == 8426904) {
                        {
                        	// List fields get a new empty List<string> when null, so a caller can
                        	// iterate the result without a null check but must look at the return
                        	// value to know whether anything was set.
                        	if (onlineCILocShare == null)                       	{
                        		fieldValue = new List<string>();
                        		return false;
                        	}
                        	fieldValue = this.onlineCILocShare;
                            return this.onlineCILocShareFieldSpecified;
                        }
                    } 
                    if (fieldId == 1043664) {
                        {
                        	if (azureAppList == null)                       	{
                        		fieldValue = new Office365AzureConnections();
                        		return false;
                        	}
                        	fieldValue = this.azureAppList;
                            return this.azureAppListFieldSpecified;
                        }
                    } 
                    if (fieldId == 10337254) {
                        {
                        	if (accounts == null)                       	{
                        		fieldValue = new ExchangeAdminAccounts();
                        		return false;
                        	}
                        	fieldValue = this.accounts;
                            return this.accountsFieldSpecified;
                        }
                    } 
                } break;
                case 5 : {
                    if (fieldId == 15397395) {
                        {
                        	// Boxed ulong. Passing this object back to setFieldValue with the same
                        	// id round-trips without a cast error.
                        	fieldValue = this.agentVersion;
                            return this.agentVersionFieldSpecified;
                        }
                    } 
                } break;
                case 6 : {
                    if (fieldId == 4438416) {
                        {
                        	if (servers == null)                       	{
                        		fieldValue = new List<string>();
                        		return false;
                        	}
                        	fieldValue = this.servers;
                            return this.serversFieldSpecified;
                        }
                    } 
                    if (fieldId == 11672016) {
                        {
                        	fieldValue = this.useCSVDEDiscovery;
                            return this.useCSVDEDiscoveryFieldSpecified;
                        }
                    } 
                    if (fieldId == 13986786) {
                        {
                        	if (userAccount == null)                       	{
                        		fieldValue = new UserPassword();
                        		return false;
                        	}
                        	fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    } 
                    if (fieldId == 2915156) {
                        {
                        	fieldValue = this.isHostedExchange;
                            return this.isHostedExchangeFieldSpecified;
                        }
                    } 
                } break;
                case 7 : {
                    if (fieldId == 3295747) {
                        {
                        	fieldValue = this.tapeLib;
                            return this.tapeLibFieldSpecified;
                        }
                    } 
                } break;
                case 8 : {
                    if (fieldId == 9731028) {
                        {
                        	fieldValue = this.profileName;
                            return this.profileNameFieldSpecified;
                        }
                    } 
                    if (fieldId == 11042298) {
                        {
                        	if (ciOWAUrlList == null)                       	{
                        		fieldValue = new List<string>();
                        		return false;
                        	}
                        	fieldValue = this.ciOWAUrlList;
                            return this.ciOWAUrlListFieldSpecified;
                        }
                    } 
                    if (fieldId == 11600808) {
                        {
                        	fieldValue = this.isMultiTenantApp;
                            return this.isMultiTenantAppFieldSpecified;
                        }
                    } 
                    if (fieldId == 813008) {
                        {
                        	fieldValue = this.isModernAuthEnabled;
                            return this.isModernAuthEnabledFieldSpecified;
                        }
                    } 
                    if (fieldId == 11918568) {
                        {
                        	fieldValue = this.backupHiddenMailBox;
                            return this.backupHiddenMailBoxFieldSpecified;
                        }
                    } 
                    if (fieldId == 2185098) {
                        {
                        	fieldValue = this.enableAllUsers;
                            return this.enableAllUsersFieldSpecified;
                        }
                    } 
                    if (fieldId == 9143028) {
                        {
                        	fieldValue = this.journalThreshold;
                            return this.journalThresholdFieldSpecified;
                        }
                    } 
                } break;
                case 9 : {
                    if (fieldId == 126209) {
                        {
                        	if (ewsDetails == null)                       	{
                        		fieldValue = new EWSConnectionDetails();
                        		return false;
                        	}
                        	fieldValue = this.ewsDetails;
                            return this.ewsDetailsFieldSpecified;
                        }
                    } 
                    if (fieldId == 1479829) {
                        {
                        	// Builds the placeholder with the namespace-qualified type, matching
                        	// the field declaration.
                        	if (instance == null)                       	{
                        		fieldValue = new CvEntitiesMsg.InstanceEntity();
                        		return false;
                        	}
                        	fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    } 
                    if (fieldId == 3883489) {
                        {
                        	fieldValue = this.magneticLib;
                            return this.magneticLibFieldSpecified;
                        }
                    } 
                    if (fieldId == 9114519) {
                        {
                        	fieldValue = this.autoDiscoverURL;
                            return this.autoDiscoverURLFieldSpecified;
                        }
                    } 
                    if (fieldId == 15846559) {
                        {
                        	fieldValue = this.canManageContentAutomatically;
                            return this.canManageContentAutomaticallyFieldSpecified;
                        }
                    } 
                    if (fieldId == 570359) {
                        {
                        	fieldValue = this.backupDeleted;
                            return this.backupDeletedFieldSpecified;
                        }
                    } 
                } break;
            }
            // Reached when no id in this class matched; the base implementation handles inherited
            // ids and decides the result for unknown ones.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public setter, so the flag is raised exactly as a
        /// direct assignment would raise it. It uses the same last-digit bucketing as
        /// getFieldValue. Casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException, and null passed for a bool or ulong field throws
        /// NullReferenceException on unboxing. Null passed for a string, list or class field is
        /// stored and marks that field as set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0 : {
                    if (fieldId == 2606190) {
                        {
                        	// Returns right after the write, so the base call at the end runs only
                        	// for ids this class does not own.
                        	this.serverName = (string)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 4797060) {
                        {
                        	// Stores the given object without copying it; later changes the caller
                        	// makes to it show through serversPhysicalVirtual.
                        	this.serversPhysicalVirtual = (ListOfPhysicalAndDagServer)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 10375940) {
                        {
                        	this.adServerList = (List<string>)fieldValue;
                            return;
                        }
                    } 
                } break;
                case 1 : {
                    if (fieldId == 12097021) {
                        {
                        	this.userDiscoveryFilter = (string)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 13461511) {
                        {
                        	// Unboxing cast that requires exactly a boxed bool.
                        	this.useGraph = (bool)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 5679041) {
                        {
                        	this.offlineMedia = (string)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 10401161) {
                        {
                        	// Unboxes the argument to MSCloudRegion; the value's enum membership
                        	// is not checked.
                        	this.cloudRegion = (MSCloudRegion)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 5251941) {
                        {
                        	this.o365DiscoveryFilter = (O365DiscoveryFilter)fieldValue;
                            return;
                        }
                    } 
                } break;
                case 2 : {
                    if (fieldId == 13297192) {
                        {
                        	this.discoverState = (Office365DiscoverState)fieldValue;
                            return;
                        }
                    } 
                } break;
                case 3 : {
                    if (fieldId == 79553) {
                        {
                        	this.isOptimizeDataForSearchEnabled = (bool)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 2880493) {
                        {
                        	// Same unboxing rule as cloudRegion, applied to
                        	// ExchangeEnvironmentType.
                        	this.environmentType = (ExchangeEnvironmentType)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 4143283) {
                        {
                        	this.azureDetails = (ExchangeAzureDetails)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 13210943) {
                        {
                        	this.mailBoxName = (string)fieldValue;
                            return;
                        }
                    } 
                } break;
                case 4 : {
                    if (fieldId == 8346744) {
                        {
                        	this.tenantInfo = (AzureTenantInfo)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 8426904) {
                        {
                        	this.onlineCILocShare = (List<string>)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 1043664) {
                        {
                        	this.azureAppList = (Office365AzureConnections)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 10337254) {
                        {
                        	this.accounts = (ExchangeAdminAccounts)fieldValue;
                            return;
                        }
                    } 
                } break;
                case 5 : {
                    if (fieldId == 15397395) {
                        {
                        	// Unboxing requires a boxed ulong. For example, a boxed int 5 throws
                        	// here rather than becoming 5UL.
                        	this.agentVersion = (ulong)fieldValue;
                            return;
                        }
                    } 
                } break;
                case 6 : {
                    if (fieldId == 4438416) {
                        {
                        	// Stores the list reference received, without copying it.
                        	this.servers = (List<string>)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 11672016) {
                        {
                        	this.useCSVDEDiscovery = (string)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 13986786) {
                        {
                        	this.userAccount = (UserPassword)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 2915156) {
                        {
                        	this.isHostedExchange = (bool)fieldValue;
                            return;
                        }
                    } 
                } break;
                case 7 : {
                    if (fieldId == 3295747) {
                        {
                        	this.tapeLib = (string)fieldValue;
                            return;
                        }
                    } 
                } break;
                case 8 : {
                    if (fieldId == 9731028) {
                        {
                        	this.profileName = (string)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 11042298) {
                        {
                        	this.ciOWAUrlList = (List<string>)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 11600808) {
                        {
                        	this.isMultiTenantApp = (bool)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 813008) {
                        {
                        	this.isModernAuthEnabled = (bool)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 11918568) {
                        {
                        	this.backupHiddenMailBox = (bool)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 2185098) {
                        {
                        	this.enableAllUsers = (bool)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 9143028) {
                        {
                        	// The second ulong field, with the same unboxing rule as agentVersion.
                        	this.journalThreshold = (ulong)fieldValue;
                            return;
                        }
                    } 
                } break;
                case 9 : {
                    if (fieldId == 126209) {
                        {
                        	this.ewsDetails = (EWSConnectionDetails)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 1479829) {
                        {
                        	// Casts with the namespace-qualified type, matching the field
                        	// declaration and the placeholder in getFieldValue.
                        	this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 3883489) {
                        {
                        	this.magneticLib = (string)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 9114519) {
                        {
                        	this.autoDiscoverURL = (string)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 15846559) {
                        {
                        	this.canManageContentAutomatically = (bool)fieldValue;
                            return;
                        }
                    } 
                    if (fieldId == 570359) {
                        {
                        	this.backupDeleted = (bool)fieldValue;
                            return;
                        }
                    } 
                } break;
            }
            // Fallback for ids not owned here, so inherited fields can still be written through
            // this override.
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, since no field in this class is handled as a map entry; every
        /// call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and the method returns null for every id without consulting the
        /// base class, so inherited ids also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the empty switch only repeats the shape of the other by-id
        /// methods.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The name must match exactly, because the string
        /// switch compares case-sensitively: "servers" gives 4438416, while "Servers" falls through
        /// to the base class. The names are the C# property names, which are also the XML names,
        /// since no attribute here renames a property to something different.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "profileName": return 9731028;
                case "isOptimizeDataForSearchEnabled": return 79553;
                case "ewsDetails": return 126209;
                case "instance": return 1479829;
                case "userDiscoveryFilter": return 12097021;
                case "environmentType": return 2880493;
                case "tenantInfo": return 8346744;
                case "serverName": return 2606190;
                case "useGraph": return 13461511;
                case "azureDetails": return 4143283;
                case "serversPhysicalVirtual": return 4797060;
                case "ciOWAUrlList": return 11042298;
                case "servers": return 4438416;
                case "offlineMedia": return 5679041;
                case "cloudRegion": return 10401161;
                case "onlineCILocShare": return 8426904;
                case "isMultiTenantApp": return 11600808;
                case "magneticLib": return 3883489;
                case "adServerList": return 10375940;
                case "autoDiscoverURL": return 9114519;
                case "isModernAuthEnabled": return 813008;
                case "backupHiddenMailBox": return 11918568;
                case "azureAppList": return 1043664;
                case "useCSVDEDiscovery": return 11672016;
                case "discoverState": return 13297192;
                case "enableAllUsers": return 2185098;
                case "canManageContentAutomatically": return 15846559;
                case "tapeLib": return 3295747;
                case "o365DiscoveryFilter": return 5251941;
                case "mailBoxName": return 13210943;
                case "userAccount": return 13986786;
                case "isHostedExchange": return 2915156;
                case "agentVersion": return 15397395;
                case "accounts": return 10337254;
                case "backupDeleted": return 570359;
                case "journalThreshold": return 9143028;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id from the name, a PrimitiveType, the id and two bools.
        /// Across the fields shown, the fourth argument is true only for the four
        /// List&lt;string&gt; fields and the fifth only for the two enum fields. List fields are
        /// typed by their element type, string_. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 0 : {
                    if (fieldId == 2606190) {
                        return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
                    }
                    if (fieldId == 4797060) {
                        return new Fdef("serversPhysicalVirtual", PrimitiveType.class_, 4797060, false, false);
                    }
                    if (fieldId == 10375940) {
                        // A list field, typed string_ after its elements, with the fourth argument
                        // true as on the other list fields.
                        return new Fdef("adServerList", PrimitiveType.string_, 10375940, true, false);
                    }
                } break;
                case 1 : {
                    if (fieldId == 12097021) {
                        return new Fdef("userDiscoveryFilter", PrimitiveType.string_, 12097021, false, false);
                    }
                    if (fieldId == 13461511) {
                        return new Fdef("useGraph", PrimitiveType.boolean_, 13461511, false, false);
                    }
                    if (fieldId == 5679041) {
                        return new Fdef("offlineMedia", PrimitiveType.string_, 5679041, false, false);
                    }
                    if (fieldId == 10401161) {
                        // Enum field, with enum_ as its type and the fifth argument true, the same
                        // as environmentType.
                        return new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true);
                    }
                    if (fieldId == 5251941) {
                        return new Fdef("o365DiscoveryFilter", PrimitiveType.class_, 5251941, false, false);
                    }
                } break;
                case 2 : {
                    if (fieldId == 13297192) {
                        return new Fdef("discoverState", PrimitiveType.class_, 13297192, false, false);
                    }
                } break;
                case 3 : {
                    if (fieldId == 79553) {
                        return new Fdef("isOptimizeDataForSearchEnabled", PrimitiveType.boolean_, 79553, false, false);
                    }
                    if (fieldId == 2880493) {
                        return new Fdef("environmentType", PrimitiveType.enum_, 2880493, false, true);
                    }
                    if (fieldId == 4143283) {
                        return new Fdef("azureDetails", PrimitiveType.class_, 4143283, false, false);
                    }
                    if (fieldId == 13210943) {
                        return new Fdef("mailBoxName", PrimitiveType.string_, 13210943, false, false);
                    }
                } break;
                case 4 : {
                    if (fieldId == 8346744) {
                        return new Fdef("tenantInfo", PrimitiveType.class_, 8346744, false, false);
                    }
                    if (fieldId == 8426904) {
                        return new Fdef("onlineCILocShare", PrimitiveType.string_, 8426904, true, false);
                    }
                    if (fieldId == 1043664) {
                        return new Fdef("azureAppList", PrimitiveType.class_, 1043664, false, false);
                    }
                    if (fieldId == 10337254) {
                        return new Fdef("accounts", PrimitiveType.class_, 10337254, false, false);
                    }
                } break;
                case 5 : {
                    if (fieldId == 15397395) {
                        // The ulong fields use ulong_, and both trailing arguments are false.
                        return new Fdef("agentVersion", PrimitiveType.ulong_, 15397395, false, false);
                    }
                } break;
                case 6 : {
                    if (fieldId == 4438416) {
                        return new Fdef("servers", PrimitiveType.string_, 4438416, true, false);
                    }
                    if (fieldId == 11672016) {
                        return new Fdef("useCSVDEDiscovery", PrimitiveType.string_, 11672016, false, false);
                    }
                    if (fieldId == 13986786) {
                        return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
                    }
                    if (fieldId == 2915156) {
                        return new Fdef("isHostedExchange", PrimitiveType.boolean_, 2915156, false, false);
                    }
                } break;
                case 7 : {
                    if (fieldId == 3295747) {
                        return new Fdef("tapeLib", PrimitiveType.string_, 3295747, false, false);
                    }
                } break;
                case 8 : {
                    if (fieldId == 9731028) {
                        return new Fdef("profileName", PrimitiveType.string_, 9731028, false, false);
                    }
                    if (fieldId == 11042298) {
                        return new Fdef("ciOWAUrlList", PrimitiveType.string_, 11042298, true, false);
                    }
                    if (fieldId == 11600808) {
                        return new Fdef("isMultiTenantApp", PrimitiveType.boolean_, 11600808, false, false);
                    }
                    if (fieldId == 813008) {
                        return new Fdef("isModernAuthEnabled", PrimitiveType.boolean_, 813008, false, false);
                    }
                    if (fieldId == 11918568) {
                        return new Fdef("backupHiddenMailBox", PrimitiveType.boolean_, 11918568, false, false);
                    }
                    if (fieldId == 2185098) {
                        return new Fdef("enableAllUsers", PrimitiveType.boolean_, 2185098, false, false);
                    }
                    if (fieldId == 9143028) {
                        return new Fdef("journalThreshold", PrimitiveType.ulong_, 9143028, false, false);
                    }
                } break;
                case 9 : {
                    if (fieldId == 126209) {
                        return new Fdef("ewsDetails", PrimitiveType.class_, 126209, false, false);
                    }
                    if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    if (fieldId == 3883489) {
                        return new Fdef("magneticLib", PrimitiveType.string_, 3883489, false, false);
                    }
                    if (fieldId == 9114519) {
                        return new Fdef("autoDiscoverURL", PrimitiveType.string_, 9114519, false, false);
                    }
                    if (fieldId == 15846559) {
                        return new Fdef("canManageContentAutomatically", PrimitiveType.boolean_, 15846559, false, false);
                    }
                    if (fieldId == 570359) {
                        return new Fdef("backupDeleted", PrimitiveType.boolean_, 570359, false, false);
                    }
                } break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, 36 in
        /// all, each with the same arguments getFieldDef returns for that id. Inherited entries
        /// therefore come first. The list object returned by the base is the one extended and
        /// returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            // Scalar, string and enum fields come first, in the order their properties are
            // declared.
            c.Add(new Fdef("profileName", PrimitiveType.string_, 9731028, false, false));
            c.Add(new Fdef("isOptimizeDataForSearchEnabled", PrimitiveType.boolean_, 79553, false, false));
            c.Add(new Fdef("userDiscoveryFilter", PrimitiveType.string_, 12097021, false, false));
            c.Add(new Fdef("environmentType", PrimitiveType.enum_, 2880493, false, true));
            c.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
            c.Add(new Fdef("useGraph", PrimitiveType.boolean_, 13461511, false, false));
            c.Add(new Fdef("offlineMedia", PrimitiveType.string_, 5679041, false, false));
            c.Add(new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true));
            c.Add(new Fdef("isMultiTenantApp", PrimitiveType.boolean_, 11600808, false, false));
            c.Add(new Fdef("magneticLib", PrimitiveType.string_, 3883489, false, false));
            c.Add(new Fdef("autoDiscoverURL", PrimitiveType.string_, 9114519, false, false));
            c.Add(new Fdef("isModernAuthEnabled", PrimitiveType.boolean_, 813008, false, false));
            c.Add(new Fdef("backupHiddenMailBox", PrimitiveType.boolean_, 11918568, false, false));
            c.Add(new Fdef("useCSVDEDiscovery", PrimitiveType.string_, 11672016, false, false));
            c.Add(new Fdef("enableAllUsers", PrimitiveType.boolean_, 2185098, false, false));
            c.Add(new Fdef("canManageContentAutomatically", PrimitiveType.boolean_, 15846559, false, false));
            c.Add(new Fdef("tapeLib", PrimitiveType.string_, 3295747, false, false));
            c.Add(new Fdef("mailBoxName", PrimitiveType.string_, 13210943, false, false));
            c.Add(new Fdef("isHostedExchange", PrimitiveType.boolean_, 2915156, false, false));
            c.Add(new Fdef("agentVersion", PrimitiveType.ulong_, 15397395, false, false));
            c.Add(new Fdef("backupDeleted", PrimitiveType.boolean_, 570359, false, false));
            c.Add(new Fdef("journalThreshold", PrimitiveType.ulong_, 9143028, false, false));
            // From here on come the nested objects and lists, again in property declaration order.
            c.Add(new Fdef("ewsDetails", PrimitiveType.class_, 126209, false, false));
            c.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            c.Add(new Fdef("tenantInfo", PrimitiveType.class_, 8346744, false, false));
            c.Add(new Fdef("azureDetails", PrimitiveType.class_, 4143283, false, false));
            c.Add(new Fdef("serversPhysicalVirtual", PrimitiveType.class_, 4797060, false, false));
            c.Add(new Fdef("ciOWAUrlList", PrimitiveType.string_, 11042298, true, false));
            c.Add(new Fdef("servers", PrimitiveType.string_, 4438416, true, false));
            c.Add(new Fdef("onlineCILocShare", PrimitiveType.string_, 8426904, true, false));
            c.Add(new Fdef("adServerList", PrimitiveType.string_, 10375940, true, false));
            c.Add(new Fdef("azureAppList", PrimitiveType.class_, 1043664, false, false));
            c.Add(new Fdef("discoverState", PrimitiveType.class_, 13297192, false, false));
            c.Add(new Fdef("o365DiscoveryFilter", PrimitiveType.class_, 5251941, false, false));
            c.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
            c.Add(new Fdef("accounts", PrimitiveType.class_, 10337254, false, false));
            // Returns the same list instance the base call produced, now holding the 36 appended
            // entries.
            return c;
        }
                    
        /// <summary>
        /// Returns a new attribute object matching one declared on the property with this id,
        /// chosen by attributeName. If the id belongs to this class but that attribute is not
        /// declared on it, the result is null and the base class is not asked; only ids not owned
        /// here reach the base. For example, asking 10401161 for TextAttribute yields one with text
        /// "Cloud Region", while asking 2606190 for it yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 : {
                    if (fieldId == 2606190) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            // XmlAttribute with no name argument, so XmlSerializer uses the
                            // property name as the attribute name.
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2606190);
                        }
                        // An owned id with an attribute kind it does not declare ends here with
                        // null.
                        return null;
                    }
                    if (fieldId == 4797060) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // Unqualified element form, matching the declaration on
                            // serversPhysicalVirtual.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(4797060);
                        }
                        return null;
                    }
                    if (fieldId == 10375940) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // The explicit element name is repeated here and must match the
                            // property's declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("adServerList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("String");
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10375940);
                        }
                        return null;
                    }
                } break;
                case 1 : {
                    if (fieldId == 12097021) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(12097021);
                        }
                        return null;
                    }
                    if (fieldId == 13461511) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13461511);
                        }
                        return null;
                    }
                    if (fieldId == 5679041) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5679041);
                        }
                        return null;
                    }
                    if (fieldId == 10401161) {
                        if (attributeName == AttributeEnum.TextAttribute) {
                            // A new TextAttribute is built on each call with the same label as the
                            // declaration.
                            return new TextAttribute(){text="Cloud Region"};
                        } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=36318544};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10401161);
                        }
                        return null;
                    }
                    if (fieldId == 5251941) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5251941);
                        }
                        return null;
                    }
                } break;
                case 2 : {
                    if (fieldId == 13297192) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13297192);
                        }
                        return null;
                    }
                } break;
                case 3 : {
                    if (fieldId == 79553) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(79553);
                        }
                        return null;
                    }
                    if (fieldId == 2880493) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=36314410};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2880493);
                        }
                        return null;
                    }
                    if (fieldId == 4143283) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=36314409};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(4143283);
                        }
                        return null;
                    }
                    if (fieldId == 13210943) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13210943);
                        }
                        return null;
                    }
                } break;
                case 4 : {
                    if (fieldId == 8346744) {
                        if (attributeName == AttributeEnum.TextAttribute) {
                            return new TextAttribute(){text="Azure Tenant Info"};
                        } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=36318545};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(8346744);
                        }
                        return null;
                    }
                    if (fieldId == 8426904) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("String");
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(8426904);
                        }
                        return null;
                    }
                    if (fieldId == 1043664) {
                        if (attributeName == AttributeEnum.TextAttribute) {
                            return new TextAttribute(){text="O365 Azure Apps"};
                        } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=36318546};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(1043664);
                        }
                        return null;
                    }
                    if (fieldId == 10337254) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=36314408};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10337254);
                        }
                        return null;
                    }
                } break;
                case 5 : {
                    if (fieldId == 15397395) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(15397395);
                        }
                        return null;
                    }
                } break;
                case 6 : {
                    if (fieldId == 4438416) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("servers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("String");
                        } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            // servers is the only list field that also answers LocaleMsg.
                            return new LocaleMsgAttribute(){messageId=36314407};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(4438416);
                        }
                        return null;
                    }
                    if (fieldId == 11672016) {
                        if (attributeName == AttributeEnum.TextAttribute) {
                            return new TextAttribute(){text="Use CSVDE Discovery"};
                        } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(11672016);
                        }
                        return null;
                    }
                    if (fieldId == 13986786) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13986786);
                        }
                        return null;
                    }
                    if (fieldId == 2915156) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2915156);
                        }
                        return null;
                    }
                } break;
                case 7 : {
                    if (fieldId == 3295747) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(3295747);
                        }
                        return null;
                    }
                } break;
                case 8 : {
                    if (fieldId == 9731028) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(9731028);
                        }
                        return null;
                    }
                    if (fieldId == 11042298) {
                        if (attributeName == AttributeEnum.TextAttribute) {
                            return new TextAttribute(){text="CI OWA URL List"};
                        } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // The element name, List type name and Text label all repeat the
                            // property declaration and must be edited together with it.
                            return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("String");
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(11042298);
                        }
                        return null;
                    }
                    if (fieldId == 11600808) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(11600808);
                        }
                        return null;
                    }
                    if (fieldId == 813008) {
                        if (attributeName == AttributeEnum.TextAttribute) {
                            return new TextAttribute(){text="Modern Authentication"};
                        } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=36318547};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(813008);
                        }
                        return null;
                    }
                    if (fieldId == 11918568) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(11918568);
                        }
                        return null;
                    }
                    if (fieldId == 2185098) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2185098);
                        }
                        return null;
                    }
                    if (fieldId == 9143028) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(9143028);
                        }
                        return null;
                    }
                } break;
                case 9 : {
                    if (fieldId == 126209) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(126209);
                        }
                        return null;
                    }
                    if (fieldId == 1479829) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(1479829);
                        }
                        return null;
                    }
                    if (fieldId == 3883489) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(3883489);
                        }
                        return null;
                    }
                    if (fieldId == 9114519) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(9114519);
                        }
                        return null;
                    }
                    if (fieldId == 15846559) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(15846559);
                        }
                        return null;
                    }
                    if (fieldId == 570359) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(570359);
                        }
                        return null;
                    }
                } break;
            }
            // Only ids outside the buckets above, or not matched inside them, get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes: ProtoContract, ProtoClass with the class
        /// number, Serializable, and XmlRoot with the same root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            } else if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(517915829);
            } else if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            } else if (attributeName == AttributeEnum.XmlRootAttribute) {
                // Root name, empty namespace and IsNullable false match the XmlRoot declaration on
                // the class.
                return new XmlRootAttribute("App_ExchangeOnePassIdaProp"){Namespace = "", IsNullable = false};
            }
            // Any other attribute name returns null; unlike the field methods, this one does not
            // defer to the base class.
            return null;
        }
    }
}
