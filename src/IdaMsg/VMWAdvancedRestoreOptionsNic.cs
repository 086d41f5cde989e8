/*
 * A message class that stores nineteen optional values (fourteen strings, two bools, a ResourceTag
 * list, one ResourceEntity and a ResourceEntity list) and lets generic code reach each one by a
 * numeric field id as well as by its property. Each value property writes a private backing field
 * and raises a matching public Specified flag. The is...Set properties and getFieldValue read that
 * flag back, so callers can tell an assigned value from an untouched default. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use the same ids as the
 * ProtoMember attributes, and each passes ids it does not own to the ProcessingInfoBase override.
 * The get and set lookups first narrow on fieldId % 10 before comparing full ids, and getAllFields
 * and the attribute getters rebuild at run time the metadata the declarations carry.
 */
namespace IdaMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(374085398)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWAdvancedRestoreOptionsNic", Namespace="", IsNullable=false)]
    public class VMWAdvancedRestoreOptionsNic : ProcessingInfoBase {
        /// <summary>
        /// Every value is kept in a private backing field paired with a public bool ending in
        /// FieldSpecified. Only the property setter writes the backing field, and it raises the
        /// flag in the same step. Because the flags are public, outside code can raise or lower
        /// them without touching the value, and that changes what is...Set and getFieldValue
        /// report.
        /// </summary>
        private string subnetIdField;
        /// <summary>
        /// Starts false and becomes true in the subnetId setter, even when the assigned value is
        /// null; nothing in this class sets it back to false.
        /// </summary>
        public bool subnetIdFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so a false read from systemCreated means nothing on its own;
        /// systemCreatedFieldSpecified tells an assigned false from an untouched one.
        /// </summary>
        private bool systemCreatedField;
        public bool systemCreatedFieldSpecified;
        private string testNetworkField;
        public bool testNetworkFieldSpecified;
        private string sourceNetworkIdField;
        public bool sourceNetworkIdFieldSpecified;
        private string publicIPaddressField;
        public bool publicIPaddressFieldSpecified;
        private string publicIPAddressIdField;
        public bool publicIPAddressIdFieldSpecified;
        private string networkNameField;
        public bool networkNameFieldSpecified;
        private string destinationNetworkIdField;
        public bool destinationNetworkIdFieldSpecified;
        private string privateIPaddressField;
        public bool privateIPaddressFieldSpecified;
        private string subnetMaskField;
        public bool subnetMaskFieldSpecified;
        private string networkAddressField;
        public bool networkAddressFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue reports a null list as a fresh empty list with false, and
        /// getElementInstance supplies the ResourceTag objects that fill it.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> tagsField;
        public bool tagsFieldSpecified;
        private string destinationNetworkField;
        public bool destinationNetworkFieldSpecified;
        /// <summary>
        /// Same ambiguity as systemCreated: only isDefaultFieldSpecified tells an explicit false
        /// from the default.
        /// </summary>
        private bool isDefaultField;
        public bool isDefaultFieldSpecified;
        /// <summary>
        /// A single nested object, not a list. While it is null, getFieldValue hands back a fresh
        /// empty ResourceEntity and reports the field as not set.
        /// </summary>
        private ResourceEntity resourceEntityField;
        public bool resourceEntityFieldSpecified;
        private string sourceNetworkField;
        public bool sourceNetworkFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// For this list's id, getElementInstance returns new ResourceEntity objects so a reader
        /// can append elements one at a time.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        public bool resourceEntitiesFieldSpecified;
        private string networkDisplayNameField;
        public bool networkDisplayNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            // Returns the stored string as is, including null, without looking at the flag.
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Marks the field as assigned on every set, including null or an empty string;
                // this is what lets issubnetIdSet and getFieldValue tell an explicit assignment
                // from the default.
                this.subnetIdFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isSet for subnetId has been set or not </summary>
        public bool issubnetIdSet {
            get {
                // True once subnetId has been assigned through its property or through
                // setFieldValue, which calls that property.
                return this.subnetIdFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here has no effect; the flag
            // changes only through the subnetId setter or by writing subnetIdFieldSpecified
            // directly.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4039097)]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                // getFieldValue later returns this value boxed as an object. setFieldValue unboxes
                // with a (bool) cast, so a null or non-bool object there throws before this setter
                // runs.
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the issystemCreated for systemCreated has been set or not </summary>
        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            // Like every is...Set setter in this class, the body is empty and writes are
            // discarded.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8045884)]
        public string testNetwork {
            get {
                return this.testNetworkField;
            }
            set {
                this.testNetworkField = value;
                // Same pattern as subnetId: the flag rises on any assignment and stays up.
                this.testNetworkFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the istestNetwork for testNetwork has been set or not </summary>
        public bool istestNetworkSet {
            get {
                return this.testNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8992270)]
        public string sourceNetworkId {
            // getFieldValue and setFieldValue test this field's id before their tagId branches.
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the issourceNetworkId for sourceNetworkId has been set or not </summary>
        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2309284)]
        public string publicIPaddress {
            // This name differs from publicIPAddressId below in letter case ("IPaddress" against
            // "IPAddress"). getNameToFieldId matches names case-sensitively, so each spelling maps
            // only to its own id.
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the ispublicIPaddress for publicIPaddress has been set or not </summary>
        public bool ispublicIPaddressSet {
            get {
                return this.publicIPaddressFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12111039)]
        public string publicIPAddressId {
            // Keep the capital A in the name when passing it to getNameToFieldId; the lower-case
            // form selects publicIPaddress instead.
            get {
                return this.publicIPAddressIdField;
            }
            set {
                this.publicIPAddressIdField = value;
                this.publicIPAddressIdFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the ispublicIPAddressId for publicIPAddressId has been set or not </summary>
        public bool ispublicIPAddressIdSet {
            get {
                return this.publicIPAddressIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5341657)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                // The flag is raised even if the new value equals the old one, so re-assigning an
                // unchanged name still counts as specified.
                this.networkNameFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isnetworkName for networkName has been set or not </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7347067)]
        public string destinationNetworkId {
            get {
                return this.destinationNetworkIdField;
            }
            set {
                this.destinationNetworkIdField = value;
                // Both destinationNetworkId and destinationNetwork exist as separate fields with
                // separate ids and flags; setting one leaves the other untouched.
                this.destinationNetworkIdFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isdestinationNetworkId for destinationNetworkId has been set or not </summary>
        public bool isdestinationNetworkIdSet {
            get {
                return this.destinationNetworkIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4630218)]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                // The string is stored without any format check, so any text, including null, is
                // kept and reported as specified.
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isprivateIPaddress for privateIPaddress has been set or not </summary>
        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4573161)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                // No validation is applied to the stored text; it reaches getFieldValue exactly as
                // assigned.
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the issubnetMask for subnetMask has been set or not </summary>
        public bool issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(764390)]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                // The id for this field, 764390, is the only one in the tagId == 0 branch of
                // getFieldValue and setFieldValue.
                this.networkAddressFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isnetworkAddress for networkAddress has been set or not </summary>
        public bool isnetworkAddressSet {
            get {
                return this.networkAddressFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                // Returns the live list reference. Adding items through it changes this object's
                // contents without raising tagsFieldSpecified; only replacing the whole list
                // through this setter raises it.
                return this.tagsField;
            }
            set {
                // Stores the reference given, so later changes made by the caller to that list are
                // seen here.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the istags for tags has been set or not </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13607488)]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                // Independent of destinationNetworkId: each has its own backing field, flag and
                // id.
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isdestinationNetwork for destinationNetwork has been set or not </summary>
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8723895)]
        public bool isDefault {
            get {
                // Reading false here is ambiguous on its own; check isisDefaultSet to know whether
                // false was assigned.
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isisDefault for isDefault has been set or not </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177)]
        public ResourceEntity resourceEntity {
            get {
                // May return null; getFieldValue replaces a null here with a new empty
                // ResourceEntity, but this getter does not.
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                // Assigning null still raises the flag. getFieldValue nevertheless reports false
                // for a null resourceEntity, because it checks for null before reading the flag.
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isresourceEntity for resourceEntity has been set or not </summary>
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8668563)]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                // sourceNetwork and sourceNetworkId are separate fields with separate ids, and
                // sourceNetworkId's id is the one matched first in getFieldValue.
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the issourceNetwork for sourceNetwork has been set or not </summary>
        public bool issourceNetworkSet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The id for name, 3373707, ends in 7, so getFieldValue finds it in the six-member
                // tagId == 7 group.
                this.nameFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isname for name has been set or not </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [XmlManagedMsg.ProtoMember(16024047)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                // Returns the live list; appending to it does not touch
                // resourceEntitiesFieldSpecified.
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                // Stores the given reference, and a null assignment still marks the field as
                // specified.
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isresourceEntities for resourceEntities has been set or not </summary>
        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2333535)]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                // The flag rises on every assignment, null included.
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        ///<summary> A boolean flag indicating whether the isnetworkDisplayName for networkDisplayName has been set or not </summary>
        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            // An empty setter like the others, so writing isnetworkDisplayNameSet changes nothing.
            set {
            }
        }
        
        /// <summary>
        /// Generate and populate a ClassDef object that describes this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call. The name, namespace and id 374085398 match the
            // ProtoClass attribute on the class and the ProtoClass branch of getClassAttribute, so
            // changing one means changing all three.
            return new XmlManagedMsg.Cdef("VMWAdvancedRestoreOptionsNic", "IdaMsg", 374085398);
        }
        
        /// <summary>
        /// Return the value of a field, given its fieldId. Return false if the fieldId is wrong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // sourceNetworkId is matched before the tagId narrowing. Its id 8992270 ends in 0, the
            // same last digit as networkAddress's 764390.
            if (fieldId == 8992270) {
                fieldValue = sourceNetworkId;
                // The return value is the Specified flag, not whether the value is non-null: an
                // assigned null returns true with fieldValue null, and an untouched field returns
                // false.
                return sourceNetworkIdFieldSpecified;
            }
            ///<summary> Mask out containerID </summary>
            int tagId = fieldId % 10;
            // tagId is the last decimal digit of the id and only narrows which full ids are
            // compared; for example 764390 % 10 = 0, so networkAddress is found here. A negative
            // fieldId gives a negative remainder in C#, matches no branch and falls through to the
            // base class.
            if (tagId == 0) {
                if (fieldId == 764390) {
                    fieldValue = networkAddress;
                    return networkAddressFieldSpecified;
                }
            }
            // Both 4573161 and 3552281 end in 1, so subnetMask and tags share this branch.
            if (tagId == 1) {
                if (fieldId == 4573161) {
                    fieldValue = subnetMask;
                    return subnetMaskFieldSpecified;
                }
                if (fieldId == 3552281) {
                    // A null list yields a new empty list and false whatever tagsFieldSpecified
                    // holds, so the caller always receives a list object for this id. The new list
                    // is not stored back into tags.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<ResourceTag>();
                        return false;
                    }

                    // Once tags is non-null, the flag alone decides the result, so a list assigned
                    // through the property reports true even if it is empty.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
            }
            // Only 14215512 ends in 2, so subnetId is alone in this branch.
            if (tagId == 2) {
                if (fieldId == 14215512) {
                    fieldValue = subnetId;
                    return subnetIdFieldSpecified;
                }
            }
            // 8668563 % 10 = 3, the single id in this group.
            if (tagId == 3) {
                if (fieldId == 8668563) {
                    fieldValue = sourceNetwork;
                    return sourceNetworkFieldSpecified;
                }
            }
            // 8045884 and 2309284 both end in 4, so testNetwork and publicIPaddress are compared
            // here.
            if (tagId == 4) {
                if (fieldId == 8045884) {
                    fieldValue = testNetwork;
                    return testNetworkFieldSpecified;
                }
                if (fieldId == 2309284) {
                    fieldValue = publicIPaddress;
                    return publicIPaddressFieldSpecified;
                }
            }
            // 8723895 and 2333535 end in 5. isDefault comes back as a boxed bool object.
            if (tagId == 5) {
                if (fieldId == 8723895) {
                    fieldValue = isDefault;
                    return isDefaultFieldSpecified;
                }
                if (fieldId == 2333535) {
                    fieldValue = networkDisplayName;
                    return networkDisplayNameFieldSpecified;
                }
            }
            // Six ids end in 7, the largest group: 4039097, 5341657, 7347067, 6476177, 3373707 and
            // 16024047. No id here ends in 6, so there is no tagId == 6 branch.
            if (tagId == 7) {
                if (fieldId == 4039097) {
                    fieldValue = systemCreated;
                    return systemCreatedFieldSpecified;
                }
                if (fieldId == 5341657) {
                    fieldValue = networkName;
                    return networkNameFieldSpecified;
                }
                if (fieldId == 7347067) {
                    fieldValue = destinationNetworkId;
                    return destinationNetworkIdFieldSpecified;
                }
                if (fieldId == 6476177) {
                    // Same null substitution as for tags, but with a new empty ResourceEntity; the
                    // stored field stays null and the result is false even if the flag was raised
                    // by assigning null.
                    if (this.resourceEntity == null) {
                        fieldValue = new ResourceEntity();
                        return false;
                    }

                    fieldValue = resourceEntity;
                    return resourceEntityFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                if (fieldId == 16024047) {
                    // A null resourceEntities becomes a new empty ResourceEntity list with false,
                    // and the field itself stays null.
                    if (this.resourceEntities == null) {
                        fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                        return false;
                    }

                    fieldValue = resourceEntities;
                    return resourceEntitiesFieldSpecified;
                }
            }
            // 4630218 and 13607488 both end in 8, so privateIPaddress and destinationNetwork share
            // this branch.
            if (tagId == 8) {
                if (fieldId == 4630218) {
                    fieldValue = privateIPaddress;
                    return privateIPaddressFieldSpecified;
                }
                if (fieldId == 13607488) {
                    fieldValue = destinationNetwork;
                    return destinationNetworkFieldSpecified;
                }
            }
            // Only 12111039 ends in 9.
            if (tagId == 9) {
                if (fieldId == 12111039) {
                    fieldValue = publicIPAddressId;
                    return publicIPAddressIdFieldSpecified;
                }
            }
            // Ids not matched above are answered by ProcessingInfoBase, whose return value decides
            // what an unknown id yields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a field, given its fieldId. Throw exception if the fieldId is wrong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every branch assigns through the property rather than the backing field, so each
            // successful set also raises that field's Specified flag.
            if (fieldId == 8992270) {
                // A non-string object makes the cast throw InvalidCastException before anything is
                // stored; null passes the cast and is stored as a specified value.
                sourceNetworkId = ((string)(fieldValue));
                return;
            }
            ///<summary> Mask out containerID </summary>
            int tagId = fieldId % 10;
            // Uses the same last-digit grouping as getFieldValue. A new field must be added to
            // both methods, under the branch matching its id's last digit.
            if (tagId == 0) {
                if (fieldId == 764390) {
                    networkAddress = ((string)(fieldValue));
                    return;
                }
            }
            if (tagId == 1) {
                if (fieldId == 4573161) {
                    subnetMask = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3552281) {
                    // The caller's list object is stored directly; a list with another element
                    // type fails the cast.
                    tags = ((System.Collections.Generic.List<ResourceTag>)(fieldValue));
                    return;
                }
            }
            if (tagId == 2) {
                if (fieldId == 14215512) {
                    subnetId = ((string)(fieldValue));
                    return;
                }
            }
            if (tagId == 3) {
                if (fieldId == 8668563) {
                    sourceNetwork = ((string)(fieldValue));
                    return;
                }
            }
            if (tagId == 4) {
                if (fieldId == 8045884) {
                    testNetwork = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2309284) {
                    publicIPaddress = ((string)(fieldValue));
                    return;
                }
            }
            if (tagId == 5) {
                if (fieldId == 8723895) {
                    // Unboxing null or a non-bool object throws here, so this method cannot store
                    // a value for isDefault that is not a bool.
                    isDefault = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 2333535) {
                    networkDisplayName = ((string)(fieldValue));
                    return;
                }
            }
            if (tagId == 7) {
                if (fieldId == 4039097) {
                    // The same unboxing rule as isDefault applies to systemCreated.
                    systemCreated = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 5341657) {
                    networkName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 7347067) {
                    destinationNetworkId = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 6476177) {
                    // A null ResourceEntity passes the cast and is stored, raising the flag.
                    resourceEntity = ((ResourceEntity)(fieldValue));
                    return;
                }
                if (fieldId == 3373707) {
                    name = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 16024047) {
                    // Stores the given list reference; getElementInstance supplies the elements a
                    // reader adds to it.
                    resourceEntities = ((System.Collections.Generic.List<ResourceEntity>)(fieldValue));
                    return;
                }
            }
            if (tagId == 8) {
                if (fieldId == 4630218) {
                    privateIPaddress = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 13607488) {
                    destinationNetwork = ((string)(fieldValue));
                    return;
                }
            }
            if (tagId == 9) {
                if (fieldId == 12111039) {
                    publicIPAddressId = ((string)(fieldValue));
                    return;
                }
            }
            // Unmatched ids go to ProcessingInfoBase, which handles the fields it declares and
            // decides what happens to an unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry in a field, given its fieldId. 
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            ///<summary> Mask out containerID </summary>
            int tagId = fieldId % 10;
            // None of this class's fields is a map, so every call goes to the base implementation
            // whatever the id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Create a new instance object that can be added to a list field given its fieldId
        /// </summary>
        public override object getElementInstance(int fieldId) {
            ///<summary> Mask out containerID </summary>
            int tagId = fieldId % 10;
            // Only the two List fields get element factories here, each returning a fresh default
            // object for the caller to fill and append.
            if (tagId == 1) {
                if (fieldId == 3552281) {
                    return new IdaMsg.ResourceTag();
                }
            }
            // 16024047 ends in 7; the single resourceEntity field shares that digit but has no
            // element factory.
            if (tagId == 7) {
                if (fieldId == 16024047) {
                    return new IdaMsg.ResourceEntity();
                }
            }
            // Every other id returns null here without consulting the base class, including
            // resourceEntity, which is a single object rather than a list.
            return null;
        }

        /// <summary>
        /// If the field is a hash table, create a new instance object for a new entry's key that can be added to the hash table given its fieldId
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            ///<summary> Mask out containerID </summary>
            int tagId = fieldId % 10;
            // No field here is a map, so this returns null for any id without asking the base
            // class.
            return null;
        }

        /// <summary>
        /// If the field is a hash table, create a new instance object for a new entry's value that can be added to the hash table given its fieldId
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            ///<summary> Mask out containerID </summary>
            int tagId = fieldId % 10;
            // Returns null for every id for the same reason as getMapKeyInstance.
            return null;
        }

        /// <summary>
        /// Convert field's name to a fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The switch compares names with exact, case-sensitive equality, so "Name" would not
            // match name. Each returned id equals the ProtoMember value on the property of the
            // same name.
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "systemCreated":
                    return 4039097;
                case "testNetwork":
                    return 8045884;
                case "sourceNetworkId":
                    return 8992270;
                case "publicIPaddress":
                    return 2309284;
                case "publicIPAddressId":
                    return 12111039;
                case "networkName":
                    return 5341657;
                case "destinationNetworkId":
                    return 7347067;
                case "privateIPaddress":
                    return 4630218;
                case "subnetMask":
                    return 4573161;
                case "networkAddress":
                    return 764390;
                case "tags":
                    return 3552281;
                case "destinationNetwork":
                    return 13607488;
                case "isDefault":
                    return 8723895;
                case "resourceEntity":
                    return 6476177;
                case "sourceNetwork":
                    return 8668563;
                case "name":
                    return 3373707;
                case "resourceEntities":
                    return 16024047;
                case "networkDisplayName":
                    return 2333535;
                default:
                    // Names not declared in this class are resolved by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Generate and populate a FieldDef object with the given fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Ids are compared one by one without the tagId narrowing, and the three class-typed
            // fields come first. The fourth Fdef argument is true only for tags and
            // resourceEntities, the two List-typed fields, and the fifth is false for every field
            // here.
            if (fieldId == 3552281) {
                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
            }
            if (fieldId == 6476177) {
                return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false);
            }
            if (fieldId == 16024047) {
                return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false);
            }
            if (fieldId == 14215512) {
                // string_ or boolean_ follows each property's C# type; a new field needs the same
                // name, type and id here as in getAllFields.
                return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
            }
            if (fieldId == 4039097) {
                return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false);
            }
            if (fieldId == 8045884) {
                return new XmlManagedMsg.Fdef("testNetwork", XmlManagedMsg.PrimitiveType.string_, 8045884, false, false);
            }
            if (fieldId == 8992270) {
                return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.string_, 8992270, false, false);
            }
            if (fieldId == 2309284) {
                return new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.string_, 2309284, false, false);
            }
            if (fieldId == 12111039) {
                return new XmlManagedMsg.Fdef("publicIPAddressId", XmlManagedMsg.PrimitiveType.string_, 12111039, false, false);
            }
            if (fieldId == 5341657) {
                return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
            }
            if (fieldId == 7347067) {
                return new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.string_, 7347067, false, false);
            }
            if (fieldId == 4630218) {
                return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218, false, false);
            }
            if (fieldId == 4573161) {
                return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.string_, 4573161, false, false);
            }
            if (fieldId == 764390) {
                return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.string_, 764390, false, false);
            }
            if (fieldId == 13607488) {
                return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false);
            }
            if (fieldId == 8723895) {
                return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false);
            }
            if (fieldId == 8668563) {
                return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false);
            }
            if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            }
            if (fieldId == 2333535) {
                return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false);
            }
            // Ids this class does not own get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Generate and populate a FieldDef object for each field in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list, so inherited definitions come first and this
            // class's nineteen are appended after them; a new list is built on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // Primitive fields are listed before the three class-typed ones, an order that differs
            // from both the property order and getFieldDef's order.
            c.Add(new XmlManagedMsg.Fdef("subnetId",XmlManagedMsg.PrimitiveType.string_,14215512,false,false));
            c.Add(new XmlManagedMsg.Fdef("systemCreated",XmlManagedMsg.PrimitiveType.boolean_,4039097,false,false));
            c.Add(new XmlManagedMsg.Fdef("testNetwork",XmlManagedMsg.PrimitiveType.string_,8045884,false,false));
            c.Add(new XmlManagedMsg.Fdef("sourceNetworkId",XmlManagedMsg.PrimitiveType.string_,8992270,false,false));
            c.Add(new XmlManagedMsg.Fdef("publicIPaddress",XmlManagedMsg.PrimitiveType.string_,2309284,false,false));
            c.Add(new XmlManagedMsg.Fdef("publicIPAddressId",XmlManagedMsg.PrimitiveType.string_,12111039,false,false));
            c.Add(new XmlManagedMsg.Fdef("networkName",XmlManagedMsg.PrimitiveType.string_,5341657,false,false));
            c.Add(new XmlManagedMsg.Fdef("destinationNetworkId",XmlManagedMsg.PrimitiveType.string_,7347067,false,false));
            c.Add(new XmlManagedMsg.Fdef("privateIPaddress",XmlManagedMsg.PrimitiveType.string_,4630218,false,false));
            c.Add(new XmlManagedMsg.Fdef("subnetMask",XmlManagedMsg.PrimitiveType.string_,4573161,false,false));
            c.Add(new XmlManagedMsg.Fdef("networkAddress",XmlManagedMsg.PrimitiveType.string_,764390,false,false));
            c.Add(new XmlManagedMsg.Fdef("destinationNetwork",XmlManagedMsg.PrimitiveType.string_,13607488,false,false));
            c.Add(new XmlManagedMsg.Fdef("isDefault",XmlManagedMsg.PrimitiveType.boolean_,8723895,false,false));
            c.Add(new XmlManagedMsg.Fdef("sourceNetwork",XmlManagedMsg.PrimitiveType.string_,8668563,false,false));
            c.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
            c.Add(new XmlManagedMsg.Fdef("networkDisplayName",XmlManagedMsg.PrimitiveType.string_,2333535,false,false));
            // These arguments must stay identical to those getFieldDef returns for the same id,
            // since both describe the same field.
            c.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281,true,false));
            c.Add(new XmlManagedMsg.Fdef("resourceEntity",XmlManagedMsg.PrimitiveType.class_,6476177,false,false));
            c.Add(new XmlManagedMsg.Fdef("resourceEntities",XmlManagedMsg.PrimitiveType.class_,16024047,true,false));
            return c;
        }
        
        /// <summary>
        /// Generate a specified Attribute for this field, specified by its attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each owned id, only the attribute kinds its property actually carries are
            // rebuilt. Any other kind returns null for that field instead of falling back to the
            // base class.
            if (fieldId == 3552281) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    // The element name and Unqualified form copy the XmlElement attribute on the
                    // tags property.
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(3552281);
                }
                return null;
            }
            if (fieldId == 6476177) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    // resourceEntity's XmlElement has no explicit name, matching its declaration,
                    // and there is no ListAttribute branch because it is not a list.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(6476177);
                }
                return null;
            }
            if (fieldId == 16024047) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    // The name "resourceEntities" and the ListAttribute type string below mirror
                    // the property's declared attributes.
                    return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(16024047);
                }
                return null;
            }
            // The string and bool fields carry XmlAttributeAttribute rather than
            // XmlElementAttribute, so an XmlElementAttribute request for any of them returns null.
            if (fieldId == 14215512) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(14215512);
                }
                return null;
            }
            if (fieldId == 4039097) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(4039097);
                }
                return null;
            }
            if (fieldId == 8045884) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(8045884);
                }
                return null;
            }
            if (fieldId == 8992270) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(8992270);
                }
                return null;
            }
            if (fieldId == 2309284) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(2309284);
                }
                return null;
            }
            if (fieldId == 12111039) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(12111039);
                }
                return null;
            }
            if (fieldId == 5341657) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(5341657);
                }
                return null;
            }
            if (fieldId == 7347067) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(7347067);
                }
                return null;
            }
            if (fieldId == 4630218) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(4630218);
                }
                return null;
            }
            if (fieldId == 4573161) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(4573161);
                }
                return null;
            }
            if (fieldId == 764390) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(764390);
                }
                return null;
            }
            if (fieldId == 13607488) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(13607488);
                }
                return null;
            }
            if (fieldId == 8723895) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(8723895);
                }
                return null;
            }
            if (fieldId == 8668563) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(8668563);
                }
                return null;
            }
            if (fieldId == 3373707) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(3373707);
                }
                return null;
            }
            if (fieldId == 2333535) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(2333535);
                }
                return null;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Generate a specified Attribute for this class, specified by its attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Rebuilds the XmlRoot declaration: root name "Ida_VMWAdvancedRestoreOptionsNic",
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWAdvancedRestoreOptionsNic") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                // Uses the same id as getClassDef and the ProtoClass attribute on the class.
                return new XmlManagedMsg.ProtoClass(374085398);
            }
            // Unlike the field methods, an unknown attribute kind returns null here instead of
            // deferring to ProcessingInfoBase.
            return null;
        }
    }
}
