/*
 * CloudAppBkpOption is a serializable message that carries backup options as eight members: five
 * lists, one `AppMsg.MemberServers` object and two booleans. Each member has a backing field and a
 * paired "Specified" flag, and the property setter raises that flag. The overridden methods let a
 * generic serializer work on any member by its numeric field id, the same number given in the
 * member's `ProtoMember` attribute. Each method first takes `fieldId % 10` to narrow the
 * candidates, then compares the full id. Any id it doesn't recognise is passed to
 * `ProcessingInfoBase`, so inherited fields still resolve through the same calls.
 */
namespace EvveTix {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212067888L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppBkpOption", Namespace="", IsNullable=false)]
    public class CloudAppBkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list behind `cloudAppGenericAssociations`. Every member below follows the same
        /// pattern: a backing field plus a bool flag that records whether a value was ever assigned
        /// through the property.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.CloudAppDiscoveryCommonInfo> cloudAppGenericAssociationsField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property, even when null is assigned.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool cloudAppGenericAssociationsFieldSpecified;
        
        private System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo> userGroupsField;
        
        private bool userGroupsFieldSpecified;
        
        private bool forceFullBackupField;
        
        private bool forceFullBackupFieldSpecified;
        
        private System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociationsField;
        
        private bool genericAssociationsFieldSpecified;
        
        private System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo> orgUnitsField;
        
        private bool orgUnitsFieldSpecified;
        
        private System.Collections.Generic.List<IdaMsg.CloudAppUserInfo> userAccountsField;
        
        private bool userAccountsFieldSpecified;
        
        /// <summary>
        /// The only member that is a single object rather than a list or a bool.
        /// `getElementInstance` has no case for it, so it gets no element instance.
        /// </summary>
        private AppMsg.MemberServers proxiesField;
        
        private bool proxiesFieldSpecified;
        
        private bool failedItemsBackupField;
        
