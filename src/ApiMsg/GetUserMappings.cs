/*
 * Holds the user mapping settings carried in an Api_GetUserMappings message: navigation item
 * strings, reseller and permission flags, a provider id, a user role, a default operator and three
 * lists of operator companies. Each value sits in a private field paired with a Specified flag
 * that the public setter raises, so an assigned value, even null or false, can be told apart from
 * one left at its default. Besides the XML and ProtoMember attributes on the properties, the class
 * overrides base-class hooks that read, write and describe the same fields by numeric id. Ids this
 * class does not define are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// Every property follows the same value-plus-flag shape. The numeric id given to each
    /// ProtoMember appears again, unchanged, in getFieldValue, setFieldValue, getFieldDef,
    /// getAllFields, getNameToFieldId and getFieldAttribute. The class id in ProtoClass appears
    /// again in getClassDef and getClassAttribute. Nothing derives one of these places from
    /// another, so renaming a property or changing an id means editing all of them together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappings", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1985388710L)]
    public class GetUserMappings : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for originalUserInfo. It starts null, and getFieldValue reports a null
        /// here as unset even when the flag below is true.
        /// </summary>
        private OriginalUserInformation originalUserInfoField;
        
        /// <summary>
        /// Set to true by the originalUserInfo setter and never cleared anywhere in this class. It
        /// stays false until that setter runs.
        /// </summary>
        private bool originalUserInfoFieldSpecified;
        
        /// <summary>
        /// Backing field for the deniedNavItems XML attribute: a plain string that the class stores
        /// and returns without parsing.
        /// </summary>
        private string deniedNavItemsField;
        
        private bool deniedNavItemsFieldSpecified;
        
        /// <summary>
        /// List of OperatorCompany items, kept separate from the two ProviderEntity lists. It
        /// starts null, and its setter replaces the whole list rather than merging into it.
        /// </summary>
        private System.Collections.Generic.List<OperatorCompany> operatorCompaniesNewField;
        
        private bool operatorCompaniesNewFieldSpecified;
        
        private DefaultOperatorUserMappings defaultOperatorField;
        
        private bool defaultOperatorFieldSpecified;
        
        private string includeNavItemsField;
        
        private bool includeNavItemsFieldSpecified;
        
        /// <summary>
        /// Value fields such as this bool default to false, so the matching Specified flag is the
        /// only way to tell an assigned false from no value at all.
        /// </summary>
        private bool hasCompaniesToViewField;
        
        private bool hasCompaniesToViewFieldSpecified;
        
        private bool isResellerField;
        
        private bool isResellerFieldSpecified;
        
        private System.Collections.Generic.List<ProviderEntity> deactivatedOperatorCompaniesField;
        
        private bool deactivatedOperatorCompaniesFieldSpecified;
        
        private bool isGlobalNavSettingPresentField;
        
        private bool isGlobalNavSettingPresentFieldSpecified;
        
        private bool isAllowedtoCreateCompaniesField;
        
        private bool isAllowedtoCreateCompaniesFieldSpecified;
        
        /// <summary>
        /// Class-typed value, which getFieldDef marks as class_. It is handled like the other
        /// object fields: a null reads back through getFieldValue as a new empty instance reported
        /// as unset.
        /// </summary>
        private UserConsoleTypes restrictConsoleTypesField;
        
        private bool restrictConsoleTypesFieldSpecified;
        
        private string defaultLandingPageField;
        
        private bool defaultLandingPageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. As with the bools, an assigned 0 and a field never touched differ only in
        /// providerIdFieldSpecified.
        /// </summary>
        private int providerIdField;
        
        private bool providerIdFieldSpecified;
        
        private bool showDistributedStorageField;
        
        private bool showDistributedStorageFieldSpecified;
        
        private bool skipPasswordValidationField;
        
        private bool skipPasswordValidationFieldSpecified;
        
        /// <summary>
        /// Enum value with no null case. getFieldDef and getAllFields pass true as the last Fdef
        /// argument for this field and for no other.
        /// </summary>
        private PlanUserRole userRoleField;
        
        private bool userRoleFieldSpecified;
        
        /// <summary>
        /// Second ProviderEntity list, built the same way as deactivatedOperatorCompanies.
        /// getElementInstance creates ProviderEntity items for both lists.
        /// </summary>
        private System.Collections.Generic.List<ProviderEntity> operatorCompaniesField;
        
        private bool operatorCompaniesFieldSpecified;
        
        private bool disableTFAForCriticalTasksField;
        
        private bool disableTFAForCriticalTasksFieldSpecified;
        
        private bool isLoggedInUserResellerField;
        
        private bool isLoggedInUserResellerFieldSpecified;

        /// <summary>
        /// Written as an XML child element, unlike the string and bool fields, which go out as
        /// attributes. The ProtoMember number doubles as this field's id in the hooks below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7042058L)]
        public OriginalUserInformation originalUserInfo {
            get {
                return this.originalUserInfoField;
            }
            // Assigning any value, including null, marks the field as specified. Nothing in this
            // class sets the flag back to false.
            set {
                this.originalUserInfoField = value;
                this.originalUserInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether originalUserInfo has been assigned. The empty setter ignores writes, so
        /// the flag changes only through the value property's setter.
        /// </summary>
        public bool isoriginalUserInfoSet {
            get { return this.originalUserInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute and tagged with a LocaleMsg message id, which
        /// getFieldAttribute reproduces for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715357L)]
        [ProtoMember(10133784L)]
        public string deniedNavItems {
            get {
                return this.deniedNavItemsField;
            }
            set {
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }
        }
        public bool isdeniedNavItemsSet {
            get { return this.deniedNavItemsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each item becomes its own operatorCompaniesNew element. The List attribute names the
        /// item type as a string, the same name that getFieldAttribute returns in a ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operatorCompaniesNew", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.OperatorCompany")]
        [ProtoMember(2942089L)]
        public System.Collections.Generic.List<OperatorCompany> operatorCompaniesNew {
            get {
                return this.operatorCompaniesNewField;
            }
            set {
                this.operatorCompaniesNewField = value;
                this.operatorCompaniesNewFieldSpecified = true;
            }
        }
        public bool isoperatorCompaniesNewSet {
            get { return this.operatorCompaniesNewFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Object-typed child element. Through getFieldValue, a null value reads back as a fresh
        /// DefaultOperatorUserMappings together with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4362757L)]
        public DefaultOperatorUserMappings defaultOperator {
            get {
                return this.defaultOperatorField;
            }
            set {
                this.defaultOperatorField = value;
                this.defaultOperatorFieldSpecified = true;
            }
        }
        public bool isdefaultOperatorSet {
            get { return this.defaultOperatorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9248037L)]
        public string includeNavItems {
            get {
                return this.includeNavItemsField;
            }
            set {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }
        }
        public bool isincludeNavItemsSet {
            get { return this.includeNavItemsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6824833L)]
        public bool hasCompaniesToView {
            get {
                return this.hasCompaniesToViewField;
            }
            set {
                this.hasCompaniesToViewField = value;
                this.hasCompaniesToViewFieldSpecified = true;
            }
        }
        public bool ishasCompaniesToViewSet {
            get { return this.hasCompaniesToViewFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13783740L)]
        public bool isReseller {
            get {
                return this.isResellerField;
            }
            set {
                this.isResellerField = value;
                this.isResellerFieldSpecified = true;
            }
        }
        public bool isisResellerSet {
            get { return this.isResellerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element-per-item layout as operatorCompaniesNew, but holding ProviderEntity items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deactivatedOperatorCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ProviderEntity")]
        [ProtoMember(11010311L)]
        public System.Collections.Generic.List<ProviderEntity> deactivatedOperatorCompanies {
            get {
                return this.deactivatedOperatorCompaniesField;
            }
            set {
                this.deactivatedOperatorCompaniesField = value;
                this.deactivatedOperatorCompaniesFieldSpecified = true;
            }
        }
        public bool isdeactivatedOperatorCompaniesSet {
            get { return this.deactivatedOperatorCompaniesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715359L)]
        [ProtoMember(5486177L)]
        public bool isGlobalNavSettingPresent {
            get {
                return this.isGlobalNavSettingPresentField;
            }
            set {
                this.isGlobalNavSettingPresentField = value;
                this.isGlobalNavSettingPresentFieldSpecified = true;
            }
        }
        public bool isisGlobalNavSettingPresentSet {
            get { return this.isGlobalNavSettingPresentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9737958L)]
        public bool isAllowedtoCreateCompanies {
            get {
                return this.isAllowedtoCreateCompaniesField;
            }
            set {
                this.isAllowedtoCreateCompaniesField = value;
                this.isAllowedtoCreateCompaniesFieldSpecified = true;
            }
        }
        public bool isisAllowedtoCreateCompaniesSet {
            get { return this.isAllowedtoCreateCompaniesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element rather than an attribute. Its value is an object, so getFieldValue treats
        /// a null here the same way as for defaultOperator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13375038L)]
        public UserConsoleTypes restrictConsoleTypes {
            get {
                return this.restrictConsoleTypesField;
            }
            set {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }
        public bool isrestrictConsoleTypesSet {
            get { return this.restrictConsoleTypesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715358L)]
        [ProtoMember(7355461L)]
        public string defaultLandingPage {
            get {
                return this.defaultLandingPageField;
            }
            set {
                this.defaultLandingPageField = value;
                this.defaultLandingPageFieldSpecified = true;
            }
        }
        public bool isdefaultLandingPageSet {
            get { return this.defaultLandingPageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only int field. setFieldValue unboxes the incoming object straight to Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715356L)]
        [ProtoMember(3823340L)]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        public bool isproviderIdSet {
            get { return this.providerIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2279477L)]
        public bool showDistributedStorage {
            get {
                return this.showDistributedStorageField;
            }
            set {
                this.showDistributedStorageField = value;
                this.showDistributedStorageFieldSpecified = true;
            }
        }
        public bool isshowDistributedStorageSet {
            get { return this.showDistributedStorageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9140563L)]
        public bool skipPasswordValidation {
            get {
                return this.skipPasswordValidationField;
            }
            set {
                this.skipPasswordValidationField = value;
                this.skipPasswordValidationFieldSpecified = true;
            }
        }
        public bool isskipPasswordValidationSet {
            get { return this.skipPasswordValidationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum written as an XML attribute. setFieldValue casts the incoming object to
        /// PlanUserRole.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715355L)]
        [ProtoMember(1901281L)]
        public PlanUserRole userRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }
        public bool isuserRoleSet {
            get { return this.userRoleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each list item is written as a separate operatorCompanies element. The list itself is
        /// stored by reference, so edits made through the caller's reference are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operatorCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ProviderEntity")]
        [ProtoMember(741783L)]
        public System.Collections.Generic.List<ProviderEntity> operatorCompanies {
            get {
                return this.operatorCompaniesField;
            }
            set {
                this.operatorCompaniesField = value;
                this.operatorCompaniesFieldSpecified = true;
            }
        }
        public bool isoperatorCompaniesSet {
            get { return this.operatorCompaniesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7462701L)]
        public bool disableTFAForCriticalTasks {
            get {
                return this.disableTFAForCriticalTasksField;
            }
            set {
                this.disableTFAForCriticalTasksField = value;
                this.disableTFAForCriticalTasksFieldSpecified = true;
            }
        }
        public bool isdisableTFAForCriticalTasksSet {
            get { return this.disableTFAForCriticalTasksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id ends in 0, so the id-based hooks below look for this field under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7590030L)]
        public bool isLoggedInUserReseller {
            get {
                return this.isLoggedInUserResellerField;
            }
            set {
                this.isLoggedInUserResellerField = value;
                this.isLoggedInUserResellerFieldSpecified = true;
            }
        }
        public bool isisLoggedInUserResellerSet {
            get { return this.isLoggedInUserResellerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Names this class for the id-based hooks. The id here is the same number given to the
        /// ProtoClass attribute and returned again by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            	return new Cdef("GetUserMappings", "ApiMsg", 1985388710);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether it counts as set.
        /// Value-type fields return their Specified flag as is. Object and list fields first check
        /// for null: a null field yields a new empty instance and false, even if its setter was
        /// called with null. Ids not matched here fall through to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit of the id selects a small group of candidates, which are then
            // compared exactly. For example, 7042058 % 10 is 8, so only the three case 8 ids are
            // tested. A negative id gives a negative remainder, matches no case and goes to the
            // base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==13783740) {
                       fieldValue = isReseller;
                       // fieldValue receives the boxed bool even when the field was never set, so
                       // a false result with fieldValue false means "unset", not "assigned false".
                       return this.isResellerFieldSpecified; 
                    }
                    if (fieldId==3823340) {
                       fieldValue = providerId;
                       return this.providerIdFieldSpecified; 
                    }
                    if (fieldId==7590030) {
                       fieldValue = isLoggedInUserReseller;
                       return this.isLoggedInUserResellerFieldSpecified; 
                    }
                    break;
                case 1:
                    if (fieldId==11010311) {
                        // Returning an empty list lets a caller iterate without a null check,
                        // while the false result keeps that list from being treated as a real
                        // value.
                        if (deactivatedOperatorCompanies==null) { fieldValue =  new System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>();  return false; }
                        fieldValue =  deactivatedOperatorCompanies;
                        return this.deactivatedOperatorCompaniesFieldSpecified; 
                    }
                    if (fieldId==7355461) {
                       fieldValue = defaultLandingPage;
                       return this.defaultLandingPageFieldSpecified; 
                    }
                    if (fieldId==1901281) {
                       // The enum is boxed with its own type, so a caller can cast fieldValue back
                       // to PlanUserRole.
                       fieldValue = userRole;
                       return this.userRoleFieldSpecified; 
                    }
                    if (fieldId==7462701) {
                       fieldValue = disableTFAForCriticalTasks;
                       return this.disableTFAForCriticalTasksFieldSpecified; 
                    }
                    break;
                case 3:
                    if (fieldId==6824833) {
                       fieldValue = hasCompaniesToView;
                       return this.hasCompaniesToViewFieldSpecified; 
                    }
                    if (fieldId==9140563) {
                       fieldValue = skipPasswordValidation;
                       return this.skipPasswordValidationFieldSpecified; 
                    }
                    if (fieldId==741783) {
                        // Only null is replaced. A list that is present but empty is returned as
                        // is, together with its flag.
                        if (operatorCompanies==null) { fieldValue =  new System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>();  return false; }
                        fieldValue =  operatorCompanies;
                        return this.operatorCompaniesFieldSpecified; 
                    }
                    break;
                case 4:
                    if (fieldId==10133784) {
                       fieldValue = deniedNavItems;
                       return this.deniedNavItemsFieldSpecified; 
                    }
                    // Case 4 holds only deniedNavItems. Any other id ending in 4 leaves the switch
                    // and reaches the base class.
                    break;
                case 7:
                    if (fieldId==4362757) {
                        // In this branch the specified flag is not consulted: null always gives
                        // false.
                        if (defaultOperator==null) { fieldValue =  new DefaultOperatorUserMappings();  return false; }
                        fieldValue =  defaultOperator;
                        return this.defaultOperatorFieldSpecified; 
                    }
                    if (fieldId==9248037) {
                       fieldValue = includeNavItems;
                       return this.includeNavItemsFieldSpecified; 
                    }
                    if (fieldId==5486177) {
                       fieldValue = isGlobalNavSettingPresent;
                       return this.isGlobalNavSettingPresentFieldSpecified; 
                    }
                    if (fieldId==2279477) {
                       fieldValue = showDistributedStorage;
                       return this.showDistributedStorageFieldSpecified; 
                    }
                    break;
                case 8:
                    if (fieldId==7042058) {
                        // A missing originalUserInfo reads as a blank OriginalUserInformation and
                        // false. The blank object is not stored back into the field.
                        if (originalUserInfo==null) { fieldValue =  new OriginalUserInformation();  return false; }
                        fieldValue =  originalUserInfo;
                        return this.originalUserInfoFieldSpecified; 
                    }
                    if (fieldId==9737958) {
                       fieldValue = isAllowedtoCreateCompanies;
                       return this.isAllowedtoCreateCompaniesFieldSpecified; 
                    }
                    if (fieldId==13375038) {
                        // The substitute UserConsoleTypes is created on each call, so two reads of
                        // a null field return two distinct objects.
                        if (restrictConsoleTypes==null) { fieldValue =  new UserConsoleTypes();  return false; }
                        fieldValue =  restrictConsoleTypes;
                        return this.restrictConsoleTypesFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId==2942089) {
                        // This is the only id in case 9. Any other id ending in 9 skips to the
                        // base class.
                        if (operatorCompaniesNew==null) { fieldValue =  new System.Collections.Generic.List<OperatorCompany>();  return false; }
                        fieldValue =  operatorCompaniesNew;
                        return this.operatorCompaniesNewFieldSpecified; 
                    }
                    break;
            }
            // Reached for ids of base-class fields and for ids that match no field at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is raised
        /// exactly as a direct assignment would raise it. The cast must match the field's type. A
        /// boxed value of another type throws InvalidCastException, and a null for a bool or int
        /// field throws when unboxed. A null for an object or list field is stored and marked as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Same last-digit dispatch as getFieldValue. For example, 3823340 % 10 is 0, so the
            // providerId branch is found in case 0.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==13783740) {
                       isReseller = (Boolean)fieldValue;
                       return;
                    }
                    if (fieldId==3823340) {
                       // Unboxing requires an exact Int32. A boxed long or short holding the same
                       // number would fail this cast.
                       providerId = (System.Int32)fieldValue;
                       return;
                    }
                    if (fieldId==7590030) {
                       isLoggedInUserReseller = (Boolean)fieldValue;
                       return;
                    }
                    break;
                case 1:
                    if (fieldId==11010311) {
                       // The list object is stored as given, not copied, so later changes made
                       // through the caller's reference show up here.
                       deactivatedOperatorCompanies = (System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>)fieldValue;
                       return;
                    }
                    if (fieldId==7355461) {
                       defaultLandingPage = (System.String)fieldValue;
                       return;
                    }
                    if (fieldId==1901281) {
                       userRole = (PlanUserRole)fieldValue;
                       return;
                    }
                    if (fieldId==7462701) {
                       disableTFAForCriticalTasks = (Boolean)fieldValue;
                       return;
                    }
                    break;
                case 3:
                    if (fieldId==6824833) {
                       hasCompaniesToView = (Boolean)fieldValue;
                       return;
                    }
                    if (fieldId==9140563) {
                       skipPasswordValidation = (Boolean)fieldValue;
                       return;
                    }
                    if (fieldId==741783) {
                       operatorCompanies = (System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>)fieldValue;
                       return;
                    }
                    break;
                case 4:
                    if (fieldId==10133784) {
                       deniedNavItems = (System.String)fieldValue;
                       return;
                    }
                    break;
                case 7:
                    if (fieldId==4362757) {
                       // Stored by reference, like the lists. Unlike in getFieldValue, no null
                       // substitution happens on the way in.
                       defaultOperator = (DefaultOperatorUserMappings)fieldValue;
                       return;
                    }
                    if (fieldId==9248037) {
                       includeNavItems = (System.String)fieldValue;
                       return;
                    }
                    if (fieldId==5486177) {
                       isGlobalNavSettingPresent = (Boolean)fieldValue;
                       return;
                    }
                    if (fieldId==2279477) {
                       showDistributedStorage = (Boolean)fieldValue;
                       return;
                    }
                    break;
                case 8:
                    if (fieldId==7042058) {
                       originalUserInfo = (OriginalUserInformation)fieldValue;
                       return;
                    }
                    if (fieldId==9737958) {
                       isAllowedtoCreateCompanies = (Boolean)fieldValue;
                       return;
                    }
                    if (fieldId==13375038) {
                       // A null cast to this object type is stored, and its flag is raised through
                       // the property setter.
                       restrictConsoleTypes = (UserConsoleTypes)fieldValue;
                       return;
                    }
                    break;
                case 9:
                    if (fieldId==2942089) {
                       operatorCompaniesNew = (System.Collections.Generic.List<OperatorCompany>)fieldValue;
                       return;
                    }
                    break;
                default: break;
            }
            // Ids not handled above are passed unchanged to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-valued fields. The switch has only a default arm, so every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty item for a list field, so that a reader can fill it before adding it
        /// to the list. Only the three list ids get an instance. Unlike the other hooks, unknown
        /// ids return null here instead of reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==11010311) {
                        return new CvEntitiesMsg.ProviderEntity();
                    }
                    // Another id ending in 1, such as 7355461 for defaultLandingPage, is not a
                    // list and gets null.
                    return null;
                case 3:
                    if (fieldId==741783) {
                        return new CvEntitiesMsg.ProviderEntity();
                    }
                    return null;
                case 9:
                    if (fieldId==2942089) {
                        return new OperatorCompany();
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so a key instance is never created. The empty switch
        /// leaves every id at null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// The same holds for map values: the result is always null, and the base class is never
        /// called.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive string match. For
        /// example, "providerId" gives 3823340, while "ProviderId" matches no case here and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "originalUserInfo":
                    return 7042058;
                case "deniedNavItems":
                    return 10133784;
                case "operatorCompaniesNew":
                    return 2942089;
                case "defaultOperator":
                    return 4362757;
                case "includeNavItems":
                    return 9248037;
                case "hasCompaniesToView":
                    return 6824833;
                case "isReseller":
                    return 13783740;
                case "deactivatedOperatorCompanies":
                    return 11010311;
                case "isGlobalNavSettingPresent":
                    return 5486177;
                case "isAllowedtoCreateCompanies":
                    return 9737958;
                case "restrictConsoleTypes":
                    return 13375038;
                case "defaultLandingPage":
                    return 7355461;
                case "providerId":
                    return 3823340;
                case "showDistributedStorage":
                    return 2279477;
                case "skipPasswordValidation":
                    return 9140563;
                case "userRole":
                    return 1901281;
                case "operatorCompanies":
                    return 741783;
                case "disableTFAForCriticalTasks":
                    return 7462701;
                case "isLoggedInUserReseller":
                    return 7590030;
            }
            // Names of base-class fields, and names unknown to both classes, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one field, giving its name, a PrimitiveType code, the id itself
        /// and two flags. The fourth argument is true only for the three list fields, and the fifth
        /// only for userRole. Each Fdef here must match the one that getAllFields adds for the same
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==13783740) {
                       return new Fdef("isReseller", PrimitiveType.boolean_, 13783740, false, false);
                    }
                    if (fieldId==3823340) {
                       return new Fdef("providerId", PrimitiveType.int_, 3823340, false, false);
                    }
                    if (fieldId==7590030) {
                       return new Fdef("isLoggedInUserReseller", PrimitiveType.boolean_, 7590030, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==11010311) {
                       // The list fields use class_ with the fourth argument set to true; no
                       // separate list type code is used.
                       return new Fdef("deactivatedOperatorCompanies", PrimitiveType.class_, 11010311, true, false);
                    }
                    if (fieldId==7355461) {
                       return new Fdef("defaultLandingPage", PrimitiveType.string_, 7355461, false, false);
                    }
                    if (fieldId==1901281) {
                       // The enum_ code is paired with the fifth argument set to true, which no
                       // other field in this class uses.
                       return new Fdef("userRole", PrimitiveType.enum_, 1901281, false, true);
                    }
                    if (fieldId==7462701) {
                       return new Fdef("disableTFAForCriticalTasks", PrimitiveType.boolean_, 7462701, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==6824833) {
                       return new Fdef("hasCompaniesToView", PrimitiveType.boolean_, 6824833, false, false);
                    }
                    if (fieldId==9140563) {
                       return new Fdef("skipPasswordValidation", PrimitiveType.boolean_, 9140563, false, false);
                    }
                    if (fieldId==741783) {
                       return new Fdef("operatorCompanies", PrimitiveType.class_, 741783, true, false);
                    }
                    break;
                case 4:
                    if (fieldId==10133784) {
                       return new Fdef("deniedNavItems", PrimitiveType.string_, 10133784, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==4362757) {
                       // Single object fields use class_ with both flags false, which is how they
                       // differ from the lists.
                       return new Fdef("defaultOperator", PrimitiveType.class_, 4362757, false, false);
                    }
                    if (fieldId==9248037) {
                       return new Fdef("includeNavItems", PrimitiveType.string_, 9248037, false, false);
                    }
                    if (fieldId==5486177) {
                       return new Fdef("isGlobalNavSettingPresent", PrimitiveType.boolean_, 5486177, false, false);
                    }
                    if (fieldId==2279477) {
                       return new Fdef("showDistributedStorage", PrimitiveType.boolean_, 2279477, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==7042058) {
                       return new Fdef("originalUserInfo", PrimitiveType.class_, 7042058, false, false);
                    }
                    if (fieldId==9737958) {
                       return new Fdef("isAllowedtoCreateCompanies", PrimitiveType.boolean_, 9737958, false, false);
                    }
                    if (fieldId==13375038) {
                       return new Fdef("restrictConsoleTypes", PrimitiveType.class_, 13375038, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==2942089) {
                       return new Fdef("operatorCompaniesNew", PrimitiveType.class_, 2942089, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base-class field descriptions with this class's 19 fields appended after
        /// them. The string, bool, int and enum fields are added first and the object and list
        /// fields last. This order differs from the property declaration order, so position in the
        /// list does not follow the source layout.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so base fields come first.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("deniedNavItems", PrimitiveType.string_, 10133784, false, false));
            c.Add(new Fdef("includeNavItems", PrimitiveType.string_, 9248037, false, false));
            c.Add(new Fdef("hasCompaniesToView", PrimitiveType.boolean_, 6824833, false, false));
            c.Add(new Fdef("isReseller", PrimitiveType.boolean_, 13783740, false, false));
            c.Add(new Fdef("isGlobalNavSettingPresent", PrimitiveType.boolean_, 5486177, false, false));
            c.Add(new Fdef("isAllowedtoCreateCompanies", PrimitiveType.boolean_, 9737958, false, false));
            c.Add(new Fdef("defaultLandingPage", PrimitiveType.string_, 7355461, false, false));
            c.Add(new Fdef("providerId", PrimitiveType.int_, 3823340, false, false));
            c.Add(new Fdef("showDistributedStorage", PrimitiveType.boolean_, 2279477, false, false));
            c.Add(new Fdef("skipPasswordValidation", PrimitiveType.boolean_, 9140563, false, false));
            c.Add(new Fdef("userRole", PrimitiveType.enum_, 1901281, false, true));
            c.Add(new Fdef("disableTFAForCriticalTasks", PrimitiveType.boolean_, 7462701, false, false));
            c.Add(new Fdef("isLoggedInUserReseller", PrimitiveType.boolean_, 7590030, false, false));
            // From here on come the class_ fields; the three lists among them carry true as the
            // fourth argument.
            c.Add(new Fdef("originalUserInfo", PrimitiveType.class_, 7042058, false, false));
            c.Add(new Fdef("operatorCompaniesNew", PrimitiveType.class_, 2942089, true, false));
            c.Add(new Fdef("defaultOperator", PrimitiveType.class_, 4362757, false, false));
            c.Add(new Fdef("deactivatedOperatorCompanies", PrimitiveType.class_, 11010311, true, false));
            c.Add(new Fdef("restrictConsoleTypes", PrimitiveType.class_, 13375038, false, false));
            c.Add(new Fdef("operatorCompanies", PrimitiveType.class_, 741783, true, false));
            return c;
        }
        
        /// <summary>
        /// Creates, on each call, a new instance of one attribute that the matching property
        /// declares. A known id asked for an attribute kind its property does not carry returns
        /// null directly. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==13783740) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            // ProtoMember always carries the field's own id, the same number used
                            // as the case key.
                            return new ProtoMember(13783740L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        // isReseller has no LocaleMsg or XmlElement attribute, so those requests
                        // end here with null.
                        return null;
                    }
                    if (fieldId==3823340) {
                        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
                            // LocaleMsg ids are returned only for the five fields that declare
                            // them: userRole, providerId, deniedNavItems, defaultLandingPage and
                            // isGlobalNavSettingPresent.
                            return new LocaleMsgAttribute(){messageId=39715356L};
                        }
                        else if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(3823340L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==7590030) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(7590030L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId==11010311) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(11010311L);
                        }
                        else if (attributeName==AttributeEnum.ListAttribute) {
                            // The ListAttribute names the item type as a string, matching the
                            // XmlManagedMsg.List attribute on the property.
                            return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                        }
                        else if (attributeName==AttributeEnum.XmlElementAttribute) {
                            // The element name is given explicitly, as on the property, and the
                            // form is unqualified, so the elements are not namespace-qualified.
                            return new XmlElementAttribute("deactivatedOperatorCompanies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==7355461) {
                        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=39715358L};
                        }
                        else if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(7355461L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==1901281) {
                        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=39715355L};
                        }
                        else if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(1901281L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==7462701) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(7462701L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId==6824833) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(6824833L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==9140563) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(9140563L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==741783) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(741783L);
                        }
                        else if (attributeName==AttributeEnum.ListAttribute) {
                            return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                        }
                        else if (attributeName==AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute("operatorCompanies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==10133784) {
                        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=39715357L};
                        }
                        else if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(10133784L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==4362757) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(4362757L);
                        }
                        else if (attributeName==AttributeEnum.XmlElementAttribute) {
                            // No element name is passed here, matching the property attribute, so
                            // XmlSerializer falls back to the member name defaultOperator.
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==9248037) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(9248037L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==5486177) {
                        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute(){messageId=39715359L};
                        }
                        else if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(5486177L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==2279477) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(2279477L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==7042058) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(7042058L);
                        }
                        else if (attributeName==AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==9737958) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(9737958L);
                        }
                        else if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==13375038) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(13375038L);
                        }
                        else if (attributeName==AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId==2942089) {
                        if (attributeName==AttributeEnum.ProtoMember) {
                            return new ProtoMember(2942089L);
                        }
                        else if (attributeName==AttributeEnum.ListAttribute) {
                            // This is the only list whose item type lives in ApiMsg; the other two
                            // name CvEntitiesMsg.ProviderEntity.
                            return new ListAttribute("ApiMsg.OperatorCompany");
                        }
                        else if (attributeName==AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute("operatorCompaniesNew"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
             }
             // Reached only for ids this class does not define.
             return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Returns a class-level attribute of the requested kind, built to match the four
        /// attributes on the class declaration. Any other kind yields null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName==AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            else if (attributeName==AttributeEnum.ProtoClass) {
                return new ProtoClass(1985388710L);
            }
            else if (attributeName==AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName==AttributeEnum.XmlRootAttribute) {
                // Root element name with an empty namespace, as on the class, so a serialized
                // message starts with an unqualified Api_GetUserMappings element.
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappings"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
