/*
 * Holds the parameters of a cloud discovery request as one message that can be written as XML or
 * by numeric member tags. These cover the cloud connection and its credential, the vendor, paging,
 * user, company, data source, discovery criteria and access node. Every property setter stores the
 * value and sets a paired public flag to true, so a value that was assigned, even 0, false or
 * null, can be told apart from one left at its default. getFieldValue and setFieldValue reach the
 * same properties by numeric field id: they narrow on the id's last decimal digit, match the exact
 * id, and pass any other id to the base class. The other overrides describe the class, its fields
 * and their attributes by id or name for generic code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class tag 251262610 here is the same number that getClassDef and getClassAttribute
    /// return, so all three must change together. The XML root element has a fixed name and no
    /// namespace, and IsNullable=false keeps the root from being written as a nil element.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(251262610)]
    [XmlRoot("DM2ContentIndexing_CloudDiscoveryEngineRequest", Namespace="", IsNullable=false)]
    public class CloudDiscoveryEngineRequest : ProcessingInfoBase {

        /// <summary>
        /// Each private backing field is paired with a public flag that starts false. The flag
        /// becomes true only through the property setter or a direct write to the flag. Numeric
        /// fields default to 0 and strings and objects to null, so the flag is the only sign that a
        /// value was supplied.
        /// </summary>
        private int cloudConnectionCredentialIdField;

        public bool cloudConnectionCredentialIdFieldSpecified = false;

        private int offsetField;

        public bool offsetFieldSpecified = false;

        private int cloudVendorField;

        public bool cloudVendorFieldSpecified = false;

        private int pageSizeField;

        public bool pageSizeFieldSpecified = false;

        private string indexGatewayEndpointField;

        public bool indexGatewayEndpointFieldSpecified = false;

        private int userIdField;

        public bool userIdFieldSpecified = false;

        private string cloudConnectionNameField;

        public bool cloudConnectionNameFieldSpecified = false;

        private string indexServerClientNameField;

        public bool indexServerClientNameFieldSpecified = false;

        private int companyIdField;

        public bool companyIdFieldSpecified = false;

        private int dataSourceIdField;

        public bool dataSourceIdFieldSpecified = false;

        /// <summary>
        /// Holds a whole CredentialRecordInfo object rather than an id. getFieldValue treats null
        /// here as unset even when the flag is true.
        /// </summary>
        private CredentialRecordInfo credentialDetailsField;

        public bool credentialDetailsFieldSpecified = false;

        private bool criteriaOnlyField;

        public bool criteriaOnlyFieldSpecified = false;

        private int cloudConnectionIdField;

        public bool cloudConnectionIdFieldSpecified = false;

        /// <summary>
        /// The class never creates this list itself, so it stays null until something assigns one
        /// through the property or setFieldValue.
        /// </summary>
        private List<NameValue> discoveryCriteriaField;

        public bool discoveryCriteriaFieldSpecified = false;

        private ClientEntity accessNodeClientField;

        public bool accessNodeClientFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and tagged 10908261 for the numeric format. The same tag is
        /// the field id in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so it must match in every one of them. Assigning any
        /// value, 0 included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10908261)]
        public int cloudConnectionCredentialId {
            get {
                return this.cloudConnectionCredentialIdField;
            }
            set {
                this.cloudConnectionCredentialIdField = value;
                this.cloudConnectionCredentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the paired flag. The setter is empty, so assigning to this property does
        /// nothing; the flag can be cleared only by writing the public field itself.
        /// </summary>
        public bool iscloudConnectionCredentialIdSet
        {
            get { return this.cloudConnectionCredentialIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A fresh instance reads offset as 0 with isoffsetSet false. After offset = 0 it reads the
        /// same 0 with isoffsetSet true, and getFieldValue then returns true instead of false for
        /// id 3630227.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3630227)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7680989)]
        public int cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }

        public bool iscloudVendorSet
        {
            get { return this.cloudVendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 3790640 ends in 0, so every id-based switch below finds this field in its first
        /// group, next to dataSourceId and cloudConnectionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null here still sets the flag, and getFieldValue then returns null with true.
        /// Object-typed fields behave differently: they report null as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7197895)]
        public string indexGatewayEndpoint {
            get {
                return this.indexGatewayEndpointField;
            }
            set {
                this.indexGatewayEndpointField = value;
                this.indexGatewayEndpointFieldSpecified = true;
            }
        }

        public bool isindexGatewayEndpointSet
        {
            get { return this.indexGatewayEndpointFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like every string attribute here, no length or content check is made on the way in;
        /// whatever is assigned is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7338014)]
        public string cloudConnectionName {
            get {
                return this.cloudConnectionNameField;
            }
            set {
                this.cloudConnectionNameField = value;
                this.cloudConnectionNameFieldSpecified = true;
            }
        }

        public bool iscloudConnectionNameSet
        {
            get { return this.cloudConnectionNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8036747)]
        public string indexServerClientName {
            get {
                return this.indexServerClientNameField;
            }
            set {
                this.indexServerClientNameField = value;
                this.indexServerClientNameFieldSpecified = true;
            }
        }

        public bool isindexServerClientNameSet
        {
            get { return this.indexServerClientNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet
        {
            get { return this.companyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3334240)]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get { return this.dataSourceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed, so it is written as a child element rather than an attribute. The
        /// Unqualified form writes the element name with no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10412523)]
        public CredentialRecordInfo credentialDetails {
            get {
                return this.credentialDetailsField;
            }
            set {
                this.credentialDetailsField = value;
                this.credentialDetailsFieldSpecified = true;
            }
        }

        public bool iscredentialDetailsSet
        {
            get { return this.credentialDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// False is both the default and a legal choice. Only criteriaOnlyFieldSpecified shows
        /// whether false was set on purpose, because assigning false also sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11709355)]
        public bool criteriaOnly {
            get {
                return this.criteriaOnlyField;
            }
            set {
                this.criteriaOnlyField = value;
                this.criteriaOnlyFieldSpecified = true;
            }
        }

        public bool iscriteriaOnlySet
        {
            get { return this.criteriaOnlyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5559150)]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }

        public bool iscloudConnectionIdSet
        {
            get { return this.cloudConnectionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each NameValue as its own
        /// discoveryCriteria element directly under the root, with no wrapping element. The List
        /// attribute names the item type, and getElementInstance creates that same type for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("discoveryCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]
        [ProtoMember(11671855)]
        public List<NameValue> discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }

        public bool isdiscoveryCriteriaSet
        {
            get { return this.discoveryCriteriaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element like credentialDetails. getFieldValue reports
        /// null here as unset and hands back an empty ClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7252209)]
        public ClientEntity accessNodeClient {
            get {
                return this.accessNodeClientField;
            }
            set {
                this.accessNodeClientField = value;
                this.accessNodeClientFieldSpecified = true;
            }
        }

        public bool isaccessNodeClientSet
        {
            get { return this.accessNodeClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and the
        /// same tag used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudDiscoveryEngineRequest", "DM2ContentIndexingMsg", 251262610);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as specified. The
        /// outer switch on fieldId%10 picks a small group, and the inner switch matches the exact
        /// id. For example, 7338014 % 10 = 4 selects the group holding userId and
        /// cloudConnectionName, and the inner match then returns cloudConnectionName with its flag.
        /// An id missing from both switches, including one whose last digit matches a group, breaks
        /// out and goes to the base class. A new field must sit under the group for its last digit,
        /// or it will reach the base class instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            fieldValue = pageSize;
                            return pageSizeFieldSpecified;
                        case 3334240:
                            fieldValue = dataSourceId;
                            return dataSourceIdFieldSpecified;
                        case 5559150:
                            fieldValue = cloudConnectionId;
                            return cloudConnectionIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10908261:
                            fieldValue = cloudConnectionCredentialId;
                            return cloudConnectionCredentialIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // When the object is null, a new empty CredentialRecordInfo goes back with
                        // false, even if the flag records an explicit null. The caller therefore
                        // gets a non-null object here, and the field itself stays null.
                        case 10412523:
                            if (credentialDetails == null)
                            {
                                fieldValue = new CredentialRecordInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = credentialDetails;
                                return credentialDetailsFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        case 7338014:
                            fieldValue = cloudConnectionName;
                            return cloudConnectionNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7197895:
                            fieldValue = indexGatewayEndpoint;
                            return indexGatewayEndpointFieldSpecified;
                        case 11709355:
                            fieldValue = criteriaOnly;
                            return criteriaOnlyFieldSpecified;
                        case 11671855:
                            // The empty list is only handed to the caller and is not stored.
                            // discoveryCriteria is still null after the call, and a later call
                            // returns a different empty list.
                            if (discoveryCriteria == null)
                            {
                                fieldValue = new List<NameValue>();
                                return false;
                            }
                            else
                            {
                                fieldValue = discoveryCriteria;
                                return discoveryCriteriaFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            fieldValue = offset;
                            return offsetFieldSpecified;
                        case 8036747:
                            fieldValue = indexServerClientName;
                            return indexServerClientNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            fieldValue = companyId;
                            return companyIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7680989:
                            fieldValue = cloudVendor;
                            return cloudVendorFieldSpecified;
                        case 7252209:
                            // Same null handling as credentialDetails: a throwaway ClientEntity
                            // goes back with false, and the field is left null.
                            if (accessNodeClient == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = accessNodeClient;
                                return accessNodeClientFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for any id this class does not declare, so inherited fields keep working
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also sets its flag. The casts are
        /// strict unboxing and reference casts. A boxed long for an int field throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException.
        /// String and class fields accept null, which stores null and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            pageSize = (int)fieldValue;
                            return;
                        case 3334240:
                            dataSourceId = (int)fieldValue;
                            return;
                        case 5559150:
                            cloudConnectionId = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10908261:
                            cloudConnectionCredentialId = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10412523:
                            credentialDetails = (CredentialRecordInfo)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            userId = (int)fieldValue;
                            return;
                        case 7338014:
                            cloudConnectionName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7197895:
                            indexGatewayEndpoint = (string)fieldValue;
                            return;
                        case 11709355:
                            criteriaOnly = (bool)fieldValue;
                            return;
                        case 11671855:
                            // The caller's list object is stored as-is, so later changes the
                            // caller makes to that list show up in this message.
                            discoveryCriteria = (List<NameValue>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            offset = (int)fieldValue;
                            return;
                        case 8036747:
                            indexServerClientName = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            companyId = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7680989:
                            cloudVendor = (int)fieldValue;
                            return;
                        case 7252209:
                            accessNodeClient = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above, such as those of inherited fields, are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the only case is the default and every id goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item object when a list field is being filled one element at a
        /// time. Only discoveryCriteria is a list, so only 11671855 yields an object, a new
        /// NameValue each call. Every other id, including the other ids ending in 5, returns null
        /// here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11671855:
                            return new NameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field of this class is a map, so no key object is ever created and the result is null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field of this class is a map, so no value object is ever created and the result is
        /// null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "pageSize" gives
        /// 3790640, while "PageSize" matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnectionCredentialId":
                    return 10908261;
                case "offset":
                    return 3630227;
                case "cloudVendor":
                    return 7680989;
                case "pageSize":
                    return 3790640;
                case "indexGatewayEndpoint":
                    return 7197895;
                case "userId":
                    return 2829894;
                case "cloudConnectionName":
                    return 7338014;
                case "indexServerClientName":
                    return 8036747;
                case "companyId":
                    return 13245048;
                case "dataSourceId":
                    return 3334240;
                case "credentialDetails":
                    return 10412523;
                case "criteriaOnly":
                    return 11709355;
                case "cloudConnectionId":
                    return 5559150;
                case "discoveryCriteria":
                    return 11671855;
                case "accessNodeClient":
                    return 7252209;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-level lookup as getFieldValue, so the groups must be kept in step. The
        /// PrimitiveType values follow the C# property types: int_, string_, boolean_, or class_
        /// for objects and lists. The fourth argument is true only for discoveryCriteria, the one
        /// list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            return new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false);
                        case 3334240:
                            return new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false);
                        case 5559150:
                            return new Fdef("cloudConnectionId", PrimitiveType.int_, 5559150, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10908261:
                            return new Fdef("cloudConnectionCredentialId", PrimitiveType.int_, 10908261, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10412523:
                            return new Fdef("credentialDetails", PrimitiveType.class_, 10412523, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                        case 7338014:
                            return new Fdef("cloudConnectionName", PrimitiveType.string_, 7338014, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7197895:
                            return new Fdef("indexGatewayEndpoint", PrimitiveType.string_, 7197895, false, false);
                        case 11709355:
                            return new Fdef("criteriaOnly", PrimitiveType.boolean_, 11709355, false, false);
                        case 11671855:
                            return new Fdef("discoveryCriteria", PrimitiveType.class_, 11671855, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            return new Fdef("offset", PrimitiveType.int_, 3630227, false, false);
                        case 8036747:
                            return new Fdef("indexServerClientName", PrimitiveType.string_, 8036747, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            return new Fdef("companyId", PrimitiveType.int_, 13245048, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7680989:
                            return new Fdef("cloudVendor", PrimitiveType.int_, 7680989, false, false);
                        case 7252209:
                            return new Fdef("accessNodeClient", PrimitiveType.class_, 7252209, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and adds this class's 15 fields to it. They are added
        /// in an order that differs from their declaration: criteriaOnly and cloudConnectionId come
        /// before credentialDetails. The list the base returns is modified in place and then
        /// returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("cloudConnectionCredentialId", PrimitiveType.int_, 10908261, false, false));
            flist.Add(new Fdef("offset", PrimitiveType.int_, 3630227, false, false));
            flist.Add(new Fdef("cloudVendor", PrimitiveType.int_, 7680989, false, false));
            flist.Add(new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false));
            flist.Add(new Fdef("indexGatewayEndpoint", PrimitiveType.string_, 7197895, false, false));
            flist.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            flist.Add(new Fdef("cloudConnectionName", PrimitiveType.string_, 7338014, false, false));
            flist.Add(new Fdef("indexServerClientName", PrimitiveType.string_, 8036747, false, false));
            flist.Add(new Fdef("companyId", PrimitiveType.int_, 13245048, false, false));
            flist.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false));
            flist.Add(new Fdef("criteriaOnly", PrimitiveType.boolean_, 11709355, false, false));
            flist.Add(new Fdef("cloudConnectionId", PrimitiveType.int_, 5559150, false, false));
            flist.Add(new Fdef("credentialDetails", PrimitiveType.class_, 10412523, false, false));
            flist.Add(new Fdef("discoveryCriteria", PrimitiveType.class_, 11671855, true, false));
            flist.Add(new Fdef("accessNodeClient", PrimitiveType.class_, 7252209, false, false));
            return flist;
        }

        /// <summary>
        /// Builds new attribute objects on each call that mirror the attributes on the matching
        /// property. For a known field, an attribute name it does not carry returns null and is not
        /// passed to the base class. For example, asking for XmlAttributeAttribute on
        /// credentialDetails gives null because that field is an element. Unknown ids still reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3790640);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3334240:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3334240);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5559150:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5559150);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10908261:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10908261);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10412523:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10412523);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2829894);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7338014:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7338014);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7197895:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7197895);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11709355:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11709355);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11671855:
                            switch (attributeName)
                            {
                                // The only field carrying three attributes. The ListAttribute type
                                // name must match the List attribute on the property and the type
                                // getElementInstance creates.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.NameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11671855);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("discoveryCriteria") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3630227);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8036747:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8036747);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13245048);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7680989:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7680989);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7252209:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7252209);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with the same tag and root
        /// settings. Any other attribute name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(251262610);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_CloudDiscoveryEngineRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
