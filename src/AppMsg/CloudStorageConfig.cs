/*
 * Holds one cloud storage configuration as a message of eleven values, such as vendor, upload
 * path, endpoint, tenant, account name, ids, auth type and three byte-array secrets. Each value is
 * paired with a flag that records whether its setter ever ran. The attribute-tagged properties
 * serve XML and proto serialization, while the overrides give a by-id path: getNameToFieldId maps
 * a name to a numeric id, getFieldDef and getAllFields describe ids, and getFieldValue and
 * setFieldValue read and write by id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute narrow on fieldId % 10, compare the full id, and pass unmatched ids to
 * ProcessingInfoBase. Each numeric id appears in the ProtoMember attribute and in every switch, so
 * all places must change together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass id 517617032 is repeated in getClassDef and getClassAttribute. The XML root
    /// name here must match the one rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517617032L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStorageConfig", Namespace="", IsNullable=false)]
    public class CloudStorageConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a companion Specified flag. The flag starts false and becomes true
        /// only through the matching property setter, so it separates a value that was never
        /// assigned from one that was assigned its default, such as null, 0 or the first enum
        /// member.
        /// </summary>
        private byte[] azAppCertPasswordField;
        
        private bool azAppCertPasswordFieldSpecified;

        /// <summary>
        /// Encryption-type ints exist only for the three byte-array secrets. They have no Specified
        /// flag and no field id, so getFieldValue, setFieldValue and getAllFields never see them.
        /// </summary>
        private int azAppCertPasswordFieldEncryptionType;

        private byte[] accesskeyField;
        
        private bool accesskeyFieldSpecified;

        private int accesskeyFieldEncryptionType;

        private string azBlobEndpointField;
        
        private bool azBlobEndpointFieldSpecified;

        /// <summary>
        /// Unlike the other fields, vendor is an enum. Its entry in getFieldDef and getAllFields is
        /// built with PrimitiveType.enum_ and is the only one whose last constructor flag is true.
        /// </summary>
        private CloudVendor vendorField;
        
        private bool vendorFieldSpecified;

        private string uploadPathField;
        
        private bool uploadPathFieldSpecified;

        private string azTenantIdField;
        
        private bool azTenantIdFieldSpecified;

        private string storageAccountNameField;
        
        private bool storageAccountNameFieldSpecified;

        private string azAppUserIdField;
        
        private bool azAppUserIdFieldSpecified;

        /// <summary>
        /// Both this int and authType read as 0 until assigned, so callers tell an explicit 0 from
        /// an unset value only through the Specified flag.
        /// </summary>
        private int azManagedIdentityCredIdField;
        
        private bool azManagedIdentityCredIdFieldSpecified;

        private int authTypeField;
        
        private bool authTypeFieldSpecified;

        private byte[] azAppSecretField;
        
        private bool azAppSecretFieldSpecified;

        private int azAppSecretFieldEncryptionType;
        
        /// <summary>
        /// Tagged with Password, so getFieldAttribute answers PasswordAttribute for id 12942375.
        /// getFieldDef reports its type as pstring_ even though it is stored as byte[].
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12942375L)]
        public byte[] azAppCertPassword {
            get {
                return this.azAppCertPasswordField;
            }
            set {
                this.azAppCertPasswordField = value;
                // The flag is set on every assignment, including null, so assigning null still
                // counts as set and getFieldValue then returns true with a null value.
                this.azAppCertPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changing the encryption type leaves azAppCertPasswordFieldSpecified untouched, so
        /// isazAppCertPasswordSet stays false if only this is assigned.
        /// </summary>
        public int azAppCertPasswordEncryptionType {
            get {
                return this.azAppCertPasswordFieldEncryptionType;
            }
            set {
                this.azAppCertPasswordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The getter reports whether the azAppCertPassword setter has run. Assigning to this
        /// property does not change the flag.
        /// </summary>
        public bool isazAppCertPasswordSet { 
            get {
                return this.azAppCertPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as azAppCertPassword: a byte[] secret with Password tagging, a pstring_
        /// type in getFieldDef, and a separate encryption-type int.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15679099L)]
        public byte[] accesskey {
            get {
                return this.accesskeyField;
            }
            set {
                this.accesskeyField = value;
                this.accesskeyFieldSpecified = true;
            }
        }

        public int accesskeyEncryptionType {
            get {
                return this.accesskeyFieldEncryptionType;
            }
            set {
                this.accesskeyFieldEncryptionType = value;
            }
        }

        public bool isaccesskeySet { 
            get {
                return this.accesskeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute. The setter marks it specified even for null or empty text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7247659L)]
        public string azBlobEndpoint {
            get {
                return this.azBlobEndpointField;
            }
            set {
                this.azBlobEndpointField = value;
                this.azBlobEndpointFieldSpecified = true;
            }
        }
        
        public bool isazBlobEndpointSet { 
            get {
                return this.azBlobEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as the CloudVendor enum. setFieldValue unboxes the incoming object straight to
        /// CloudVendor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public CloudVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet { 
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8453574L)]
        public string uploadPath {
            get {
                return this.uploadPathField;
            }
            set {
                this.uploadPathField = value;
                this.uploadPathFieldSpecified = true;
            }
        }
        
        public bool isuploadPathSet { 
            get {
                return this.uploadPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6854334L)]
        public string azTenantId {
            get {
                return this.azTenantIdField;
            }
            set {
                this.azTenantIdField = value;
                this.azTenantIdFieldSpecified = true;
            }
        }
        
        public bool isazTenantIdSet { 
            get {
                return this.azTenantIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5518557L)]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountNameSet { 
            get {
                return this.storageAccountNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13990798L)]
        public string azAppUserId {
            get {
                return this.azAppUserIdField;
            }
            set {
                this.azAppUserIdField = value;
                this.azAppUserIdFieldSpecified = true;
            }
        }
        
        public bool isazAppUserIdSet { 
            get {
                return this.azAppUserIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11986989 ends in 9, so every switch handles it in the case 9 branch beside
        /// accesskey and azBlobEndpoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11986989L)]
        public int azManagedIdentityCredId {
            get {
                return this.azManagedIdentityCredIdField;
            }
            set {
                this.azManagedIdentityCredIdField = value;
                this.azManagedIdentityCredIdFieldSpecified = true;
            }
        }
        
        public bool isazManagedIdentityCredIdSet { 
            get {
                return this.azManagedIdentityCredIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6212866 is the only id ending in 6, so its case 6 branch holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public int authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet { 
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third Password-tagged byte[] secret. Its id 10853368 shares the case 8 branch with
        /// azAppUserId.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10853368L)]
        public byte[] azAppSecret {
            get {
                return this.azAppSecretField;
            }
            set {
                this.azAppSecretField = value;
                this.azAppSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other encryption types, assigning here does not mark azAppSecret as set.
        /// </summary>
        public int azAppSecretEncryptionType {
            get {
                return this.azAppSecretFieldEncryptionType;
            }
            set {
                this.azAppSecretFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The result mirrors what getFieldValue returns for id 10853368.
        /// </summary>
        public bool isazAppSecretSet { 
            get {
                return this.azAppSecretFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same 517617032
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudStorageConfig","AppMsg", 517617032);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. An unassigned
        /// field still writes its default. For example, authType unset gives fieldValue 0 and a
        /// false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a small branch before the exact comparison. For
            // example, 8453574 % 10 is 4, so only the two ids ending in 4 are tested. A negative
            // id gives a negative remainder, matches no case, and reaches the base call.
            switch (fieldId % 10) {  // for speed up
                case 2:
                    if (fieldId == 2008392)
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8453574)
                    {
                        fieldValue = this.uploadPath;
                        return this.uploadPathFieldSpecified;
                    }
                    // A case holds several ids when their last digits agree. Both 8453574 and
                    // 6854334 end in 4, so each needs its own full comparison.
                    if (fieldId == 6854334)
                    {
                        fieldValue = this.azTenantId;
                        return this.azTenantIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12942375)
                    {
                        fieldValue = this.azAppCertPassword;
                        return this.azAppCertPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5518557)
                    {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13990798)
                    {
                        fieldValue = this.azAppUserId;
                        return this.azAppUserIdFieldSpecified;
                    }
                    if (fieldId == 10853368)
                    {
                        fieldValue = this.azAppSecret;
                        return this.azAppSecretFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15679099)
                    {
                        fieldValue = this.accesskey;
                        return this.accesskeyFieldSpecified;
                    }
                    if (fieldId == 7247659)
                    {
                        fieldValue = this.azBlobEndpoint;
                        return this.azBlobEndpointFieldSpecified;
                    }
                    // Three ids end in 9, making this the largest branch. An id ending in 9 that
                    // matches none of them falls through to the base class.
                    if (fieldId == 11986989)
                    {
                        fieldValue = this.azManagedIdentityCredId;
                        return this.azManagedIdentityCredIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Ids owned by ProcessingInfoBase, and unknown ids, resolve here. The result then
            // depends entirely on the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters rather than the fields, so every match also marks
        /// the value specified. The cast must fit the field type exactly. A null or wrongly typed
        /// object throws for the int and enum fields, while null is accepted for the string and
        /// byte[] fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {  // for speed up
                case 2:
                    if (fieldId == 2008392)
                    {
                        // Unboxes to CloudVendor, so the object passed in must be a boxed value
                        // this cast accepts.
                        this.vendor = (CloudVendor)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8453574)
                    {
                        this.uploadPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6854334)
                    {
                        this.azTenantId = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12942375)
                    {
                        this.azAppCertPassword = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        // An unboxing cast, so a boxed long or a null throws instead of being
                        // converted.
                        this.authType = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5518557)
                    {
                        this.storageAccountName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13990798)
                    {
                        this.azAppUserId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10853368)
                    {
                        this.azAppSecret = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15679099)
                    {
                        this.accesskey = (byte[])fieldValue;
                        return;
                    }
                    if (fieldId == 7247659)
                    {
                        this.azBlobEndpoint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11986989)
                    {
                        this.azManagedIdentityCredId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

             // Unmatched ids are passed on so that fields declared in ProcessingInfoBase can still
             // be written by id.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) { // for speed up
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch holds only a default case, so this returns null for every id and, unlike the
        /// getters above, does not consult ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) { // for speed up
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for any id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { // for speed up
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Null for any id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { // for speed up
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. A name in another case, or a null name, goes to
        /// the default branch and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azAppCertPassword":
                    return 12942375;
                case "accesskey":
                    return 15679099;
                case "azBlobEndpoint":
                    return 7247659;
                case "vendor":
                    return 2008392;
                case "uploadPath":
                    return 8453574;
                case "azTenantId":
                    return 6854334;
                case "storageAccountName":
                    return 5518557;
                case "azAppUserId":
                    return 13990798;
                case "azManagedIdentityCredId":
                    return 11986989;
                case "authType":
                    return 6212866;
                case "azAppSecret":
                    return 10853368;
                default:
                    // Lets names of fields declared in ProcessingInfoBase map to their own ids.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a newly built Fdef per call. Its arguments must agree with the matching entry in
        /// getAllFields, since both are written out separately for each id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {  // for speed up
                case 2:
                    if (fieldId == 2008392)
                    {
                        return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 8453574)
                    {
                        return new Fdef("uploadPath", PrimitiveType.string_, 8453574, false, false);
                    }
                    if (fieldId == 6854334)
                    {
                        return new Fdef("azTenantId", PrimitiveType.string_, 6854334, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12942375)
                    {
                        // The byte[] secrets are described as pstring_ rather than as a byte type.
                        // All three Password-tagged fields follow this.
                        return new Fdef("azAppCertPassword", PrimitiveType.pstring_, 12942375, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        return new Fdef("authType", PrimitiveType.int_, 6212866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5518557)
                    {
                        return new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13990798)
                    {
                        return new Fdef("azAppUserId", PrimitiveType.string_, 13990798, false, false);
                    }
                    if (fieldId == 10853368)
                    {
                        return new Fdef("azAppSecret", PrimitiveType.pstring_, 10853368, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15679099)
                    {
                        return new Fdef("accesskey", PrimitiveType.pstring_, 15679099, false, false);
                    }
                    if (fieldId == 7247659)
                    {
                        return new Fdef("azBlobEndpoint", PrimitiveType.string_, 7247659, false, false);
                    }
                    if (fieldId == 11986989)
                    {
                        return new Fdef("azManagedIdentityCredId", PrimitiveType.int_, 11986989, false, false);
                    }
                    break;
                default:
                    break;
            }

            // Ids not declared here, including those of ProcessingInfoBase, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's eleven descriptions to the list the base class returns, so base fields
        /// come first. The order is declaration order, not id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("azAppCertPassword", PrimitiveType.pstring_, 12942375, false, false));
            res.Add(new Fdef("accesskey", PrimitiveType.pstring_, 15679099, false, false));
            res.Add(new Fdef("azBlobEndpoint", PrimitiveType.string_, 7247659, false, false));
            // Must carry the same enum_ type and true last flag as the vendor entry in
            // getFieldDef.
            res.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            res.Add(new Fdef("uploadPath", PrimitiveType.string_, 8453574, false, false));
            res.Add(new Fdef("azTenantId", PrimitiveType.string_, 6854334, false, false));
            res.Add(new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false));
            res.Add(new Fdef("azAppUserId", PrimitiveType.string_, 13990798, false, false));
            res.Add(new Fdef("azManagedIdentityCredId", PrimitiveType.int_, 11986989, false, false));
            res.Add(new Fdef("authType", PrimitiveType.int_, 6212866, false, false));
            res.Add(new Fdef("azAppSecret", PrimitiveType.pstring_, 10853368, false, false));
            return res;
        }

        /// <summary>
        /// Once the id matches, an attribute this field lacks returns null directly rather than
        /// asking the base class. Only ids that match nothing here reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {  // for speed up
                case 2:
                    if (fieldId == 2008392)
                    {
                        // Non-secret fields answer just ProtoMember and XmlAttributeAttribute.
                        // Asking for PasswordAttribute here yields null.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8453574)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8453574L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6854334)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6854334L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12942375)
                    {
                        switch (attributeName) {
                            // Only ids 12942375, 10853368 and 15679099 answer PasswordAttribute,
                            // in line with the Password tags on their properties.
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12942375L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5518557)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5518557L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13990798)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13990798L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10853368)
                    {
                        switch (attributeName) {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10853368L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15679099)
                    {
                        switch (attributeName) {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15679099L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7247659)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7247659L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11986989)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11986989L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Reached only for ids matched by none of the branches above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {    // to speed up at getting one instance
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same id as getClassDef and the ProtoClass tag on the class.
                    return new ProtoClass(517617032L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot tag on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudStorageConfig") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
