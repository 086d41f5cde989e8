/*
 * Declares two message classes, BastionNic and CleanroomProperties, that carry their data both as
 * typed properties and through a numeric-id reflection layer inherited from ProcessingInfoBase.
 * Every property setter stores the value and marks a public "FieldSpecified" flag, so readers can
 * tell an assigned field from one left at its default. The overrides (getFieldValue,
 * setFieldValue, getFieldDef, getAllFields, getNameToFieldId, getFieldAttribute and the instance
 * factories) map each numeric field id to one property and pass unknown ids on to the base class.
 * A field's id appears in its ProtoMember attribute and again in every one of these overrides, so
 * a changed or added field needs the same id in all of them.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Message for one bastion entry with nine fields: seven XML attributes (strings and an enum)
    /// and two XML child elements (a PublicIPResource and a SubnetInfo list). The ProtoClass id
    /// 382957536 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_BastionNic", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]     [ProtoContract()]     [ProtoClass(382957536L)]
    public class BastionNic : ProcessingInfoBase {

        /// <summary>
        /// Same id as the 1686568 cases below; the setter also marks accountIdFieldSpecified, which
        /// getFieldValue returns.
        /// </summary>
        [ProtoMember(1686568L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                // The flag is set on every assignment, including null, so assigning null still
                // counts as "set"; nothing in this class clears it again.
                this.accountIdFieldSpecified = true;
            }
        }
        private string accountIdField;

        /// <summary>
        /// Read-only view of accountIdFieldSpecified; the public flag field below is the only way
        /// to change it.
        /// </summary>
        public bool isaccountIdSet {
            get {
                return this.accountIdFieldSpecified;
            }
            // Writes to this setter are discarded, so assigning isaccountIdSet = false leaves the
            // flag unchanged.
            set {

            }
        }
        /// <summary>
        /// Public and writable, so callers can reset it directly; the property setter above only
        /// ever sets it to true.
        /// </summary>
        public bool accountIdFieldSpecified;
        
        /// <summary>
        /// Field id 3260371, which ends in 1 and so falls under case 1 of the id switches.
        /// </summary>
        [ProtoMember(3260371L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bastionName {
            get {
                return this.bastionNameField;
            }
            set {
                this.bastionNameField = value;
                this.bastionNameFieldSpecified = true;
            }
        }
        private string bastionNameField;

        public bool isbastionNameSet {
            get {
                return this.bastionNameFieldSpecified;
            }
            set {

            }
        }
        public bool bastionNameFieldSpecified;
        
        /// <summary>
        /// Field id 6265148 shares the last digit 8 with accountId and subscriptionId, so all three
        /// are tested in the same case 8 branch.
        /// </summary>
        [ProtoMember(6265148L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resourceGroupName {
            get {
                return this.resourceGroupNameField;
            }
            set {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }
        private string resourceGroupNameField;

        public bool isresourceGroupNameSet {
            get {
                return this.resourceGroupNameFieldSpecified;
            }
            set {

            }
        }
        public bool resourceGroupNameFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, because it holds a nested
        /// PublicIPResource object.
        /// </summary>
        [ProtoMember(12219934L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PublicIPResource publicIPInfo {
            get {
                return this.publicIPInfoField;
            }
            set {
                this.publicIPInfoField = value;
                this.publicIPInfoFieldSpecified = true;
            }
        }
        private PublicIPResource publicIPInfoField;

        public bool ispublicIPInfoSet {
            get {
                return this.publicIPInfoFieldSpecified;
            }
            set {

            }
        }
        public bool publicIPInfoFieldSpecified;
        
        /// <summary>
        /// Field id 3355 % 10 = 5, handled alone under case 5.
        /// </summary>
        [ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        private string idField;

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {

            }
        }
        public bool idFieldSpecified;
        
        /// <summary>
        /// Enum-typed attribute; getFieldDef describes it as PrimitiveType.enum_ with the last flag
        /// true.
        /// </summary>
        [ProtoMember(113949L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BastionSku sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        private BastionSku skuField;

        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {

            }
        }
        public bool skuFieldSpecified;
        
        /// <summary>
        /// Field id 2395928, the third id checked under case 8.
        /// </summary>
        [ProtoMember(2395928L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        private string subscriptionIdField;

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {

            }
        }
        public bool subscriptionIdFieldSpecified;
        
        /// <summary>
        /// Each SubnetInfo is written as a repeated "subnetInfoList" element; the List attribute
        /// names the element type, which getFieldAttribute also returns as ListAttribute.
        /// </summary>
        [ProtoMember(3636457L)]
        [System.Xml.Serialization.XmlElementAttribute("subnetInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.SubnetInfo")]
        public List<SubnetInfo> subnetInfoList {
            get {
                return this.subnetInfoListField;
            }
            set {
                this.subnetInfoListField = value;
                // Replacing the list marks it set; adding items to the existing list does not
                // touch the flag.
                this.subnetInfoListFieldSpecified = true;
            }
        }
        private List<SubnetInfo> subnetInfoListField;

        public bool issubnetInfoListSet {
            get {
                return this.subnetInfoListFieldSpecified;
            }
            set {

            }
        }
        public bool subnetInfoListFieldSpecified;
        
        /// <summary>
        /// Field id 116079 shares case 9 with sku (113949).
        /// </summary>
        [ProtoMember(116079L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        private string urlField;

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {

            }
        }
        public bool urlFieldSpecified;
        
        /// <summary>
        /// Class descriptor built from the type name, its namespace and the same 382957536 id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BastionNic", "IdaMsg", 382957536);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it was set; ids not
        /// matched here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit, then checks the exact id; e.g. 12219934 %
            // 10 = 4 selects case 4, where only publicIPInfo matches.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3260371)) {
                        fieldValue = this.bastionName;
                        return this.bastionNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12219934)) {
                        // A null object field yields a fresh empty PublicIPResource and false, so
                        // fieldValue is not null for this field on that path.
                        if ((this.publicIPInfo == null)) {
                            fieldValue = new PublicIPResource();
                            return false;
                        }
                        else {
                            fieldValue = this.publicIPInfo;
                            return this.publicIPInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3636457)) {
                        // Same rule for the list: when it is null the caller gets a new empty
                        // List<SubnetInfo> and false.
                        if ((this.subnetInfoList == null)) {
                            fieldValue = new List<SubnetInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.subnetInfoList;
                            return this.subnetInfoListFieldSpecified;
                        }
                    }
                    break;
                // Three ids end in 8, so they are compared one after another; an id ending in 8
                // that matches none of them falls through to the base.
                case 8:
                    if ((fieldId == 1686568)) {
                        fieldValue = this.accountId;
                        return this.accountIdFieldSpecified;
                    }
                    if ((fieldId == 6265148)) {
                        fieldValue = this.resourceGroupName;
                        return this.resourceGroupNameFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        // String and enum fields return the stored value as is, even when it is
                        // null, together with its flag.
                        fieldValue = this.sku;
                        return this.skuFieldSpecified;
                    }
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids whose last digit has no case
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching FieldSpecified flag becomes
        /// true as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3260371)) {
                        // The explicit cast throws if fieldValue is not of the field's type; a
                        // null is accepted for the string and class-typed fields.
                        this.bastionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12219934)) {
                        this.publicIPInfo = ((PublicIPResource)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3636457)) {
                        this.subnetInfoList = ((List<SubnetInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        this.accountId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6265148)) {
                        this.resourceGroupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        this.sku = ((BastionSku)(fieldValue));
                        return;
                    }
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class so its own fields can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for list fields, used when filling a list by id; only
        /// subnetInfoList (3636457) has one here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3636457)) {
                        return new SubnetInfo();
                    }
                    break;
            }
            // Every other id returns null here without consulting the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values, always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching; names not
        /// listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountId": {
                    return 1686568;
                }
                case "bastionName": {
                    return 3260371;
                }
                case "resourceGroupName": {
                    return 6265148;
                }
                case "publicIPInfo": {
                    return 12219934;
                }
                case "id": {
                    return 3355;
                }
                case "sku": {
                    return 113949;
                }
                case "subscriptionId": {
                    return 2395928;
                }
                case "subnetInfoList": {
                    return 3636457;
                }
                case "url": {
                    return 116079;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags; the first flag is true
        /// only for the list field and the second only for the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3260371)) {
                        return new Fdef("bastionName", PrimitiveType.string_, 3260371, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12219934)) {
                        return new Fdef("publicIPInfo", PrimitiveType.class_, 12219934, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3636457)) {
                        // The list is described by its element kind class_ with the first flag
                        // true, matching the List attribute on the property.
                        return new Fdef("subnetInfoList", PrimitiveType.class_, 3636457, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        return new Fdef("accountId", PrimitiveType.string_, 1686568, false, false);
                    }
                    if ((fieldId == 6265148)) {
                        return new Fdef("resourceGroupName", PrimitiveType.string_, 6265148, false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        // sku is the only field here built with the second flag true.
                        return new Fdef("sku", PrimitiveType.enum_, 113949, false, true);
                    }
                    if ((fieldId == 116079)) {
                        return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class fields and appends this class's nine, so inherited
        /// definitions come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The Fdef values appended below must stay equal to those getFieldDef returns for the
            // same ids.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("accountId", PrimitiveType.string_, 1686568, false, false));
            result.Add(new Fdef("bastionName", PrimitiveType.string_, 3260371, false, false));
            result.Add(new Fdef("resourceGroupName", PrimitiveType.string_, 6265148, false, false));
            result.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            result.Add(new Fdef("sku", PrimitiveType.enum_, 113949, false, true));
            result.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
            result.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
            // The two class-typed fields are appended after all string and enum fields, not in
            // declaration order.
            result.Add(new Fdef("publicIPInfo", PrimitiveType.class_, 12219934, false, false));
            result.Add(new Fdef("subnetInfoList", PrimitiveType.class_, 3636457, true, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on a property, given its id and
        /// which attribute kind is wanted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3260371)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3260371L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Once the id has matched, an attribute kind the property does not carry
                        // returns null instead of asking the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12219934)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12219934L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3355L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3636457)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("IdaMsg.SubnetInfo");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3636457L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // The element name is passed explicitly here, matching the
                                // "subnetInfoList" name on the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("subnetInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1686568L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6265148)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6265148L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2395928L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(113949L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(116079L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(382957536L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Matches the root element name and settings of the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_BastionNic") { Namespace = "", IsNullable = false} ;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with five fields: a string and an enum as XML attributes, plus two nested objects
    /// and a SecurityGroups list as child elements. Its ProtoClass id 374218455 reappears in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CleanroomProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]     [ProtoContract()]     [ProtoClass(374218455L)]
    public class CleanroomProperties : ProcessingInfoBase {

        /// <summary>
        /// Field id 3063357 ends in 7 and shares case 7 with scaleOption (1367647).
        /// </summary>
        [ProtoMember(3063357L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmNameEditString {
            get {
                return this.vmNameEditStringField;
            }
            set {
                // As in BastionNic, any assignment, null included, sets
                // vmNameEditStringFieldSpecified to true.
                this.vmNameEditStringField = value;
                this.vmNameEditStringFieldSpecified = true;
            }
        }
        private string vmNameEditStringField;

        public bool isvmNameEditStringSet {
            get {
                return this.vmNameEditStringFieldSpecified;
            }
            // Ignored setter; the public vmNameEditStringFieldSpecified field is the only way to
            // change the flag.
            set {

            }
        }
        public bool vmNameEditStringFieldSpecified;
        
        /// <summary>
        /// Nested RecoveryNetworkMapping written as an unqualified child element; id 16422032 is
        /// the only one handled under case 2.
        /// </summary>
        [ProtoMember(16422032L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryNetworkMapping networkOptions {
            get {
                return this.networkOptionsField;
            }
            set {
                this.networkOptionsField = value;
                this.networkOptionsFieldSpecified = true;
            }
        }
        private RecoveryNetworkMapping networkOptionsField;

        public bool isnetworkOptionsSet {
            get {
                return this.networkOptionsFieldSpecified;
            }
            set {

            }
        }
        public bool networkOptionsFieldSpecified;
        
        /// <summary>
        /// Repeated "securityGroups" elements; the element type named in the List attribute is also
        /// what getElementInstance creates.
        /// </summary>
        [ProtoMember(13552948L)]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.SecurityGroups")]
        public List<SecurityGroups> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        private List<SecurityGroups> securityGroupsField;

        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {

            }
        }
        public bool securityGroupsFieldSpecified;
        
        /// <summary>
        /// Nested AutoScaleManagement element, id 1367647.
        /// </summary>
        [ProtoMember(1367647L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoScaleManagement scaleOption {
            get {
                return this.scaleOptionField;
            }
            set {
                this.scaleOptionField = value;
                this.scaleOptionFieldSpecified = true;
            }
        }
        private AutoScaleManagement scaleOptionField;

        public bool isscaleOptionSet {
            get {
                return this.scaleOptionFieldSpecified;
            }
            set {

            }
        }
        public bool scaleOptionFieldSpecified;
        
        /// <summary>
        /// Enum-typed attribute with id 6916198, sharing case 8 with securityGroups.
        /// </summary>
        [ProtoMember(6916198L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VMNameEditType vmNameEditType {
            get {
                return this.vmNameEditTypeField;
            }
            set {
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }
        private VMNameEditType vmNameEditTypeField;

        public bool isvmNameEditTypeSet {
            get {
                return this.vmNameEditTypeFieldSpecified;
            }
            set {

            }
        }
        public bool vmNameEditTypeFieldSpecified;
        
        /// <summary>
        /// Descriptor carrying this class's name, namespace and the 374218455 ProtoClass id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CleanroomProperties", "IdaMsg", 374218455);
        }

        /// <summary>
        /// Same lookup scheme as in BastionNic: bucket by last digit, match the exact id, otherwise
        /// defer to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 16422032 % 10 = 2 goes to case 2, and 6916198 % 10 = 8 goes to case 8,
            // where it is the second id tested.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16422032)) {
                        // A missing networkOptions is reported as a new empty
                        // RecoveryNetworkMapping and false, not as null.
                        if ((this.networkOptions == null)) {
                            fieldValue = new RecoveryNetworkMapping();
                            return false;
                        }
                        else {
                            fieldValue = this.networkOptions;
                            return this.networkOptionsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3063357)) {
                        fieldValue = this.vmNameEditString;
                        return this.vmNameEditStringFieldSpecified;
                    }
                    if ((fieldId == 1367647)) {
                        // Object field in the same bucket as a string field; a null scaleOption
                        // gives a new AutoScaleManagement and false.
                        if ((this.scaleOption == null)) {
                            fieldValue = new AutoScaleManagement();
                            return false;
                        }
                        else {
                            fieldValue = this.scaleOption;
                            return this.scaleOptionFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        // A null list gives a new empty List<SecurityGroups> and false, so callers
                        // can iterate the result without a null check.
                        if ((this.securityGroups == null)) {
                            fieldValue = new List<SecurityGroups>();
                            return false;
                        }
                        else {
                            fieldValue = this.securityGroups;
                            return this.securityGroupsFieldSpecified;
                        }
                    }
                    if ((fieldId == 6916198)) {
                        // The enum value is returned boxed, with its flag showing whether it was
                        // ever assigned.
                        fieldValue = this.vmNameEditType;
                        return this.vmNameEditTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field by id through its property, which also marks it specified; unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16422032)) {
                        this.networkOptions = ((RecoveryNetworkMapping)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3063357)) {
                        this.vmNameEditString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1367647)) {
                        this.scaleOption = ((AutoScaleManagement)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        this.securityGroups = ((List<SecurityGroups>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6916198)) {
                        // Unboxing cast to the enum; a boxed value of another type makes it throw.
                        this.vmNameEditType = ((VMNameEditType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so calls are always passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only securityGroups (13552948) has an element factory; every other id gets null without
        /// a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 13552948)) {
                        return new SecurityGroups();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map keys in this class, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map values in this class, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name lookup must use the exact property spelling; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmNameEditString": {
                    return 3063357;
                }
                case "networkOptions": {
                    return 16422032;
                }
                case "securityGroups": {
                    return 13552948;
                }
                case "scaleOption": {
                    return 1367647;
                }
                case "vmNameEditType": {
                    return 6916198;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field descriptors for the five ids; the list field sets the first flag and the enum
        /// field sets the second.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16422032)) {
                        return new Fdef("networkOptions", PrimitiveType.class_, 16422032, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3063357)) {
                        return new Fdef("vmNameEditString", PrimitiveType.string_, 3063357, false, false);
                    }
                    if ((fieldId == 1367647)) {
                        return new Fdef("scaleOption", PrimitiveType.class_, 1367647, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        return new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false);
                    }
                    if ((fieldId == 6916198)) {
                        return new Fdef("vmNameEditType", PrimitiveType.enum_, 6916198, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then these five: string and enum first, followed by the object and
        /// list fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("vmNameEditString", PrimitiveType.string_, 3063357, false, false));
            result.Add(new Fdef("vmNameEditType", PrimitiveType.enum_, 6916198, false, true));
            result.Add(new Fdef("networkOptions", PrimitiveType.class_, 16422032, false, false));
            result.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false));
            result.Add(new Fdef("scaleOption", PrimitiveType.class_, 1367647, false, false));
            return result;
        }
        /// <summary>
        /// Per-field attribute copies for the given kind; an id that matches but lacks that
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16422032)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16422032L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3063357)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3063357L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1367647)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1367647L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: {
                                // The list field is the only one here that answers ListAttribute,
                                // naming the element type IdaMsg.SecurityGroups.
                                return new ListAttribute("IdaMsg.SecurityGroups");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13552948L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6916198)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6916198L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id belongs to none of this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes returned as new instances; kinds other than these four give null
        /// with no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(374218455L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Same root name and settings as the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CleanroomProperties") { Namespace = "", IsNullable = false} ;
                }
            }
            return null;
        }
    }
}