        private bool failedItemsBackupFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated `cloudAppGenericAssociations` elements with no namespace prefix.
        /// The setter stores the reference it is given and marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAppGenericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudAppDiscoveryCommonInfo")]
        [XmlManagedMsg.ProtoMember(9272381L)]
        public System.Collections.Generic.List<IdaMsg.CloudAppDiscoveryCommonInfo> cloudAppGenericAssociations {
            get {
                return this.cloudAppGenericAssociationsField;
            }
            set {
                this.cloudAppGenericAssociationsField = value;
                this.cloudAppGenericAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag the setter raises. The setter on this property has an empty body, so
        /// assigning to it leaves the flag as it was; the same holds for every `is...Set` property
        /// in this class.
        /// </summary>
        public bool iscloudAppGenericAssociationsSet {
            get {
                return this.cloudAppGenericAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudAppGroupInfo")]
        [XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. Because it is a bool, an unset
        /// instance still reads as false, and only `isforceFullBackupSet` tells "unset" apart from
        /// "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8264316L)]
        public bool forceFullBackup {
            get {
                return this.forceFullBackupField;
            }
            set {
                this.forceFullBackupField = value;
                this.forceFullBackupFieldSpecified = true;
            }
        }
        
        public bool isforceFullBackupSet {
            get {
                return this.forceFullBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("genericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.EmailDiscoveryCommonInfo")]
        [XmlManagedMsg.ProtoMember(1836937L)]
        public System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociations {
            get {
                return this.genericAssociationsField;
            }
            set {
                this.genericAssociationsField = value;
                this.genericAssociationsFieldSpecified = true;
            }
        }
        
        public bool isgenericAssociationsSet {
            get {
                return this.genericAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orgUnits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudAppOrgUnitInfo")]
        [XmlManagedMsg.ProtoMember(13461227L)]
        public System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo> orgUnits {
            get {
                return this.orgUnitsField;
            }
            set {
                this.orgUnitsField = value;
                this.orgUnitsFieldSpecified = true;
            }
        }
        
        public bool isorgUnitsSet {
            get {
                return this.orgUnitsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudAppUserInfo")]
        [XmlManagedMsg.ProtoMember(14160081L)]
        public System.Collections.Generic.List<IdaMsg.CloudAppUserInfo> userAccounts {
            get {
                return this.userAccountsField;
            }
            set {
                this.userAccountsField = value;
                this.userAccountsFieldSpecified = true;
            }
        }
        
        public bool isuserAccountsSet {
            get {
                return this.userAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The `XmlElement` attribute here gives no name, so `XmlSerializer` uses the member name
        /// `proxies` as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public AppMsg.MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like `forceFullBackup`, this is an XML attribute whose Specified flag is the only way to
        /// tell an explicit false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9008421L)]
        public bool failedItemsBackup {
            get {
                return this.failedItemsBackupField;
            }
            set {
                this.failedItemsBackupField = value;
                this.failedItemsBackupFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsBackupSet {
            get {
                return this.failedItemsBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same class id that appears in the
        /// `ProtoClass` attribute. `getClassAttribute` rebuilds that id as well, so the two must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppBkpOption", "EvveTix", 212067888);
        }
        
        /// <summary>
        /// Puts the member's current value into `fieldValue` and returns whether that member counts
        /// as specified. A null list or null proxies never returns a null value: the caller gets a
        /// fresh empty instance and false. So a member explicitly set to null still reads as
        /// unspecified here, even though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the last decimal digit of the id to skip groups of comparisons. For example,
            // 9272381 % 10 = 1, so that id is only compared inside the `num == 1` branch,
            // alongside 14160081 and 9008421.
            int num = (int)(((long)fieldId) % 10);
            if ((num == 1)) {
                if ((fieldId == 9272381L)) {
                    // When the list is null, the method hands back an empty list so the caller
                    // always has a usable object. It returns false without consulting the flag.
                    if ((this.cloudAppGenericAssociations == null)) {
                        fieldValue = new System.Collections.Generic.List<IdaMsg.CloudAppDiscoveryCommonInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.cloudAppGenericAssociations;
                        return this.cloudAppGenericAssociationsFieldSpecified;
                    }
                }
                if ((fieldId == 14160081L)) {
                    if ((this.userAccounts == null)) {
                        fieldValue = new System.Collections.Generic.List<IdaMsg.CloudAppUserInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.userAccounts;
                        return this.userAccountsFieldSpecified;
                    }
                }
                // A bool has no null case. The current value, false if never set, is always
                // returned together with the flag.
                if ((fieldId == 9008421L)) {
                    fieldValue = failedItemsBackup;
                    return this.failedItemsBackupFieldSpecified;
                }
            }
            else {
                // Only 8264316 ends in 6. The remaining branches cover digit 7 (1836937,
                // 13461227), digit 8 (9877388) and digit 9 (5139839).
                if ((num == 6)) {
                    if ((fieldId == 8264316L)) {
                        fieldValue = forceFullBackup;
                        return this.forceFullBackupFieldSpecified;
                    }
                }
                else {
                    if ((num == 7)) {
                        if ((fieldId == 1836937L)) {
                            if ((this.genericAssociations == null)) {
                                fieldValue = new System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.genericAssociations;
                                return this.genericAssociationsFieldSpecified;
                            }
                        }
                        if ((fieldId == 13461227L)) {
                            if ((this.orgUnits == null)) {
                                fieldValue = new System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.orgUnits;
                                return this.orgUnitsFieldSpecified;
                            }
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 9877388L)) {
                                // An unset `proxies` is reported as a new, empty `MemberServers`
                                // with a return of false, the same rule the list members follow.
                                if ((this.proxies == null)) {
                                    fieldValue = new AppMsg.MemberServers();
                                    return false;
                                }
                                else {
                                    fieldValue = this.proxies;
                                    return this.proxiesFieldSpecified;
                                }
                            }
                        }
                        else {
                            // Digit 9 has a single id, so the digit test and the id test are
                            // combined into one condition.
                            if (((num == 9) 
                                        && (fieldId == 5139839L))) {
                                if ((this.userGroups == null)) {
                                    fieldValue = new System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.userGroups;
                                    return this.userGroupsFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any id not declared in this class, including ids ending in 0 to 5 other
            // than 1. The base class then resolves inherited fields or applies its own handling of
            // unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a value by field id through the public property, so the member's Specified flag
        /// is raised exactly as a direct assignment would raise it. The casts are unchecked. A
        /// value of the wrong type throws `InvalidCastException`, and passing null for a bool
        /// member throws `NullReferenceException` when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = (int)(((long)fieldId) % 10);
            if ((num == 1)) {
                if ((fieldId == 9272381L)) {
                    // Passing null is accepted for list members. It stores null and marks the
                    // member specified, after which `getFieldValue` reports an empty list and
                    // false.
                    this.cloudAppGenericAssociations = ((System.Collections.Generic.List<IdaMsg.CloudAppDiscoveryCommonInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 14160081L)) {
                    this.userAccounts = ((System.Collections.Generic.List<IdaMsg.CloudAppUserInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 9008421L)) {
                    this.failedItemsBackup = ((bool)(fieldValue));
                    return;
                }
            }
            else {
                if ((num == 6)) {
                    if ((fieldId == 8264316L)) {
                        this.forceFullBackup = ((bool)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((num == 7)) {
                        if ((fieldId == 1836937L)) {
                            this.genericAssociations = ((System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13461227L)) {
                            this.orgUnits = ((System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo>)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 9877388L)) {
                                this.proxies = ((AppMsg.MemberServers)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if (((num == 9) 
                                        && (fieldId == 5139839L))) {
                                this.userGroups = ((System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo>)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            // Ids that don't belong to this class fall through to the base class, so inherited
            // members can be set through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed members, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            _ = ((int)(((long)fieldId) % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element of the type a list member holds, for a deserializer that is
        /// filling that list. Only the five list ids produce an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (int)(((long)fieldId) % 10);
            if ((num == 1)) {
                if ((fieldId == 9272381L)) {
                    return new IdaMsg.CloudAppDiscoveryCommonInfo();
                }
                if ((fieldId == 14160081L)) {
                    return new IdaMsg.CloudAppUserInfo();
                }
            }
            else {
                if ((num == 7)) {
                    if ((fieldId == 1836937L)) {
                        return new IdaMsg.EmailDiscoveryCommonInfo();
                    }
                    if ((fieldId == 13461227L)) {
                        return new IdaMsg.CloudAppOrgUnitInfo();
                    }
                }
                else {
                    if (((num == 9) 
                                && (fieldId == 5139839L))) {
                        return new IdaMsg.CloudAppGroupInfo();
                    }
                }
            }
            // Returns null for both bool members, for `proxies` and for any unknown id. Unlike the
            // other lookups, this method does not consult the base class.
            return null;
        }
        
        /// <summary>
        /// With no map members, no key instance is ever created here, and the base class is not
        /// asked either.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            _ = ((int)(((long)fieldId) % 10));
            return null;
        }
        
        /// <summary>
        /// Same as `getMapKeyInstance`: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            _ = ((int)(((long)fieldId) % 10));
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive comparison. For example,
        /// "userGroups" gives 5139839, while "UserGroups" matches nothing here and goes to the base
        /// class. The ids must match the `ProtoMember` values and the cases in every other lookup
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string text = fieldName;
            if ((text == "cloudAppGenericAssociations")) {
                return 9272381;
            }
            if ((text == "userGroups")) {
                return 5139839;
            }
            if ((text == "forceFullBackup")) {
                return 8264316;
            }
            if ((text == "genericAssociations")) {
                return 1836937;
            }
            if ((text == "orgUnits")) {
                return 13461227;
            }
            if ((text == "userAccounts")) {
                return 14160081;
            }
            if ((text == "proxies")) {
                return 9877388;
            }
            if ((text == "failedItemsBackup")) {
                return 9008421;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds field metadata for one id. The fourth constructor argument is true for exactly
        /// the five `List` members and false for the bools and for `proxies`. The fifth argument is
        /// false for every member of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = (int)(((long)fieldId) % 10);
            if ((num == 1)) {
                if ((fieldId == 9272381L)) {
                    // Lists of objects are described as `class_`, the same primitive type used for
                    // the single `proxies` object; the fourth argument is what separates them.
                    return new XmlManagedMsg.Fdef("cloudAppGenericAssociations", XmlManagedMsg.PrimitiveType.class_, 9272381u, true, false);
                }
                if ((fieldId == 14160081L)) {
                    return new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.class_, 14160081u, true, false);
                }
                if ((fieldId == 9008421L)) {
                    return new XmlManagedMsg.Fdef("failedItemsBackup", XmlManagedMsg.PrimitiveType.boolean_, 9008421u, false, false);
                }
            }
            else {
                if ((num == 6)) {
                    if ((fieldId == 8264316L)) {
                        return new XmlManagedMsg.Fdef("forceFullBackup", XmlManagedMsg.PrimitiveType.boolean_, 8264316u, false, false);
                    }
                }
                else {
                    if ((num == 7)) {
                        if ((fieldId == 1836937L)) {
                            return new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.class_, 1836937u, true, false);
                        }
                        if ((fieldId == 13461227L)) {
                            return new XmlManagedMsg.Fdef("orgUnits", XmlManagedMsg.PrimitiveType.class_, 13461227u, true, false);
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 9877388L)) {
                                return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388u, false, false);
                            }
                        }
                        else {
                            if (((num == 9) 
                                        && (fieldId == 5139839L))) {
                                return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839u, true, false);
                            }
                        }
                    }
                }
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one `Fdef` for each of this class's
        /// eight members. The append order (bools first, then lists, then `proxies`) differs from
        /// declaration order, and the entries must stay in agreement with `getFieldDef`.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("forceFullBackup", XmlManagedMsg.PrimitiveType.boolean_, 8264316u, false, false));
            result.Add(new XmlManagedMsg.Fdef("failedItemsBackup", XmlManagedMsg.PrimitiveType.boolean_, 9008421u, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudAppGenericAssociations", XmlManagedMsg.PrimitiveType.class_, 9272381u, true, false));
            result.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839u, true, false));
            result.Add(new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.class_, 1836937u, true, false));
            result.Add(new XmlManagedMsg.Fdef("orgUnits", XmlManagedMsg.PrimitiveType.class_, 13461227u, true, false));
            result.Add(new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.class_, 14160081u, true, false));
            result.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388u, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a member so metadata can be read without
        /// reflection. For a known id, asking for an attribute kind the member doesn't carry
        /// returns null rather than consulting the base class. For example, asking 9008421 for
        /// `ListAttribute` yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = (int)(((long)fieldId) % 10);
            if ((num == 1)) {
                if ((fieldId == 9272381L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppDiscoveryCommonInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9272381L);
                    }
                    // Because the switch has no default branch, element-attribute requests reach
                    // this check after the switch. The `Unqualified` form matches the declared
                    // property attribute.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("cloudAppGenericAssociations");
                        result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return result;
                    }
                    return null;
                }
                if ((fieldId == 14160081L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppUserInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14160081L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("userAccounts");
                        result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return result;
                    }
                    return null;
                }
                // The bool members carry only `ProtoMember` and an XML attribute mapping, with no
                // list or element attribute.
                if ((fieldId == 9008421L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9008421L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((num == 6)) {
                    if ((fieldId == 8264316L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8264316L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if ((num == 7)) {
                        if ((fieldId == 1836937L)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1836937L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("genericAssociations");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            return null;
                        }
                        if ((fieldId == 13461227L)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppOrgUnitInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13461227L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("orgUnits");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            return null;
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 9877388L)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(9877388L);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    // Created without a name, which mirrors the nameless
                                    // declaration on `proxies`.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                                return null;
                            }
                        }
                        else {
                            if (((num == 9) 
                                        && (fieldId == 5139839L))) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppGroupInfo");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5139839L);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            // Reached only for ids this class doesn't declare, so attribute lookups for inherited
            // fields are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four attributes declared on the class, recreated each time. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212067888L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name is `TMMsg_CloudAppBkpOption`, not the class name. It has
                    // an empty namespace, and `IsNullable` false means the root is not written as
                    // a nil element.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppBkpOption");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
            }
            return null;
        }
    }
}
