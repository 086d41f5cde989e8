/*
 * Holds the fields of one request message as typed properties and also lets code that knows only a
 * numeric field ID read, write and describe each field. Every field keeps a value plus a private
 * flag that its property setter turns on. getFieldValue returns that flag, so a caller can tell a
 * field never assigned from one assigned its default value. The ID-based methods first pick a case
 * by fieldId % 10 and then compare the full ID, and any ID not matched here goes to
 * ProcessingInfoBase. The same fifteen IDs are repeated in the property attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and every copy must agree for
 * a field to behave the same on every path.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 519059971 is the class ID that getClassDef and getClassAttribute also
    /// return, and XmlRoot names the element App_AzureAppUpdateReq. Changing one of these copies
    /// without the others makes the ID-based description disagree with the attributes on the type.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519059971)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateReq", Namespace="", IsNullable=false)]
    public class AzureAppUpdateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a Specified flag. A new instance has every flag false
        /// and every value at its default (0, false or null). Only the matching property setter
        /// turns a flag on, and nothing in this class turns one back off, so a field once assigned
        /// stays reported as set.
        /// </summary>
        private int secretKeyExpiryInDaysField;
        private bool secretKeyExpiryInDaysFieldSpecified;
        /// <summary>
        /// The three class-typed fields (adminCredential, multiTenantAppDetails, azureApp) are the
        /// only ones written as child elements; all the others map to XML attributes.
        /// </summary>
        private CommonMsg.UserPassword adminCredentialField;
        private bool adminCredentialFieldSpecified;
        private Office365AzureAdApp multiTenantAppDetailsField;
        private bool multiTenantAppDetailsFieldSpecified;
        private BrivilorEnvironmentType environmentTypeField;
        private bool environmentTypeFieldSpecified;
        private CloudAppsInstanceType instanceTypeField;
        private bool instanceTypeFieldSpecified;
        private int backupsetIdField;
        private bool backupsetIdFieldSpecified;
        private bool isPermissionUpdateRequiredField;
        private bool isPermissionUpdateRequiredFieldSpecified;
        private bool isSecretKeyUpdateRequiredField;
        private bool isSecretKeyUpdateRequiredFieldSpecified;
        private string appAuthorizationUrlField;
        private bool appAuthorizationUrlFieldSpecified;
        private int instanceIdField;
        private bool instanceIdFieldSpecified;
        private Office365AzureAdApp azureAppField;
        private bool azureAppFieldSpecified;
        private int appTypeField;
        private bool appTypeFieldSpecified;
        private MSCloudRegion cloudRegionField;
        private bool cloudRegionFieldSpecified;
        private int subClientIdField;
        private bool subClientIdFieldSpecified;
        private bool isCertDetailsUpdateRequiredField;
        private bool isCertDetailsUpdateRequiredFieldSpecified;

        /// <summary>
        /// Only calls the base constructor and marks no field as set, so getFieldValue returns
        /// false for every field of this class until a setter or setFieldValue runs.
        /// </summary>
        public AzureAppUpdateReq() : base() { }

        /// <summary>
        /// Written as an XML attribute and tagged with member ID 6217054, the ID the switch methods
        /// below match on. The setter marks the field as set whatever the value: assigning 0 and
        /// never assigning both read back 0, but only the first makes getFieldValue return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6217054)]
        public int secretKeyExpiryInDays
        {
            get
            {
                return this.secretKeyExpiryInDaysField;
            }
            set
            {
                this.secretKeyExpiryInDaysField = value;
                this.secretKeyExpiryInDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag kept by the setter above. The setter body is empty, so assigning this
        /// property, from code or from a serializer filling the object, changes nothing; the flag
        /// turns on only through secretKeyExpiryInDays.
        /// </summary>
        public bool issecretKeyExpiryInDaysSet
        {
            get
            {
                return this.secretKeyExpiryInDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element in unqualified form. Assigning null still turns the flag on, yet
        /// getFieldValue checks for null first and then reports the field as not set, handing back
        /// a new empty UserPassword instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13054214)]
        public CommonMsg.UserPassword adminCredential
        {
            get
            {
                return this.adminCredentialField;
            }
            set
            {
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to adminCredential, including null, which is why getFieldValue
        /// makes its own null check instead of relying on this flag alone.
        /// </summary>
        public bool isadminCredentialSet
        {
            get
            {
                return this.adminCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element form and null rule as adminCredential, with a new Office365AzureAdApp
        /// standing in for null in getFieldValue. azureApp has the same type but keeps its own ID
        /// and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4233348)]
        public Office365AzureAdApp multiTenantAppDetails
        {
            get
            {
                return this.multiTenantAppDetailsField;
            }
            set
            {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter again: only assigning multiTenantAppDetails can change what this returns.
        /// </summary>
        public bool ismultiTenantAppDetailsSet
        {
            get
            {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed attribute. Its Fdef in getFieldDef and getAllFields passes true as the last
        /// argument, as do the Fdefs of the other two enum fields, instanceType and cloudRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2880493)]
        public BrivilorEnvironmentType environmentType
        {
            get
            {
                return this.environmentTypeField;
            }
            set
            {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        public bool isenvironmentTypeSet
        {
            get
            {
                return this.environmentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 542063 ends in 3, so it shares case 3 of each ID switch with environmentType
        /// (2880493) and is checked second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 13699227 ends in 7, which places it in case 7 with isPermissionUpdateRequired and
        /// appAuthorizationUrl; that case is the only one holding three fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still counts as set. A false sent on purpose and a value never sent both
        /// read back false and differ only in the flag that getFieldValue returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15564417)]
        public bool isPermissionUpdateRequired
        {
            get
            {
                return this.isPermissionUpdateRequiredField;
            }
            set
            {
                this.isPermissionUpdateRequiredField = value;
                this.isPermissionUpdateRequiredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Named with is plus the property name, which here already begins with is. It behaves like
        /// every other is...Set property: read-only in effect, following
        /// isPermissionUpdateRequired.
        /// </summary>
        public bool isisPermissionUpdateRequiredSet
        {
            get
            {
                return this.isPermissionUpdateRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-flag rule as isPermissionUpdateRequired. ID 10553965 is the only one ending in
        /// 5, so case 5 of each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10553965)]
        public bool isSecretKeyUpdateRequired
        {
            get
            {
                return this.isSecretKeyUpdateRequiredField;
            }
            set
            {
                this.isSecretKeyUpdateRequiredField = value;
                this.isSecretKeyUpdateRequiredFieldSpecified = true;
            }
        }
        public bool isisSecretKeyUpdateRequiredSet
        {
            get
            {
                return this.isSecretKeyUpdateRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Assigning null turns the flag on, and unlike the class-typed fields
        /// getFieldValue makes no null check here, so it returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7981687)]
        public string appAuthorizationUrl
        {
            get
            {
                return this.appAuthorizationUrlField;
            }
            set
            {
                this.appAuthorizationUrlField = value;
                this.appAuthorizationUrlFieldSpecified = true;
            }
        }
        public bool isappAuthorizationUrlSet
        {
            get
            {
                return this.appAuthorizationUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 12831888 ends in 8 and shares case 8 with multiTenantAppDetails, after which it is
        /// checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed element with the same null handling as multiTenantAppDetails. ID 2531602
        /// ends in 2 and shares case 2 with subClientId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2531602)]
        public Office365AzureAdApp azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        public bool isazureAppSet
        {
            get
            {
                return this.azureAppFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared as int rather than as an enum, so its Fdef uses PrimitiveType.int_ with false
        /// as the last argument, and setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType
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
        /// Enum attribute; ID 10401161 shares case 1 with appType (11371771) and is checked after
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161)]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 8329382 ends in 2 and is checked after azureApp within case 2 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 4353180 is the only one ending in 0, so case 0 of each switch holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4353180)]
        public bool isCertDetailsUpdateRequired
        {
            get
            {
                return this.isCertDetailsUpdateRequiredField;
            }
            set
            {
                this.isCertDetailsUpdateRequiredField = value;
                this.isCertDetailsUpdateRequiredFieldSpecified = true;
            }
        }
        public bool isisCertDetailsUpdateRequiredSet
        {
            get
            {
                return this.isCertDetailsUpdateRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the class ID 519059971 that the ProtoClass
        /// attribute also carries; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureAppUpdateReq", "AppMsg", 519059971);}

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as set.
        /// The switch narrows by the ID's last digit and then compares the whole ID: for 13699227,
        /// 13699227 % 10 is 7, so only the three case 7 checks run and the first one matches.
        /// Digits 6 and 9 have no case, so IDs ending in them go straight to the base class.
        /// fieldValue is written for every ID this class owns, even when the result is false, so
        /// callers must check the result before trusting the value.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // A field's ID must sit in the case equal to its last digit. A field added without
            // doing so here and in setFieldValue, getFieldDef and getFieldAttribute falls through
            // to the base class on those paths.
            switch( fieldId % 10)
            {
                case 0:
                    // Even a case with one field repeats the full-ID check, because any other ID
                    // ending in 0, inherited or unknown, has to reach the base class.
                    if( fieldId == 4353180 /* AppMsg.AzureAppUpdateReq.isCertDetailsUpdateRequired */)
                    {
                        // Value-type fields are boxed into fieldValue; the returned flag, not the
                        // value, tells an unset false from an assigned false.
                        fieldValue = (isCertDetailsUpdateRequired);
                        return isCertDetailsUpdateRequiredFieldSpecified;
                    }
                    break;
                case 1:
                    if( fieldId == 11371771 /* AppMsg.AzureAppUpdateReq.appType */)
                    {
                        fieldValue = (appType);
                        return appTypeFieldSpecified;
                    }
                    if( fieldId == 10401161 /* AppMsg.AzureAppUpdateReq.cloudRegion */)
                    {
                        fieldValue = (cloudRegion);
                        return cloudRegionFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 2531602 /* AppMsg.AzureAppUpdateReq.azureApp */)
                    {
                        // A null object is replaced by a new empty Office365AzureAdApp and
                        // reported as not set, even when the flag is true because null was
                        // assigned, so callers never receive null for this field.
                        if (azureApp == null)
                        {
                           fieldValue = new Office365AzureAdApp();
                           return false;
                        }
                        fieldValue = (azureApp);
                        return azureAppFieldSpecified;
                    }
                    if( fieldId == 8329382 /* AppMsg.AzureAppUpdateReq.subClientId */)
                    {
                        fieldValue = (subClientId);
                        return subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 2880493 /* AppMsg.AzureAppUpdateReq.environmentType */)
                    {
                        fieldValue = (environmentType);
                        return environmentTypeFieldSpecified;
                    }
                    if( fieldId == 542063 /* AppMsg.AzureAppUpdateReq.instanceType */)
                    {
                        fieldValue = (instanceType);
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 6217054 /* AppMsg.AzureAppUpdateReq.secretKeyExpiryInDays */)
                    {
                        fieldValue = (secretKeyExpiryInDays);
                        return secretKeyExpiryInDaysFieldSpecified;
                    }
                    if( fieldId == 13054214 /* AppMsg.AzureAppUpdateReq.adminCredential */)
                    {
                        // Same null rule as azureApp: a new empty UserPassword is returned with
                        // false, whatever the flag says.
                        if (adminCredential == null)
                        {
                           fieldValue = new CommonMsg.UserPassword();
                           return false;
                        }
                        fieldValue = (adminCredential);
                        return adminCredentialFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 10553965 /* AppMsg.AzureAppUpdateReq.isSecretKeyUpdateRequired */)
                    {
                        fieldValue = (isSecretKeyUpdateRequired);
                        return isSecretKeyUpdateRequiredFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 13699227 /* AppMsg.AzureAppUpdateReq.backupsetId */)
                    {
                        fieldValue = (backupsetId);
                        return backupsetIdFieldSpecified;
                    }
                    if( fieldId == 15564417 /* AppMsg.AzureAppUpdateReq.isPermissionUpdateRequired */)
                    {
                        fieldValue = (isPermissionUpdateRequired);
                        return isPermissionUpdateRequiredFieldSpecified;
                    }
                    if( fieldId == 7981687 /* AppMsg.AzureAppUpdateReq.appAuthorizationUrl */)
                    {
                        // No null check for the string, so a null URL comes back as null alongside
                        // the flag's value.
                        fieldValue = (appAuthorizationUrl);
                        return appAuthorizationUrlFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 4233348 /* AppMsg.AzureAppUpdateReq.multiTenantAppDetails */)
                    {
                        if (multiTenantAppDetails == null)
                        {
                           fieldValue = new Office365AzureAdApp();
                           return false;
                        }
                        fieldValue = (multiTenantAppDetails);
                        return multiTenantAppDetailsFieldSpecified;
                    }
                    if( fieldId == 12831888 /* AppMsg.AzureAppUpdateReq.instanceId */)
                    {
                        fieldValue = (instanceId);
                        return instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not matched above, including IDs whose case exists but holds
            // other fields; the base class decides the result for inherited fields and for unknown
            // IDs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by ID through its property, so the set flag turns on exactly as with a
        /// direct assignment. The object must already hold the field's type, because each branch
        /// casts without converting; null for an int, bool or enum field raises
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if( fieldId == 4353180 /* AppMsg.AzureAppUpdateReq.isCertDetailsUpdateRequired */)
                    {
                        isCertDetailsUpdateRequired = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if( fieldId == 11371771 /* AppMsg.AzureAppUpdateReq.appType */)
                    {
                        // The cast unboxes, so the object must be a boxed int; a boxed long raises
                        // InvalidCastException, and a string such as "5" is not parsed.
                        appType = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 10401161 /* AppMsg.AzureAppUpdateReq.cloudRegion */)
                    {
                        cloudRegion = (MSCloudRegion)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( fieldId == 2531602 /* AppMsg.AzureAppUpdateReq.azureApp */)
                    {
                        // A reference cast lets null through. That clears the object yet marks the
                        // field as set, and getFieldValue will then report it as not set.
                        azureApp = (Office365AzureAdApp)fieldValue;
                        return;
                    }
                    if( fieldId == 8329382 /* AppMsg.AzureAppUpdateReq.subClientId */)
                    {
                        subClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId == 2880493 /* AppMsg.AzureAppUpdateReq.environmentType */)
                    {
                        environmentType = (BrivilorEnvironmentType)fieldValue;
                        return;
                    }
                    if( fieldId == 542063 /* AppMsg.AzureAppUpdateReq.instanceType */)
                    {
                        instanceType = (CloudAppsInstanceType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 6217054 /* AppMsg.AzureAppUpdateReq.secretKeyExpiryInDays */)
                    {
                        secretKeyExpiryInDays = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 13054214 /* AppMsg.AzureAppUpdateReq.adminCredential */)
                    {
                        // Null is accepted here too and leaves adminCredential null with its flag
                        // on.
                        adminCredential = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 10553965 /* AppMsg.AzureAppUpdateReq.isSecretKeyUpdateRequired */)
                    {
                        isSecretKeyUpdateRequired = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 13699227 /* AppMsg.AzureAppUpdateReq.backupsetId */)
                    {
                        backupsetId = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 15564417 /* AppMsg.AzureAppUpdateReq.isPermissionUpdateRequired */)
                    {
                        isPermissionUpdateRequired = (bool)fieldValue;
                        return;
                    }
                    if( fieldId == 7981687 /* AppMsg.AzureAppUpdateReq.appAuthorizationUrl */)
                    {
                        // A null string is accepted and marks the field as set.
                        appAuthorizationUrl = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 4233348 /* AppMsg.AzureAppUpdateReq.multiTenantAppDetails */)
                    {
                        multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
                        return;
                    }
                    if( fieldId == 12831888 /* AppMsg.AzureAppUpdateReq.instanceId */)
                    {
                        instanceId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // IDs not handled above go to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call passes straight to the base class; none of this
        /// class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without asking the base class. None of this class's fields is
        /// a list, and an inherited field's ID gets no answer here either.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: there are no map fields, so any ID yields null with no
        /// call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any ID, like getMapKeyInstance, and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its member ID, the reverse of the name carried in each Fdef.
        /// Matching is exact and case-sensitive, so "InstanceId" is not found here and is passed on
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "secretKeyExpiryInDays" : return 6217054 /*AppMsg.AzureAppUpdateReq.secretKeyExpiryInDays*/;
                case "adminCredential" : return 13054214 /*AppMsg.AzureAppUpdateReq.adminCredential*/;
                case "multiTenantAppDetails" : return 4233348 /*AppMsg.AzureAppUpdateReq.multiTenantAppDetails*/;
                case "environmentType" : return 2880493 /*AppMsg.AzureAppUpdateReq.environmentType*/;
                case "instanceType" : return 542063 /*AppMsg.AzureAppUpdateReq.instanceType*/;
                case "backupsetId" : return 13699227 /*AppMsg.AzureAppUpdateReq.backupsetId*/;
                case "isPermissionUpdateRequired" : return 15564417 /*AppMsg.AzureAppUpdateReq.isPermissionUpdateRequired*/;
                case "isSecretKeyUpdateRequired" : return 10553965 /*AppMsg.AzureAppUpdateReq.isSecretKeyUpdateRequired*/;
                case "appAuthorizationUrl" : return 7981687 /*AppMsg.AzureAppUpdateReq.appAuthorizationUrl*/;
                case "instanceId" : return 12831888 /*AppMsg.AzureAppUpdateReq.instanceId*/;
                case "azureApp" : return 2531602 /*AppMsg.AzureAppUpdateReq.azureApp*/;
                case "appType" : return 11371771 /*AppMsg.AzureAppUpdateReq.appType*/;
                case "cloudRegion" : return 10401161 /*AppMsg.AzureAppUpdateReq.cloudRegion*/;
                case "subClientId" : return 8329382 /*AppMsg.AzureAppUpdateReq.subClientId*/;
                case "isCertDetailsUpdateRequired" : return 4353180 /*AppMsg.AzureAppUpdateReq.isCertDetailsUpdateRequired*/;
            }
            // Names not listed, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, primitive type and ID, using the same
        /// last-digit switch as getFieldValue. The fourth argument is false for every field here,
        /// and the fifth is true only for the three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if( fieldId == 4353180 /* AppMsg.AzureAppUpdateReq.isCertDetailsUpdateRequired */)
                    {
                        return new XmlManagedMsg.Fdef("isCertDetailsUpdateRequired", XmlManagedMsg.PrimitiveType.boolean_, 4353180/*AppMsg.AzureAppUpdateReq.isCertDetailsUpdateRequired*/, false, false);
                    }
                    break;
                case 1:
                    if( fieldId == 11371771 /* AppMsg.AzureAppUpdateReq.appType */)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771/*AppMsg.AzureAppUpdateReq.appType*/, false, false);
                    }
                    if( fieldId == 10401161 /* AppMsg.AzureAppUpdateReq.cloudRegion */)
                    {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161/*AppMsg.AzureAppUpdateReq.cloudRegion*/, false, true);
                    }
                    break;
                case 2:
                    if( fieldId == 2531602 /* AppMsg.AzureAppUpdateReq.azureApp */)
                    {
                        // Class-typed fields are described with PrimitiveType.class_; the same
                        // three fields are the ones getFieldValue substitutes empty instances for.
                        return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.class_, 2531602/*AppMsg.AzureAppUpdateReq.azureApp*/, false, false);
                    }
                    if( fieldId == 8329382 /* AppMsg.AzureAppUpdateReq.subClientId */)
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382/*AppMsg.AzureAppUpdateReq.subClientId*/, false, false);
                    }
                    break;
                case 3:
                    if( fieldId == 2880493 /* AppMsg.AzureAppUpdateReq.environmentType */)
                    {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493/*AppMsg.AzureAppUpdateReq.environmentType*/, false, true);
                    }
                    if( fieldId == 542063 /* AppMsg.AzureAppUpdateReq.instanceType */)
                    {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063/*AppMsg.AzureAppUpdateReq.instanceType*/, false, true);
                    }
                    break;
                case 4:
                    if( fieldId == 6217054 /* AppMsg.AzureAppUpdateReq.secretKeyExpiryInDays */)
                    {
                        return new XmlManagedMsg.Fdef("secretKeyExpiryInDays", XmlManagedMsg.PrimitiveType.int_, 6217054/*AppMsg.AzureAppUpdateReq.secretKeyExpiryInDays*/, false, false);
                    }
                    if( fieldId == 13054214 /* AppMsg.AzureAppUpdateReq.adminCredential */)
                    {
                        return new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.class_, 13054214/*AppMsg.AzureAppUpdateReq.adminCredential*/, false, false);
                    }
                    break;
                case 5:
                    if( fieldId == 10553965 /* AppMsg.AzureAppUpdateReq.isSecretKeyUpdateRequired */)
                    {
                        return new XmlManagedMsg.Fdef("isSecretKeyUpdateRequired", XmlManagedMsg.PrimitiveType.boolean_, 10553965/*AppMsg.AzureAppUpdateReq.isSecretKeyUpdateRequired*/, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 13699227 /* AppMsg.AzureAppUpdateReq.backupsetId */)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227/*AppMsg.AzureAppUpdateReq.backupsetId*/, false, false);
                    }
                    if( fieldId == 15564417 /* AppMsg.AzureAppUpdateReq.isPermissionUpdateRequired */)
                    {
                        return new XmlManagedMsg.Fdef("isPermissionUpdateRequired", XmlManagedMsg.PrimitiveType.boolean_, 15564417/*AppMsg.AzureAppUpdateReq.isPermissionUpdateRequired*/, false, false);
                    }
                    if( fieldId == 7981687 /* AppMsg.AzureAppUpdateReq.appAuthorizationUrl */)
                    {
                        return new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.string_, 7981687/*AppMsg.AzureAppUpdateReq.appAuthorizationUrl*/, false, false);
                    }
                    break;
                case 8:
                    if( fieldId == 4233348 /* AppMsg.AzureAppUpdateReq.multiTenantAppDetails */)
                    {
                        return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.class_, 4233348/*AppMsg.AzureAppUpdateReq.multiTenantAppDetails*/, false, false);
                    }
                    if( fieldId == 12831888 /* AppMsg.AzureAppUpdateReq.instanceId */)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888/*AppMsg.AzureAppUpdateReq.instanceId*/, false, false);
                    }
                    break;
            }
            // Unmatched IDs are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends all fifteen fields of this class: scalar
        /// fields first, then the three class-typed fields. This order differs from the declaration
        /// order, so the list order does not follow the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // The base list is extended in place and returned, so each Fdef added here has to
            // match the one getFieldDef builds for the same ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("secretKeyExpiryInDays", XmlManagedMsg.PrimitiveType.int_, 6217054/*AppMsg.AzureAppUpdateReq.secretKeyExpiryInDays*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493/*AppMsg.AzureAppUpdateReq.environmentType*/, false, true));
            f.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063/*AppMsg.AzureAppUpdateReq.instanceType*/, false, true));
            f.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227/*AppMsg.AzureAppUpdateReq.backupsetId*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("isPermissionUpdateRequired", XmlManagedMsg.PrimitiveType.boolean_, 15564417/*AppMsg.AzureAppUpdateReq.isPermissionUpdateRequired*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("isSecretKeyUpdateRequired", XmlManagedMsg.PrimitiveType.boolean_, 10553965/*AppMsg.AzureAppUpdateReq.isSecretKeyUpdateRequired*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.string_, 7981687/*AppMsg.AzureAppUpdateReq.appAuthorizationUrl*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888/*AppMsg.AzureAppUpdateReq.instanceId*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771/*AppMsg.AzureAppUpdateReq.appType*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161/*AppMsg.AzureAppUpdateReq.cloudRegion*/, false, true));
            f.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382/*AppMsg.AzureAppUpdateReq.subClientId*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("isCertDetailsUpdateRequired", XmlManagedMsg.PrimitiveType.boolean_, 4353180/*AppMsg.AzureAppUpdateReq.isCertDetailsUpdateRequired*/, false, false));
            // The class-typed fields come last, after every field written as an XML attribute.
            f.Add(new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.class_, 13054214/*AppMsg.AzureAppUpdateReq.adminCredential*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.class_, 4233348/*AppMsg.AzureAppUpdateReq.multiTenantAppDetails*/, false, false));
            f.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.class_, 2531602/*AppMsg.AzureAppUpdateReq.azureApp*/, false, false));
            return f;
        }
        /// <summary>
        /// Returns a new instance of the attribute named by attributeName for one field. For fields
        /// of this class only ProtoMember and the field's XML form are answered:
        /// XmlAttributeAttribute for scalars and unqualified XmlElementAttribute for the three
        /// class-typed fields. Asking a scalar for XmlElementAttribute, or any field for another
        /// kind, returns null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch( fieldId % 10)
            {
                case 0:
                    if( fieldId == 4353180 /* AppMsg.AzureAppUpdateReq.isCertDetailsUpdateRequired */)
                    {
                        // The inner switch has no default, so any unlisted attribute kind drops to
                        // the return null after it.
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4353180/*AppMsg.AzureAppUpdateReq.isCertDetailsUpdateRequired*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if( fieldId == 11371771 /* AppMsg.AzureAppUpdateReq.appType */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11371771/*AppMsg.AzureAppUpdateReq.appType*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 10401161 /* AppMsg.AzureAppUpdateReq.cloudRegion */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10401161/*AppMsg.AzureAppUpdateReq.cloudRegion*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if( fieldId == 2531602 /* AppMsg.AzureAppUpdateReq.azureApp */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(2531602/*AppMsg.AzureAppUpdateReq.azureApp*/);
                            // Class-typed fields answer XmlElementAttribute rather than
                            // XmlAttributeAttribute, matching the attributes declared on the
                            // azureApp property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if( fieldId == 8329382 /* AppMsg.AzureAppUpdateReq.subClientId */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(8329382/*AppMsg.AzureAppUpdateReq.subClientId*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if( fieldId == 2880493 /* AppMsg.AzureAppUpdateReq.environmentType */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(2880493/*AppMsg.AzureAppUpdateReq.environmentType*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 542063 /* AppMsg.AzureAppUpdateReq.instanceType */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(542063/*AppMsg.AzureAppUpdateReq.instanceType*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if( fieldId == 6217054 /* AppMsg.AzureAppUpdateReq.secretKeyExpiryInDays */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(6217054/*AppMsg.AzureAppUpdateReq.secretKeyExpiryInDays*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 13054214 /* AppMsg.AzureAppUpdateReq.adminCredential */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13054214/*AppMsg.AzureAppUpdateReq.adminCredential*/);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if( fieldId == 10553965 /* AppMsg.AzureAppUpdateReq.isSecretKeyUpdateRequired */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10553965/*AppMsg.AzureAppUpdateReq.isSecretKeyUpdateRequired*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if( fieldId == 13699227 /* AppMsg.AzureAppUpdateReq.backupsetId */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13699227/*AppMsg.AzureAppUpdateReq.backupsetId*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 15564417 /* AppMsg.AzureAppUpdateReq.isPermissionUpdateRequired */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15564417/*AppMsg.AzureAppUpdateReq.isPermissionUpdateRequired*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 7981687 /* AppMsg.AzureAppUpdateReq.appAuthorizationUrl */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(7981687/*AppMsg.AzureAppUpdateReq.appAuthorizationUrl*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if( fieldId == 4233348 /* AppMsg.AzureAppUpdateReq.multiTenantAppDetails */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4233348/*AppMsg.AzureAppUpdateReq.multiTenantAppDetails*/);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if( fieldId == 12831888 /* AppMsg.AzureAppUpdateReq.instanceId */)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12831888/*AppMsg.AzureAppUpdateReq.instanceId*/);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null rather
        /// than deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(519059971);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Namespace and IsNullable are set to match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
