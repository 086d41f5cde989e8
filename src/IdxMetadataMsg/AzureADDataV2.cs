/*
 * Defines a message type that holds thirteen optional members: twelve nested data objects and one
 * enum attribute. Each member is paired with a private flag that records whether it was ever
 * assigned. The properties carry the XML and Proto attributes used when the object is serialized
 * declaratively. A parallel set of overrides lets generic code work on the same members by numeric
 * field id: it can map a name to an id, read or write a value, and fetch a field definition or the
 * matching attribute object. Any id or name this class does not own is passed on to
 * ProcessingInfoBase, so inherited members stay reachable through the same calls.
 */
namespace IdxMetadataMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here must match the number returned by getClassDef and
    /// getClassAttribute, and the XmlRoot settings must match getClassAttribute, because the two
    /// paths describe the same class.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1695684920L)]
    [XmlRoot("IdxMetadata_AzureADDataV2", Namespace="", IsNullable=false)]
    public class AzureADDataV2 : ProcessingInfoBase {
        
        /// <summary>
        /// Each member has a backing field followed by a Specified flag; the flag is what
        /// getFieldValue reports, so it must stay next to its value and be updated together with
        /// it.
        /// </summary>
        private AzureADSubscribedSKUData subscribedSKUDataField;

        /// <summary>
        /// Starts false and is set to true only by the matching property setter; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool subscribedSKUDataFieldSpecified;

        private AzureADUserData userDataField;

        private bool userDataFieldSpecified;

        private AzureADDeviceCompliancePolicyData deviceCompliancePolicyDataField;

        private bool deviceCompliancePolicyDataFieldSpecified;

        private AzureADCommonData commonDataField;

        private bool commonDataFieldSpecified;

        private AzureADTenantData tenantDataField;

        private bool tenantDataFieldSpecified;

        private AzureADServicePrincipalData servicePrincipalDataField;

        private bool servicePrincipalDataFieldSpecified;

        private AzureADDirRoleTemplateData dirRoleTemplateDataField;

        private bool dirRoleTemplateDataFieldSpecified;

        private AzureADDirectoryRolesData dirRolesDataField;

        private bool dirRolesDataFieldSpecified;

        private AzureADDomainData domainDataField;

        private bool domainDataFieldSpecified;

        private AzureADApplicationData applicationDataField;

        private bool applicationDataFieldSpecified;

        private AzureADCommonData2 commonData2Field;

        private bool commonData2FieldSpecified;

        /// <summary>
        /// An enum is a value type, so before any assignment this holds the enum's default value
        /// and cannot be null; objTypeFieldSpecified is the only way to tell "never set" from "set
        /// to the default".
        /// </summary>
        private AzureADObjectType objTypeField;

        private bool objTypeFieldSpecified;

        private AzureADGroupData groupDataField;

        private bool groupDataFieldSpecified;

        /// <summary>
        /// Field id 11491501 ends in 1, so every id-based method finds this member in its case 1
        /// branch, next to deviceCompliancePolicyData and groupData.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11491501L)]
        public AzureADSubscribedSKUData subscribedSKUData {
            get {
                return this.subscribedSKUDataField;
            }
            // Assigning null still marks the member as specified, because the flag is set without
            // any check on the value.
            set {
                this.subscribedSKUDataField = value;
                this.subscribedSKUDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag: it becomes true after the first assignment to
        /// subscribedSKUData and then stays true.
        /// </summary>
        public bool issubscribedSKUDataSet {
            get {
                return this.subscribedSKUDataFieldSpecified;
            }
            // The setter has an empty body, so any value assigned here is discarded; the flag
            // changes only through the data property's setter.
            set {
            }
        }
        
        /// <summary>
        /// Field id 1470997 % 10 = 7, so this member is handled in case 7 of the id-based methods,
        /// together with commonData2 (12674717).
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1470997L)]
        public AzureADUserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.userDataFieldSpecified = true;
            }
        }
        
        public bool isuserDataSet {
            get {
                return this.userDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5132781 ends in 1, which places it in the case 1 branch after subscribedSKUData
        /// is checked.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5132781L)]
        public AzureADDeviceCompliancePolicyData deviceCompliancePolicyData {
            get {
                return this.deviceCompliancePolicyDataField;
            }
            set {
                this.deviceCompliancePolicyDataField = value;
                this.deviceCompliancePolicyDataFieldSpecified = true;
            }
        }
        
        public bool isdeviceCompliancePolicyDataSet {
            get {
                return this.deviceCompliancePolicyDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9609269 ends in 9 and is the only member in case 9.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9609269L)]
        public AzureADCommonData commonData {
            get {
                return this.commonDataField;
            }
            set {
                this.commonDataField = value;
                this.commonDataFieldSpecified = true;
            }
        }
        
        public bool iscommonDataSet {
            get {
                return this.commonDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8185716 ends in 6 and is the only member in case 6.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8185716L)]
        public AzureADTenantData tenantData {
            get {
                return this.tenantDataField;
            }
            set {
                this.tenantDataField = value;
                this.tenantDataFieldSpecified = true;
            }
        }
        
        public bool istenantDataSet {
            get {
                return this.tenantDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15451203 ends in 3, so it shares case 3 with the objType attribute (810193).
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15451203L)]
        public AzureADServicePrincipalData servicePrincipalData {
            get {
                return this.servicePrincipalDataField;
            }
            set {
                this.servicePrincipalDataField = value;
                this.servicePrincipalDataFieldSpecified = true;
            }
        }
        
        public bool isservicePrincipalDataSet {
            get {
                return this.servicePrincipalDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12535175 ends in 5 and is the only member in case 5.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12535175L)]
        public AzureADDirRoleTemplateData dirRoleTemplateData {
            get {
                return this.dirRoleTemplateDataField;
            }
            set {
                this.dirRoleTemplateDataField = value;
                this.dirRoleTemplateDataFieldSpecified = true;
            }
        }
        
        public bool isdirRoleTemplateDataSet {
            get {
                return this.dirRoleTemplateDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 6534650 ends in 0 and is the only member in case 0.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6534650L)]
        public AzureADDirectoryRolesData dirRolesData {
            get {
                return this.dirRolesDataField;
            }
            set {
                this.dirRolesDataField = value;
                this.dirRolesDataFieldSpecified = true;
            }
        }
        
        public bool isdirRolesDataSet {
            get {
                return this.dirRolesDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13907598 ends in 8 and is the only member in case 8.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13907598L)]
        public AzureADDomainData domainData {
            get {
                return this.domainDataField;
            }
            set {
                this.domainDataField = value;
                this.domainDataFieldSpecified = true;
            }
        }
        
        public bool isdomainDataSet {
            get {
                return this.domainDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10567962 ends in 2 and is the only member in case 2.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10567962L)]
        public AzureADApplicationData applicationData {
            get {
                return this.applicationDataField;
            }
            set {
                this.applicationDataField = value;
                this.applicationDataFieldSpecified = true;
            }
        }
        
        public bool isapplicationDataSet {
            get {
                return this.applicationDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12674717 % 10 = 7, so it is checked in case 7 after userData.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12674717L)]
        public AzureADCommonData2 commonData2 {
            get {
                return this.commonData2Field;
            }
            set {
                this.commonData2Field = value;
                this.commonData2FieldSpecified = true;
            }
        }
        
        public bool iscommonData2Set {
            get {
                return this.commonData2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member written as an XML attribute rather than a child element;
        /// getFieldAttribute mirrors this by returning XmlAttributeAttribute for its id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(810193L)]
        public AzureADObjectType objType {
            get {
                return this.objTypeField;
            }
            set {
                this.objTypeField = value;
                this.objTypeFieldSpecified = true;
            }
        }
        
        public bool isobjTypeSet {
            get {
                return this.objTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9700041 ends in 1, so it is the third candidate checked in case 1.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9700041L)]
        public AzureADGroupData groupData {
            get {
                return this.groupDataField;
            }
            set {
                this.groupDataField = value;
                this.groupDataFieldSpecified = true;
            }
        }
        
        public bool isgroupDataSet {
            get {
                return this.groupDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and the same number
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureADDataV2", "IdxMetadataMsg", 1695684920);
        }

        /// <summary>
        /// Stores the member's value in fieldValue and returns its Specified flag; a null nested
        /// object returns false even when its flag is true. Ids this class does not recognise are
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates before an exact
            // comparison. For example, 9700041 % 10 = 1, so only the three case 1 ids are
            // compared. No member id ends in 4, so those ids go straight to the base class.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6534650) {
                        // When the member is null, the caller still receives a new empty instance
                        // of the right type, never null. The method then returns false. For
                        // example, setting dirRolesData = null makes isdirRolesDataSet true, but
                        // this branch still returns false.
                        if (this.dirRolesData == null) {
                            fieldValue = new AzureADDirectoryRolesData();
                            return false;
                        }
                        fieldValue = this.dirRolesData;
                        return this.dirRolesDataFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11491501) {
                        if (this.subscribedSKUData == null) {
                            fieldValue = new AzureADSubscribedSKUData();
                            return false;
                        }
                        fieldValue = this.subscribedSKUData;
                        return this.subscribedSKUDataFieldSpecified;
                    }
                    if (fieldId == 5132781) {
                        if (this.deviceCompliancePolicyData == null) {
                            fieldValue = new AzureADDeviceCompliancePolicyData();
                            return false;
                        }
                        fieldValue = this.deviceCompliancePolicyData;
                        return this.deviceCompliancePolicyDataFieldSpecified;
                    }
                    if (fieldId == 9700041) {
                        if (this.groupData == null) {
                            fieldValue = new AzureADGroupData();
                            return false;
                        }
                        fieldValue = this.groupData;
                        return this.groupDataFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10567962) {
                        if (this.applicationData == null) {
                            fieldValue = new AzureADApplicationData();
                            return false;
                        }
                        fieldValue = this.applicationData;
                        return this.applicationDataFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15451203) {
                        if (this.servicePrincipalData == null) {
                            fieldValue = new AzureADServicePrincipalData();
                            return false;
                        }
                        fieldValue = this.servicePrincipalData;
                        return this.servicePrincipalDataFieldSpecified;
                    }
                    // No null check is needed because objType is an enum; the boxed value is
                    // returned even when unset, so the caller must rely on the returned flag.
                    if (fieldId == 810193) {
                        fieldValue = this.objType;
                        return this.objTypeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12535175) {
                        if (this.dirRoleTemplateData == null) {
                            fieldValue = new AzureADDirRoleTemplateData();
                            return false;
                        }
                        fieldValue = this.dirRoleTemplateData;
                        return this.dirRoleTemplateDataFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8185716) {
                        if (this.tenantData == null) {
                            fieldValue = new AzureADTenantData();
                            return false;
                        }
                        fieldValue = this.tenantData;
                        return this.tenantDataFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1470997) {
                        if (this.userData == null) {
                            fieldValue = new AzureADUserData();
                            return false;
                        }
                        fieldValue = this.userData;
                        return this.userDataFieldSpecified;
                    }
                    if (fieldId == 12674717) {
                        if (this.commonData2 == null) {
                            fieldValue = new AzureADCommonData2();
                            return false;
                        }
                        fieldValue = this.commonData2;
                        return this.commonData2FieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13907598) {
                        if (this.domainData == null) {
                            fieldValue = new AzureADDomainData();
                            return false;
                        }
                        fieldValue = this.domainData;
                        return this.domainDataFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9609269) {
                        if (this.commonData == null) {
                            fieldValue = new AzureADCommonData();
                            return false;
                        }
                        fieldValue = this.commonData;
                        return this.commonDataFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id that did not match above, including ids whose last digit matches
            // a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the public property setter, so writing any member by id,
        /// including null, also sets its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; both switches must list the same
            // ids in the same cases for a value written by id to be readable by id.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6534650) {
                        // The cast throws InvalidCastException if fieldValue is not an
                        // AzureADDirectoryRolesData; null passes through and is stored.
                        this.dirRolesData = ((AzureADDirectoryRolesData)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11491501) {
                        this.subscribedSKUData = ((AzureADSubscribedSKUData)(fieldValue));
                        return;
                    }
                    if (fieldId == 5132781) {
                        this.deviceCompliancePolicyData = ((AzureADDeviceCompliancePolicyData)(fieldValue));
                        return;
                    }
                    if (fieldId == 9700041) {
                        this.groupData = ((AzureADGroupData)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10567962) {
                        this.applicationData = ((AzureADApplicationData)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15451203) {
                        this.servicePrincipalData = ((AzureADServicePrincipalData)(fieldValue));
                        return;
                    }
                    if (fieldId == 810193) {
                        // Unboxing to the enum throws if fieldValue is null or is not a boxed
                        // AzureADObjectType.
                        this.objType = ((AzureADObjectType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12535175) {
                        this.dirRoleTemplateData = ((AzureADDirRoleTemplateData)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8185716) {
                        this.tenantData = ((AzureADTenantData)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1470997) {
                        this.userData = ((AzureADUserData)(fieldValue));
                        return;
                    }
                    if (fieldId == 12674717) {
                        this.commonData2 = ((AzureADCommonData2)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13907598) {
                        this.domainData = ((AzureADDomainData)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9609269) {
                        this.commonData = ((AzureADCommonData)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not owned by this class are written by the base class, so inherited members can
            // be set through this object as well.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map, so every id, known or not, is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not consult the base
        /// class; no member here is a collection with element instances to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Always null and never consults the base class, because this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "userData" returns 1470997, while "UserData" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subscribedSKUData": return 11491501;
                case "userData": return 1470997;
                case "deviceCompliancePolicyData": return 5132781;
                case "commonData": return 9609269;
                case "tenantData": return 8185716;
                case "servicePrincipalData": return 15451203;
                case "dirRoleTemplateData": return 12535175;
                case "dirRolesData": return 6534650;
                case "domainData": return 13907598;
                case "applicationData": return 10567962;
                case "commonData2": return 12674717;
                case "objType": return 810193;
                case "groupData": return 9700041;
            }
            // Names not listed above, including those of inherited members, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh descriptor built from the member's name, primitive kind and id; the
        /// values must match the ones added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6534650) {
                        return new Fdef("dirRolesData", PrimitiveType.class_, 6534650u, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11491501) {
                        return new Fdef("subscribedSKUData", PrimitiveType.class_, 11491501u, false, false);
                    }
                    if (fieldId == 5132781) {
                        return new Fdef("deviceCompliancePolicyData", PrimitiveType.class_, 5132781u, false, false);
                    }
                    if (fieldId == 9700041) {
                        return new Fdef("groupData", PrimitiveType.class_, 9700041u, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10567962) {
                        return new Fdef("applicationData", PrimitiveType.class_, 10567962u, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15451203) {
                        return new Fdef("servicePrincipalData", PrimitiveType.class_, 15451203u, false, false);
                    }
                    if (fieldId == 810193) {
                        // objType is the only member described as enum_, and the only one whose
                        // last constructor argument is true; every nested data member uses class_
                        // with false, false.
                        return new Fdef("objType", PrimitiveType.enum_, 810193u, false, true);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12535175) {
                        return new Fdef("dirRoleTemplateData", PrimitiveType.class_, 12535175u, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8185716) {
                        return new Fdef("tenantData", PrimitiveType.class_, 8185716u, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1470997) {
                        return new Fdef("userData", PrimitiveType.class_, 1470997u, false, false);
                    }
                    if (fieldId == 12674717) {
                        return new Fdef("commonData2", PrimitiveType.class_, 12674717u, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13907598) {
                        return new Fdef("domainData", PrimitiveType.class_, 13907598u, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9609269) {
                        return new Fdef("commonData", PrimitiveType.class_, 9609269u, false, false);
                    }
                    break;
                }
            }
            // Ids not owned here, and ids in the unused case 4, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by this class's thirteen, so callers that
        /// enumerate fields see inherited members first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            
            // The base list is extended in place and returned, so this method relies on the base
            // returning a list it may add to.
            var fields = base.getAllFields();
            // objType is added first here, although it is declared near the end; the order in this
            // list follows neither the declarations nor the switch cases.
            fields.Add(new Fdef("objType", PrimitiveType.enum_, 810193u, false, true));
            fields.Add(new Fdef("subscribedSKUData", PrimitiveType.class_, 11491501u, false, false));
            fields.Add(new Fdef("userData", PrimitiveType.class_, 1470997u, false, false));
            fields.Add(new Fdef("deviceCompliancePolicyData", PrimitiveType.class_, 5132781u, false, false));
            fields.Add(new Fdef("commonData", PrimitiveType.class_, 9609269u, false, false));
            fields.Add(new Fdef("tenantData", PrimitiveType.class_, 8185716u, false, false));
            fields.Add(new Fdef("servicePrincipalData", PrimitiveType.class_, 15451203u, false, false));
            fields.Add(new Fdef("dirRoleTemplateData", PrimitiveType.class_, 12535175u, false, false));
            fields.Add(new Fdef("dirRolesData", PrimitiveType.class_, 6534650u, false, false));
            fields.Add(new Fdef("domainData", PrimitiveType.class_, 13907598u, false, false));
            fields.Add(new Fdef("applicationData", PrimitiveType.class_, 10567962u, false, false));
            fields.Add(new Fdef("commonData2", PrimitiveType.class_, 12674717u, false, false));
            fields.Add(new Fdef("groupData", PrimitiveType.class_, 9700041u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute object that decorates the given member's property,
        /// so callers can read serialization settings without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6534650) {
                        // The ProtoMember number returned is always the member's own field id,
                        // matching the attribute on the property.
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(6534650L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        // For a known id, any attribute kind other than the two it carries returns
                        // null here rather than asking the base class.
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11491501) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(11491501L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    if (fieldId == 5132781) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5132781L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    if (fieldId == 9700041) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(9700041L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10567962) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10567962L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15451203) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(15451203L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    if (fieldId == 810193) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(810193L);
                        }
                        // objType returns XmlAttributeAttribute instead of XmlElementAttribute,
                        // matching its [XmlAttribute] declaration; asking it for
                        // XmlElementAttribute gives null.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12535175) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(12535175L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8185716) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(8185716L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1470997) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(1470997L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    if (fieldId == 12674717) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(12674717L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13907598) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13907598L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9609269) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(9609269L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId , attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; the XmlRoot name and the
        /// ProtoClass number must be kept in step with them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1695684920L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("IdxMetadata_AzureADDataV2") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                // Any other attribute kind returns null without consulting the base class.
                default: {
                    return null;
                }
            }
        }
    }
}
