/*
 * Describes one request message as a set of optional, individually tracked fields, so callers can
 * tell a field they set from one left at its default. Each property setter stores the value and
 * raises a matching "specified" flag, and the is…Set properties report that flag. The overrides
 * below give a generic serializer access by numeric field id. getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getElementInstance creates list elements. Each id also appears as the property's ProtoMember
 * number, so adding or renaming a field means updating every one of these lookups to match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using ApiMsg;

namespace ApiMsg
{
    /// <summary>
    /// Gets the list of VSA clients and client groups that match filters. 
    /// Invokes command AppGetVSAClientsAndClientGroups.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1980871068)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVSAClientsAndClientGroups", Namespace = "", IsNullable = false)]
    public class GetVSAClientsAndClientGroups : ProcessingInfoBase
    {

        //properties  

        private List<CvEntitiesMsg.PackageEntity> packageEntityListField;

        /// <summary>
        /// Starts false and is raised only by the packageEntityList setter. No shown code lowers it
        /// again, so once a value is assigned the field counts as set for the life of the object.
        /// </summary>
        private bool packageEntityListFieldSpecified;

        /// <summary>
        /// The ProtoMember number 15093767 below is the same id that getFieldValue, setFieldValue,
        /// getElementInstance, getFieldDef and getFieldAttribute switch on. The element name here
        /// also matches the one rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packageEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PackageEntity")]
        [ProtoMember(15093767)]       
        public List<CvEntitiesMsg.PackageEntity> packageEntityList
        {
            get
            {
                // Returns the stored reference itself, so callers that add to the list change this
                // message's contents without going through the setter.
                return this.packageEntityListField;
            }
            set
            {
                // Assigning null still goes on to mark the field as specified, so "set" means
                // "assigned at least once", not "holds a non-null list".
                this.packageEntityListField = value;
                this.packageEntityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter throws away any assigned value, so the flag can
        /// only be raised through packageEntityList and never cleared this way.
        /// </summary>
        public bool ispackageEntityListSet
        {
            get
            {
                return this.packageEntityListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Holds the client filter list. It is null until assigned, and getFieldValue hides that
        /// null behind an empty list.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> clientsField;

        private bool clientsFieldSpecified;

        /// <summary>
        /// Serialized as repeated "clients" elements. The ListAttribute names the element type,
        /// which getElementInstance also creates for id 4949512.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512)]       
        public List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // Like every setter in this class, it stores first and then raises the flag. It
                // does no validation or copying.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. Check it instead of testing clients for null,
        /// because an explicit null assignment also reports true here.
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
        /// The field is an int, not a bool, and defaults to 0. A read of 0 cannot show whether the
        /// caller sent 0 or never set it, so isincludeUnixProxiesSet is the only way to tell.
        /// </summary>
        private int includeUnixProxiesField;

        private bool includeUnixProxiesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element, like the other scalar fields in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5932828)]       
        public int includeUnixProxies
        {
            get
            {
                return this.includeUnixProxiesField;
            }
            set
            {
                // Any int is accepted, including negatives. No range check happens here.
                this.includeUnixProxiesField = value;
                this.includeUnixProxiesFieldSpecified = true;
            }
        }

        public bool isincludeUnixProxiesSet
        {
            get
            {
                return this.includeUnixProxiesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The field is an int defaulting to 0. It is separate from the bool isVendorSpecific and
        /// from the enum vendor, and nothing in this class links the three.
        /// </summary>
        private int vendorFlagField;

        private bool vendorFlagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6042836)]       
        public int vendorFlag
        {
            get
            {
                return this.vendorFlagField;
            }
            set
            {
                // The flag is raised even when the value equals the current one, so assigning 0
                // still counts as specifying the field.
                this.vendorFlagField = value;
                this.vendorFlagFieldSpecified = true;
            }
        }

        public bool isvendorFlagSet
        {
            get
            {
                return this.vendorFlagFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Defaults to false. A false read is ambiguous until isisVendorSpecificSet is checked.
        /// </summary>
        private bool isVendorSpecificField;

        private bool isVendorSpecificFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5091940)]       
        public bool isVendorSpecific
        {
            get
            {
                // The doubled "is" in isisVendorSpecificSet below comes from prefixing this
                // property's name. The same pattern gives isisActivateProxySet, isisMediaAgentSet
                // and isisRemoteCacheEnabledSet.
                return this.isVendorSpecificField;
            }
            set
            {
                this.isVendorSpecificField = value;
                this.isVendorSpecificFieldSpecified = true;
            }
        }

        public bool isisVendorSpecificSet
        {
            get
            {
                return this.isVendorSpecificFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Defaults to 0 with no validation. getFieldDef reports it as int_.
        /// </summary>
        private int hypervisorIdField;

        private bool hypervisorIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8376978)]       
        public int hypervisorId
        {
            get
            {
                return this.hypervisorIdField;
            }
            set
            {
                this.hypervisorIdField = value;
                this.hypervisorIdFieldSpecified = true;
            }
        }

        public bool ishypervisorIdSet
        {
            get
            {
                return this.hypervisorIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Carried as a raw int defaulting to 0. No enum type constrains its values in this class.
        /// </summary>
        private int platformField;

        private bool platformFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12413043)]       
        public int platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The name reads like a boolean, but the value is an int and the setter accepts any
        /// number, not just 0 and 1.
        /// </summary>
        private int isActivateProxyField;

        private bool isActivateProxyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8289329)]       
        public int isActivateProxy
        {
            get
            {
                return this.isActivateProxyField;
            }
            set
            {
                this.isActivateProxyField = value;
                this.isActivateProxyFieldSpecified = true;
            }
        }

        public bool isisActivateProxySet
        {
            get
            {
                return this.isActivateProxyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Same int-as-flag shape as isActivateProxy. It defaults to 0 and has its own specified
        /// flag.
        /// </summary>
        private int isMediaAgentField;

        private bool isMediaAgentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6172235)]       
        public int isMediaAgent
        {
            get
            {
                return this.isMediaAgentField;
            }
            set
            {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }

        public bool isisMediaAgentSet
        {
            get
            {
                return this.isMediaAgentFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A single nested entity, not a list. It stays null until assigned, and getElementInstance
        /// has no case for it because only list fields get element factories.
        /// </summary>
        private CvEntitiesMsg.IDAEntity appTypeField;

        private bool appTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11371771)]       
        public CvEntitiesMsg.IDAEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The default is the zero value of VSVendor. It is serialized as an XML attribute and is
        /// the only enum-typed field here, which getFieldDef marks as enum_.
        /// </summary>
        private CommonMsg.VSVendor vendorField;

        private bool vendorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392)]       
        public CommonMsg.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Defaults to 0 until assigned, and any int is stored unchanged.
        /// </summary>
        private int includeDeconfiguredField;

        private bool includeDeconfiguredFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7407175)]       
        public int includeDeconfigured
        {
            get
            {
                return this.includeDeconfiguredField;
            }
            set
            {
                this.includeDeconfiguredField = value;
                this.includeDeconfiguredFieldSpecified = true;
            }
        }

        public bool isincludeDeconfiguredSet
        {
            get
            {
                return this.includeDeconfiguredFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only string field. It defaults to null, and unlike the object fields, getFieldValue
        /// returns that null as-is instead of substituting an empty value.
        /// </summary>
        private string networkIdField;

        private bool networkIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15962089)]       
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The client group filter list. It is null until assigned and is treated like clients and
        /// packageEntityList in getFieldValue and getElementInstance.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

        private bool clientGroupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(292223)]       
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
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
        /// Defaults to false. Whether it was sent is only visible through isignoreClientGroupSet.
        /// </summary>
        private bool ignoreClientGroupField;

        private bool ignoreClientGroupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16378946)]       
        public bool ignoreClientGroup
        {
            get
            {
                return this.ignoreClientGroupField;
            }
            set
            {
                this.ignoreClientGroupField = value;
                this.ignoreClientGroupFieldSpecified = true;
            }
        }

        public bool isignoreClientGroupSet
        {
            get
            {
                return this.ignoreClientGroupFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A single PackageEntity, separate from the packageEntityList collection, with its own id
        /// 2652692 and flag.
        /// </summary>
        private CvEntitiesMsg.PackageEntity packageInfoField;

        private bool packageInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2652692)]       
        public CvEntitiesMsg.PackageEntity packageInfo
        {
            get
            {
                return this.packageInfoField;
            }
            set
            {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }

        public bool ispackageInfoSet
        {
            get
            {
                return this.packageInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Holds one nested region entity, null until assigned. getFieldValue substitutes a new
        /// RegionEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]       
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An int flag like isMediaAgent, defaulting to 0 and tracked separately by its specified
        /// flag.
        /// </summary>
        private int isRemoteCacheEnabledField;

        private bool isRemoteCacheEnabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9569167)]       
        public int isRemoteCacheEnabled
        {
            get
            {
                return this.isRemoteCacheEnabledField;
            }
            set
            {
                this.isRemoteCacheEnabledField = value;
                this.isRemoteCacheEnabledFieldSpecified = true;
            }
        }

        public bool isisRemoteCacheEnabledSet
        {
            get
            {
                return this.isRemoteCacheEnabledFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A nested user entity, null until assigned. It is one of the fields that getFieldValue
        /// returns as a fresh empty instance while unset.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]       
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only field with a non-zero initial value. After construction it reads 1 while its
        /// specified flag is still false, so value and flag can disagree until the setter runs.
        /// </summary>
        private int includeNotMappedPermissionsField = 1;

        private bool includeNotMappedPermissionsFieldSpecified;

        /// <summary>
        /// Records the same default of 1 that the initializer uses. getFieldAttribute hands out an
        /// equal DefaultValueAttribute for id 16312966, and the two must stay consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [ProtoMember(16312966)]       
        public int includeNotMappedPermissions
        {
            get
            {
                return this.includeNotMappedPermissionsField;
            }
            set
            {
                // Storing 1 explicitly raises the flag even though the value does not change. That
                // is how an explicit 1 differs from the built-in default.
                this.includeNotMappedPermissionsField = value;
                this.includeNotMappedPermissionsFieldSpecified = true;
            }
        }

        public bool isincludeNotMappedPermissionsSet
        {
            get
            {
                return this.includeNotMappedPermissionsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Leaves every specified flag false. All fields keep their language defaults, except
        /// includeNotMappedPermissions, which starts at 1.
        /// </summary>
        public GetVSAClientsAndClientGroups() {}

        /// <summary>
        /// The class id 1980871068 repeats the ProtoClass number on the type and in
        /// getClassAttribute. The name and namespace strings repeat the class and namespace names.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVSAClientsAndClientGroups", "ApiMsg", 1980871068);
        }

        /// <summary>
        /// Returns whether the field counts as specified, and passes the value out through
        /// fieldValue. For example, id 4949512 gives 4949512 % 10 = 2, which picks the inner switch
        /// holding clients. There it returns the list and its flag, or an empty new list and false
        /// when clients is null. Ids not matched here fall through to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small inner switch, so each exact id is
            // compared only against ids that share its final digit. A negative id gives a negative
            // remainder, matches no case, and goes straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5091940:
                            fieldValue = this.isVendorSpecific;
                            return this.isVendorSpecificFieldSpecified;
                    };
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // A null object field always reports false with a fresh placeholder,
                            // even if null was explicitly assigned and the flag is true. Callers
                            // therefore never receive null for this field.
                            if (this.appType == null) {
                                fieldValue = new CvEntitiesMsg.IDAEntity();
                                return false;
                            }
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    };
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            if (this.clients == null) {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        case 2008392:
                            // The enum is boxed into fieldValue. It comes back with
                            // vendorFieldSpecified, so an unset vendor still yields its zero value
                            // alongside false.
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        case 2652692:
                            if (this.packageInfo == null) {
                                fieldValue = new CvEntitiesMsg.PackageEntity();
                                return false;
                            }
                            fieldValue = this.packageInfo;
                            return this.packageInfoFieldSpecified;
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 12413043:
                            fieldValue = this.platform;
                            return this.platformFieldSpecified;
                        case 292223:
                            // Applies the same null-to-empty substitution as clients. The new list
                            // is not stored back, so the field stays null.
                            if (this.clientGroups == null) {
                                fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            if (this.region == null) {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 6172235:
                            fieldValue = this.isMediaAgent;
                            return this.isMediaAgentFieldSpecified;
                        case 7407175:
                            fieldValue = this.includeDeconfigured;
                            return this.includeDeconfiguredFieldSpecified;
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 6042836:
                            fieldValue = this.vendorFlag;
                            return this.vendorFlagFieldSpecified;
                        case 16378946:
                            fieldValue = this.ignoreClientGroup;
                            return this.ignoreClientGroupFieldSpecified;
                        case 16312966:
                            // When the field was never assigned, this yields the initial value 1
                            // with false. Callers relying on the returned bool will treat that 1
                            // as unspecified.
                            fieldValue = this.includeNotMappedPermissions;
                            return this.includeNotMappedPermissionsFieldSpecified;
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 15093767:
                            // packageEntityList, isRemoteCacheEnabled and user all end in 7, so
                            // this inner switch holds three ids. Only the two object-typed ones
                            // need a null check.
                            if (this.packageEntityList == null) {
                                fieldValue = new List<CvEntitiesMsg.PackageEntity>();
                                return false;
                            }
                            fieldValue = this.packageEntityList;
                            return this.packageEntityListFieldSpecified;
                        case 9569167:
                            fieldValue = this.isRemoteCacheEnabled;
                            return this.isRemoteCacheEnabledFieldSpecified;
                        case 3599307:
                            if (this.user == null) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 5932828:
                            fieldValue = this.includeUnixProxies;
                            return this.includeUnixProxiesFieldSpecified;
                        case 8376978:
                            fieldValue = this.hypervisorId;
                            return this.hypervisorIdFieldSpecified;
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 8289329:
                            fieldValue = this.isActivateProxy;
                            return this.isActivateProxyFieldSpecified;
                        case 15962089:
                            // There is no null check here, unlike the object fields. An assigned
                            // null string comes back as null with true.
                            fieldValue = this.networkId;
                            return this.networkIdFieldSpecified;
                    };
                    break;
            };
            // Reached when the digit group has no exact match, or when the id belongs to a field
            // declared on ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter rather than the backing field, so every successful
        /// call also raises that field's specified flag. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 16312966 % 10 = 6
            // lands in the group with vendorFlag and ignoreClientGroup.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5091940:
                            // An unboxing cast. A null fieldValue throws NullReferenceException,
                            // and a boxed value of another type throws InvalidCastException,
                            // before the flag is touched.
                            this.isVendorSpecific = (bool)fieldValue;
                            return;
                    };
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // A reference cast. Null is accepted and stored, which marks appType
                            // as specified while leaving it null.
                            this.appType = (CvEntitiesMsg.IDAEntity)fieldValue;
                            return;
                    };
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            // Stores the caller's list reference directly. A null cast succeeds,
                            // so the field becomes null but is flagged as set.
                            this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                        case 2008392:
                            // Converts the boxed value to VSVendor. If fieldValue has an
                            // incompatible type the cast throws, and neither vendor nor its flag
                            // changes.
                            this.vendor = (CommonMsg.VSVendor)fieldValue;
                            return;
                        case 2652692:
                            this.packageInfo = (CvEntitiesMsg.PackageEntity)fieldValue;
                            return;
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 12413043:
                            // Requires a boxed int. A boxed long or short fails the unboxing cast
                            // even when the number would fit.
                            this.platform = (int)fieldValue;
                            return;
                        case 292223:
                            this.clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                            return;
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
                            return;
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 6172235:
                            this.isMediaAgent = (int)fieldValue;
                            return;
                        case 7407175:
                            this.includeDeconfigured = (int)fieldValue;
                            return;
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 6042836:
                            this.vendorFlag = (int)fieldValue;
                            return;
                        case 16378946:
                            this.ignoreClientGroup = (bool)fieldValue;
                            return;
                        case 16312966:
                            // Assigning through the property raises the flag. Setting 1 here
                            // therefore makes getFieldValue report true for a value equal to the
                            // default.
                            this.includeNotMappedPermissions = (int)fieldValue;
                            return;
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 15093767:
                            this.packageEntityList = (List<CvEntitiesMsg.PackageEntity>)fieldValue;
                            return;
                        case 9569167:
                            this.isRemoteCacheEnabled = (int)fieldValue;
                            return;
                        case 3599307:
                            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 5932828:
                            this.includeUnixProxies = (int)fieldValue;
                            return;
                        case 8376978:
                            this.hypervisorId = (int)fieldValue;
                            return;
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 8289329:
                            this.isActivateProxy = (int)fieldValue;
                            return;
                        case 15962089:
                            // A string cast that accepts null. As a result, networkId can be
                            // specified yet null, and getFieldValue returns it that way.
                            this.networkId = (string)fieldValue;
                            return;
                    };
                    break;
            };
            // Fields inherited from ProcessingInfoBase are handled there. An id unknown to both
            // classes is left to the base's own handling.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field in this class is a map. Every call is forwarded
        /// unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank element for list fields, presumably so a reader can fill it before
        /// adding it to the list. Only clients, clientGroups and packageEntityList have cases,
        /// matching the three Fdefs whose fourth argument is true.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            return new CvEntitiesMsg.ClientEntity();
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 292223:
                            return new CvEntitiesMsg.ClientGroupEntity();
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 15093767:
                            return new CvEntitiesMsg.PackageEntity();
                    };
                    break;
            };
            // Returns null for every other id, including base-class ids, without consulting
            // ProcessingInfoBase. This differs from getFieldValue and setFieldValue.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null. The base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Converts a property name to its numeric id. The match is exact and case-sensitive, so
        /// "Clients" would miss and fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "packageEntityList":
                    return 15093767;
                case "clients":
                    return 4949512;
                case "includeUnixProxies":
                    return 5932828;
                case "vendorFlag":
                    return 6042836;
                case "isVendorSpecific":
                    return 5091940;
                case "hypervisorId":
                    return 8376978;
                case "platform":
                    return 12413043;
                case "isActivateProxy":
                    return 8289329;
                case "isMediaAgent":
                    return 6172235;
                case "appType":
                    return 11371771;
                case "vendor":
                    return 2008392;
                case "includeDeconfigured":
                    return 7407175;
                case "networkId":
                    return 15962089;
                case "clientGroups":
                    return 292223;
                case "ignoreClientGroup":
                    return 16378946;
                case "packageInfo":
                    return 2652692;
                case "region":
                    return 4728564;
                case "isRemoteCacheEnabled":
                    return 9569167;
                case "user":
                    return 3599307;
                case "includeNotMappedPermissions":
                    return 16312966;
            };
            // Names of inherited fields, or unknown names, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on every call instead of caching one. The arguments equal the
        /// entries getAllFields adds for the same id, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5091940:
                            return new Fdef("isVendorSpecific", PrimitiveType.boolean_, 5091940, false, false);
                    };
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
                    };
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            // The fourth argument is true exactly for the three List-typed fields:
                            // clients, clientGroups and packageEntityList.
                            return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                        case 2008392:
                            // The only Fdef with enum_ and with its fifth argument true, matching
                            // vendor's VSVendor type.
                            return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                        case 2652692:
                            return new Fdef("packageInfo", PrimitiveType.class_, 2652692, false, false);
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 12413043:
                            return new Fdef("platform", PrimitiveType.int_, 12413043, false, false);
                        case 292223:
                            return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 6172235:
                            return new Fdef("isMediaAgent", PrimitiveType.int_, 6172235, false, false);
                        case 7407175:
                            return new Fdef("includeDeconfigured", PrimitiveType.int_, 7407175, false, false);
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 6042836:
                            return new Fdef("vendorFlag", PrimitiveType.int_, 6042836, false, false);
                        case 16378946:
                            return new Fdef("ignoreClientGroup", PrimitiveType.boolean_, 16378946, false, false);
                        case 16312966:
                            return new Fdef("includeNotMappedPermissions", PrimitiveType.int_, 16312966, false, false);
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 15093767:
                            return new Fdef("packageEntityList", PrimitiveType.class_, 15093767, true, false);
                        case 9569167:
                            return new Fdef("isRemoteCacheEnabled", PrimitiveType.int_, 9569167, false, false);
                        case 3599307:
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 5932828:
                            return new Fdef("includeUnixProxies", PrimitiveType.int_, 5932828, false, false);
                        case 8376978:
                            return new Fdef("hypervisorId", PrimitiveType.int_, 8376978, false, false);
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 8289329:
                            return new Fdef("isActivateProxy", PrimitiveType.int_, 8289329, false, false);
                        case 15962089:
                            return new Fdef("networkId", PrimitiveType.string_, 15962089, false, false);
                    };
                    break;
            };
            // Unmatched ids, including negative ones, get the base class's answer.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's field list with this class's 20 fields. The scalar and enum
        /// fields come first, then the object and list fields, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first and are appended to, not rebuilt. The result is always
            // the inherited fields followed by these 20.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("includeUnixProxies", PrimitiveType.int_, 5932828, false, false));
            all.Add(new Fdef("vendorFlag", PrimitiveType.int_, 6042836, false, false));
            all.Add(new Fdef("isVendorSpecific", PrimitiveType.boolean_, 5091940, false, false));
            all.Add(new Fdef("hypervisorId", PrimitiveType.int_, 8376978, false, false));
            all.Add(new Fdef("platform", PrimitiveType.int_, 12413043, false, false));
            all.Add(new Fdef("isActivateProxy", PrimitiveType.int_, 8289329, false, false));
            all.Add(new Fdef("isMediaAgent", PrimitiveType.int_, 6172235, false, false));
            all.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            all.Add(new Fdef("includeDeconfigured", PrimitiveType.int_, 7407175, false, false));
            all.Add(new Fdef("networkId", PrimitiveType.string_, 15962089, false, false));
            all.Add(new Fdef("ignoreClientGroup", PrimitiveType.boolean_, 16378946, false, false));
            all.Add(new Fdef("isRemoteCacheEnabled", PrimitiveType.int_, 9569167, false, false));
            all.Add(new Fdef("includeNotMappedPermissions", PrimitiveType.int_, 16312966, false, false));
            all.Add(new Fdef("packageEntityList", PrimitiveType.class_, 15093767, true, false));
            all.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            all.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
            all.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
            all.Add(new Fdef("packageInfo", PrimitiveType.class_, 2652692, false, false));
            all.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            all.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            // Each entry is a fresh Fdef whose arguments match the corresponding case in
            // getFieldDef.
            return all;
        }

        /// <summary>
        /// Reports the per-property attributes for one field as new instances. The attribute kinds
        /// answered for each id match the attributes on that property. For example, id 5091940
        /// answers ProtoMember and XmlAttributeAttribute, and returns null for ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5091940:
                            // The ProtoMember number always equals the field id, so a field's id
                            // and wire number are the same value.
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(5091940);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // An attribute kind that this field does not carry returns null
                            // directly. It is not forwarded to the base class, which only sees ids
                            // unknown here.
                            return null;
                    };
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(11371771);
                            }
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    };
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            // Only the three list fields answer ListAttribute. The type name
                            // string matches the generic argument of the List property.
                            if (attributeName == AttributeEnum.ListAttribute) {
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(4949512);
                            }
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                // The explicit element name "clients" matches the property's
                                // XmlElementAttribute. Single-object fields such as appType use
                                // the unnamed form.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 2008392:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(2008392);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 2652692:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(2652692);
                            }
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 12413043:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(12413043);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 292223:
                            if (attributeName == AttributeEnum.ListAttribute) {
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            }
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(292223);
                            }
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(4728564);
                            }
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 6172235:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(6172235);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7407175:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(7407175);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 6042836:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(6042836);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16378946:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(16378946);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16312966:
                            // Only includeNotMappedPermissions answers DefaultValueAttribute. The
                            // value 1 mirrors both the property attribute and the field
                            // initializer.
                            if (attributeName == AttributeEnum.DefaultValueAttribute) {
                                return new DefaultValueAttribute() {defaultValue = 1};
                            }
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(16312966);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 15093767:
                            if (attributeName == AttributeEnum.ListAttribute) {
                                return new ListAttribute("CvEntitiesMsg.PackageEntity");
                            }
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(15093767);
                            }
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new System.Xml.Serialization.XmlElementAttribute("packageEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 9569167:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(9569167);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3599307:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(3599307);
                            }
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 5932828:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(5932828);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8376978:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(8376978);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 8289329:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(8289329);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15962089:
                            if (attributeName == AttributeEnum.ProtoMember) {
                                return new ProtoMember(15962089);
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    };
                    break;
            };
            // Reached only for ids outside every case above, which means fields declared on
            // ProcessingInfoBase or unknown ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The ProtoClass id and XML root name
        /// repeat the declarations on the type, and any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980871068);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element "Api_GetVSAClientsAndClientGroups" with an empty namespace and
                    // IsNullable false, the same values as the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVSAClientsAndClientGroups") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    // Names the command that this request invokes, which is the same command the
                    // summary comment names. It appears only here and not as an attribute on the
                    // type.
                    return new StoredProcedureAttribute() { name = "AppGetVSAClientsAndClientGroups" };
            };
            // Class attribute kinds not listed above return null, and ProcessingInfoBase is not
            // consulted for them.
            return null;
        }

    }
}
