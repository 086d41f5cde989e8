/*
 * Defines a serializable record for one discovered cloud account: its state, organization-tree
 * path, owners, hypervisor client, name, warning text, id, uuid and email. Each value is exposed
 * both as a typed property and through integer-keyed generic accessors. Every property setter
 * writes its backing field and raises a matching Specified flag, and the accessors read those
 * flags to report whether a value was ever assigned. The generic accessors route a field id first
 * by its last decimal digit and then by exact comparison, handle this class's nine ids, and pass
 * anything else to ProcessingInfoBase. The same numeric ids appear in the ProtoMember attributes,
 * the name lookup, the field definitions and the attribute factories, so all of them must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The ProtoClass id 443666624 is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// name differs from the class name, so XML documents use VirtualServer_DiscoveredCloudAccount
    /// as the root tag.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(443666624L)]
    [XmlRootAttribute("VirtualServer_DiscoveredCloudAccount", Namespace="", IsNullable=false)]
    public class DiscoveredCloudAccount : ProcessingInfoBase {

        /// <summary>
        /// Backing fields hold raw values. A default value here (null, or the enum's zero value)
        /// cannot be told apart from an assigned one except by the matching Specified flag below.
        /// </summary>
        private CloudAccountState accountStateField;

        private string pathInOrganizaitonTreeField;

        /// <summary>
        /// Starts null. getFieldValue hands out a fresh empty list instead of null, but never
        /// stores that list here.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoListField;

        private CvEntitiesMsg.ClientEntity hypervisorClientField;

        private string nameField;

        private string warningMessageField;

        private string idField;

        private string uuidField;

        private string emailField;

        /// <summary>
        /// The Specified flags are public fields, not properties. Property setters only ever set
        /// them to true, and the isXSet setters discard their value. Writing false to these fields
        /// directly is therefore the only shown way to mark a value as unset again.
        /// </summary>
        public bool accountStateFieldSpecified;

        public bool pathInOrganizaitonTreeFieldSpecified;

        public bool ownerInfoListFieldSpecified;

        public bool hypervisorClientFieldSpecified;

        public bool nameFieldSpecified;

        public bool warningMessageFieldSpecified;

        public bool idFieldSpecified;

        public bool uuidFieldSpecified;

        public bool emailFieldSpecified;

        /// <summary>
        /// Enum-valued, so the backing field always holds some value and only
        /// accountStateFieldSpecified tells whether it was assigned. It is serialized as an XML
        /// attribute under proto member 6594148, the same id that setFieldValue and getFieldDef
        /// route on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6594148L)]
        public CloudAccountState accountState {
            get {
                return this.accountStateField;
            }
            set {
                this.accountStateField = value;
                // Assigning any value marks the field as specified, including null for the
                // reference-typed properties. The flag is not derived from the value itself.
                this.accountStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment such as
        /// isaccountStateSet = false is silently discarded and the flag keeps its value. Every
        /// other isXSet property below follows the same pattern.
        /// </summary>
        public bool isaccountStateSet {
            get {
                return this.accountStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute is given no explicit name, so the property name is used verbatim as the XML
        /// attribute name. getNameToFieldId and getFieldDef also use it as written, so renaming the
        /// property changes the serialized form and the name lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9652721L)]
        public string pathInOrganizaitonTree {
            get {
                return this.pathInOrganizaitonTreeField;
            }
            set {
                this.pathInOrganizaitonTreeField = value;
                this.pathInOrganizaitonTreeFieldSpecified = true;
            }
        }

        public bool ispathInOrganizaitonTreeSet {
            get {
                return this.pathInOrganizaitonTreeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified ownerInfoList elements, one per list item, because
        /// XmlElement on a List flattens the items into the parent. The List attribute names the
        /// item type, and getElementInstance creates that same type for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.CloudAccountOwnerInfo")]
        [ProtoMember(9270847L)]
        public System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoList {
            get {
                return this.ownerInfoListField;
            }
            set {
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }

        public bool isownerInfoListSet {
            get {
                return this.ownerInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested object serialized as a child element named after the property. getFieldValue
        /// treats a null value as not set, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11871682L)]
        public CvEntitiesMsg.ClientEntity hypervisorClient {
            get {
                return this.hypervisorClientField;
            }
            set {
                this.hypervisorClientField = value;
                this.hypervisorClientFieldSpecified = true;
            }
        }

        public bool ishypervisorClientSet {
            get {
                return this.hypervisorClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3355 % 10 is 5, so this is the only field in the case 5 branches of the accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3601339L)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12733340 is the only id here ending in 0, so email is the sole entry in every case 0
        /// branch. Likewise 3601339 for uuid is alone in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// 443666624 id carried by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveredCloudAccount", "VirtualServerMsg", 443666624);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns whether it counts as set. The id is
        /// bucketed by fieldId%10 and then compared exactly. For example, 12733340 % 10 is 0 and
        /// matches the email check. An id such as 10 also reaches case 0 but fails the comparison,
        /// breaks out of the switch and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9652721)) {
                        fieldValue = this.pathInOrganizaitonTree;
                        return this.pathInOrganizaitonTreeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11871682)) {
                        // A null nested client is replaced by a new empty ClientEntity, so callers
                        // never receive null. False is returned even if the flag was raised by
                        // assigning null.
                        if ((this.hypervisorClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.hypervisorClient;
                            return this.hypervisorClientFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                // Three ids end in 7: 9270847 for ownerInfoList, 3373707 for name and 6447307 for
                // warningMessage. This bucket therefore chains exact comparisons, and a new id
                // ending in 7 must join the chain in every method that switches on fieldId%10.
                case 7:
                    if ((fieldId == 9270847)) {
                        // Same null substitution as for hypervisorClient: a fresh empty list is
                        // returned with false. The list is not stored back, so changing it does
                        // not change this object.
                        if ((this.ownerInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccountOwnerInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerInfoList;
                            return this.ownerInfoListFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 6447307)) {
                                fieldValue = this.warningMessage;
                                return this.warningMessageFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6594148)) {
                        fieldValue = this.accountState;
                        return this.accountStateFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339)) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones that share a bucket but not the exact value,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the
        /// Specified flag. Values are cast directly, so an object of the wrong type throws
        /// InvalidCastException. A null passed for accountState throws NullReferenceException when
        /// unboxed to the enum. Null is accepted for the string, list and client fields and still
        /// marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, [AllowNull()] object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9652721)) {
                        this.pathInOrganizaitonTree = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11871682)) {
                        this.hypervisorClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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
                    if ((fieldId == 9270847)) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list are visible through ownerInfoList.
                        this.ownerInfoList = ((System.Collections.Generic.List<CloudAccountOwnerInfo>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 6447307)) {
                                this.warningMessage = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6594148)) {
                        this.accountState = ((CloudAccountState)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339)) {
                        this.uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so that inherited fields stay writable through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="4", Justification="Generated code.")]
        public override void addMapEntryInField(int fieldId, [AllowNull()] object fieldKeyContent, [AllowNull()] object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for list fields: for 9270847 it returns a new
        /// CloudAccountOwnerInfo, matching the List attribute on ownerInfoList. Any other id yields
        /// null, including name and warningMessage, which share the 7 bucket. The base class is not
        /// consulted here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId%10 == 7)) {
                if ((fieldId == 9270847)) {
                    return new CloudAccountOwnerInfo();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// No fields here are maps, so both map factories return null for every id without
        /// consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id used in its ProtoMember attribute. The match is an
        /// exact, case-sensitive string comparison, so pathInOrganizaitonTree must be spelled
        /// exactly as declared. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "accountState":
                    return 6594148;
                case "pathInOrganizaitonTree":
                    return 9652721;
                case "ownerInfoList":
                    return 9270847;
                case "hypervisorClient":
                    return 11871682;
                case "name":
                    return 3373707;
                case "warningMessage":
                    return 6447307;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "email":
                    return 12733340;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the name, primitive kind and id. Of the
        /// two trailing flags, the first is true only for ownerInfoList, the single list field, and
        /// the second only for accountState, the single enum field. Nested objects such as
        /// hypervisorClient are reported as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9652721)) {
                        return new XmlManagedMsg.Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.string_, 9652721u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11871682)) {
                        return new XmlManagedMsg.Fdef("hypervisorClient", XmlManagedMsg.PrimitiveType.class_, 11871682u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9270847)) {
                        return new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.class_, 9270847u, true, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                        }
                        else {
                            if ((fieldId == 6447307)) {
                                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307u, false, false);
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6594148)) {
                        return new XmlManagedMsg.Fdef("accountState", XmlManagedMsg.PrimitiveType.enum_, 6594148u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339)) {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine descriptors, so
        /// inherited fields come first. The enum and string fields are appended before the two
        /// class-typed ones, so a field's position in the result does not follow the property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("accountState", XmlManagedMsg.PrimitiveType.enum_, 6594148u, false, true));
            result.Add(new XmlManagedMsg.Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.string_, 9652721u, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            result.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307u, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
            result.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339u, false, false));
            result.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340u, false, false));
            result.Add(new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.class_, 9270847u, true, false));
            result.Add(new XmlManagedMsg.Fdef("hypervisorClient", XmlManagedMsg.PrimitiveType.class_, 11871682u, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute instances declared on the matching property, so
        /// callers get the same metadata without reflection. For a known id it returns null when
        /// that attribute kind is not declared on the property, for example XmlElementAttribute for
        /// email. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9652721)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9652721L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11871682)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11871682L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to mirror the declaration on
                                // hypervisorClient. No element name is passed, so the property
                                // name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9270847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9270847L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike hypervisorClient, the element name ownerInfoList is
                                // passed explicitly, matching the XmlElement declared on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 6447307)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(6447307L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6594148)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6594148L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3601339L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes for the four kinds handled here; the CA1506
        /// suppression is not among them. Any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(443666624L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable=false match the declared XmlRoot, so the
                    // root element is written without a namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiscoveredCloudAccount") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
