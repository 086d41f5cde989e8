/*
 * Holds a firewall topology message as a set of optional values, each stored in a private field
 * beside a flag that records whether the value was assigned through its property setter. Generic
 * code reaches the same values by numeric field id instead of by property: getNameToFieldId turns
 * a property name into an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe fields and
 * attributes at run time. Dispatch by id switches on the id modulo 10 and then compares the full
 * id, and ids this class does not handle go to the ProcessingInfoBase overrides. The ids, names
 * and attribute values repeated across the attributes and every dispatch method must stay
 * identical, since nothing ties them together. Warning 1591 about missing XML documentation is
 * switched off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallTopologyInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512381181)]
    public class FirewallTopologyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below has a matching Specified flag. The flag starts false, and only
        /// the property setter turns it true. Nothing in this class resets it, so once a value is
        /// assigned, even false, zero or null, the field counts as set for getFieldValue and the
        /// is...Set properties.
        /// </summary>
        private bool useWildcardProxyField;
        
        private bool useWildcardProxyFieldSpecified;
        
        /// <summary>
        /// Holds the list reference as given. The setter does not copy it, so later changes to the
        /// caller's list show up here, and getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<FirewallGroup> firewallGroupsField;
        
        private bool firewallGroupsFieldSpecified;
        
        private string extendedPropertiesField;
        
        private bool extendedPropertiesFieldSpecified;
        
        /// <summary>
        /// May be null. getFieldValue then hands out a new empty FWTopologyEntity and reports the
        /// field as unset, whatever the Specified flag says.
        /// </summary>
        private CvEntitiesMsg.FWTopologyEntity topologyEntityField;
        
        private bool topologyEntityFieldSpecified;
        
        /// <summary>
        /// The only enum-typed field. Its Fdef entries pass true as the last argument, which no
        /// other field of this class does.
        /// </summary>
        private TopologyType topologyTypeField;
        
        private bool topologyTypeFieldSpecified;
        
        private bool isTopologyForCSFailoverField;
        
        private bool isTopologyForCSFailoverFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;

        private int airgapStoragePoolIdField;
        
        private bool airgapStoragePoolIdFieldSpecified;
        
        private bool isSmartTopologyField;
        
        private bool isSmartTopologyFieldSpecified;
        
        private bool isHiddenField;
        
        private bool isHiddenFieldSpecified;
        
        private bool isAirgapTopologyField;
        
        private bool isAirgapTopologyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316634)]
        [XmlManagedMsg.ProtoMember(14424685)]
        public bool useWildcardProxy {
            // Returns the stored value even when it was never assigned, in which case it is the
            // bool default false. Use isuseWildcardProxySet to tell an explicit false from an
            // unset value.
            get {
                return this.useWildcardProxyField;
            }
            set {
                this.useWildcardProxyField = value;
                // Raising the flag is what makes this value count as set in getFieldValue. Writing
                // useWildcardProxyField directly would skip it.
                this.useWildcardProxyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuseWildcardProxySet { 
            get {
                return this.useWildcardProxyFieldSpecified;
            }
            // The setter body is empty, so assigning to this property has no effect, and the flag
            // can only be raised through useWildcardProxy. Every is...Set property below behaves
            // the same way.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Network Groups")]
        [System.Xml.Serialization.XmlElementAttribute("firewallGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.FirewallGroup")]
        [XmlManagedMsg.LocaleMsg(messageId=36316633)]
        [XmlManagedMsg.ProtoMember(4621044)]
        public System.Collections.Generic.List<FirewallGroup> firewallGroups {
            get {
                return this.firewallGroupsField;
            }
            set {
                this.firewallGroupsField = value;
                // Assigning null still raises the flag, yet getFieldValue checks for null first
                // and then reports the list as unset.
                this.firewallGroupsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfirewallGroupsSet { 
            get {
                return this.firewallGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316635)]
        [XmlManagedMsg.ProtoMember(6185804)]
        public string extendedProperties {
            get {
                return this.extendedPropertiesField;
            }
            set {
                this.extendedPropertiesField = value;
                // A null string also raises the flag. Unlike the list and entity fields,
                // getFieldValue passes that null through with true.
                this.extendedPropertiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isextendedPropertiesSet { 
            get {
                return this.extendedPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316632)]
        [XmlManagedMsg.ProtoMember(4637490)]
        public CvEntitiesMsg.FWTopologyEntity topologyEntity {
            get {
                return this.topologyEntityField;
            }
            set {
                this.topologyEntityField = value;
                // Same rule as firewallGroups: a null entity is stored and flagged, but
                // getFieldValue replaces it with a fresh empty entity and returns false.
                this.topologyEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istopologyEntitySet { 
            get {
                return this.topologyEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313893)]
        [XmlManagedMsg.ProtoMember(14480969)]
        public TopologyType topologyType {
            // Before any assignment this returns the enum's zero value, and istopologyTypeSet is
            // false.
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                // Any TopologyType value is stored without checks, including an integer cast to
                // the enum that names no member.
                this.topologyTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istopologyTypeSet { 
            get {
                return this.topologyTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316637)]
        [XmlManagedMsg.ProtoMember(13914578)]
        public bool isTopologyForCSFailover {
            get {
                return this.isTopologyForCSFailoverField;
            }
            set {
                this.isTopologyForCSFailoverField = value;
                this.isTopologyForCSFailoverFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisTopologyForCSFailoverSet { 
            get {
                return this.isTopologyForCSFailoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            // An unset value reads as 0, so isflagsSet is the only way to tell an explicit 0 from
            // a missing value.
            get {
                return this.flagsField;
            }
            set {
                // The whole int is stored as given. This class neither tests nor combines
                // individual bits.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet { 
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313891)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // As with extendedProperties, a null description is stored and flagged as set.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdescriptionSet { 
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15581894)]
        public int airgapStoragePoolId {
            // An unset value reads as 0, so a zero id and a missing one look the same here. Check
            // isairgapStoragePoolIdSet to tell them apart.
            get {
                return this.airgapStoragePoolIdField;
            }
            set {
                this.airgapStoragePoolIdField = value;
                this.airgapStoragePoolIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isairgapStoragePoolIdSet { 
            get {
                return this.airgapStoragePoolIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316636)]
        [XmlManagedMsg.ProtoMember(4274766)]
        public bool isSmartTopology {
            get {
                return this.isSmartTopologyField;
            }
            set {
                this.isSmartTopologyField = value;
                this.isSmartTopologyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisSmartTopologySet { 
            get {
                return this.isSmartTopologyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10194804)]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisHiddenSet { 
            get {
                return this.isHiddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8043429)]
        public bool isAirgapTopology {
            get {
                return this.isAirgapTopologyField;
            }
            set {
                this.isAirgapTopologyField = value;
                this.isAirgapTopologyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisAirgapTopologySet { 
            get {
                return this.isAirgapTopologyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// same number given in the ProtoClass attribute and in getClassAttribute. The three must
        /// agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallTopologyInfo", "AppMsg", 512381181);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. Value-type fields are boxed, so the caller gets a copy, while the list
        /// and the entity come back by reference. For 4637490, the remainder 4637490 % 10 is 0, the
        /// case 0 comparison matches, and the result is topologyEntity with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit limits each call to at most four full
            // comparisons. A new field must go under the case for its own id modulo 10, or it will
            // fall through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4637490) {
                        // The null check runs before the flag is read, so the caller always
                        // receives a non-null entity here. With null it gets a new empty one and
                        // false, even if null was assigned through the setter.
                        if (this.topologyEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.topologyEntity;
                            return this.topologyEntityFieldSpecified;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 4621044) {
                        // As with topologyEntity, null yields a new empty list and false. Adding
                        // items to that list does not change this object, since the new list is
                        // never stored.
                        if (this.firewallGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<FirewallGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.firewallGroups;
                            return this.firewallGroupsFieldSpecified;
                        }
                    }
                    if (fieldId == 6185804) {
                        // Strings are returned as stored, so a null set through the setter comes
                        // back as null with true.
                        fieldValue = this.extendedProperties;
                        return this.extendedPropertiesFieldSpecified;
                    }
                    if (fieldId == 15581894) {
                        // Example: 15581894 % 10 is 4. The two earlier comparisons fail, and this
                        // one returns the boxed int with its flag.
                        fieldValue = this.airgapStoragePoolId;
                        return this.airgapStoragePoolIdFieldSpecified;
                    }
                    if (fieldId == 10194804) {
                        fieldValue = this.isHidden;
                        return this.isHiddenFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 14424685) {
                        fieldValue = this.useWildcardProxy;
                        return this.useWildcardProxyFieldSpecified;
                    }
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 4274766) {
                        fieldValue = this.isSmartTopology;
                        return this.isSmartTopologyFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 13914578) {
                        fieldValue = this.isTopologyForCSFailover;
                        return this.isTopologyForCSFailoverFieldSpecified;
                    }
                    break;

                case 9:
                    // Both 14480969 and 8043429 end in 9. The enum comes back boxed as
                    // TopologyType, not as a plain integer.
                    if (fieldId == 14480969) {
                        fieldValue = this.topologyType;
                        return this.topologyTypeFieldSpecified;
                    }
                    if (fieldId == 8043429) {
                        fieldValue = this.isAirgapTopology;
                        return this.isAirgapTopologyFieldSpecified;
                    }
                    break;
            }

            // Reached for ids in a covered bucket that did not match, and for remainders 1, 2, 3
            // and 7, which have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the property setters, so every successful call also raises that
        /// field's Specified flag. The object is cast to the field's declared type. A wrong type
        /// throws InvalidCastException. Null for a bool, int or enum field throws
        /// NullReferenceException when unboxed. Null for a string, list or entity is stored and
        /// flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4637490) {
                        // Goes through the property, so a null here is flagged as set yet read
                        // back by getFieldValue as unset.
                        this.topologyEntity = ((CvEntitiesMsg.FWTopologyEntity)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 4621044) {
                        // The list reference is taken over as given, and no copy is made.
                        this.firewallGroups = ((System.Collections.Generic.List<FirewallGroup>)(fieldValue));
                        return;
                    }
                    if (fieldId == 6185804) {
                        this.extendedProperties = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15581894) {
                        // The boxed value must be exactly an int. A boxed long or short holding
                        // the same number fails the unboxing cast.
                        this.airgapStoragePoolId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10194804) {
                        this.isHidden = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 14424685) {
                        this.useWildcardProxy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13627015) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4274766) {
                        this.isSmartTopology = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 13914578) {
                        this.isTopologyForCSFailover = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 14480969) {
                        // Unboxing here needs a boxed TopologyType. Passing a value of another
                        // enum type fails the cast.
                        this.topologyType = ((TopologyType)(fieldValue));
                        return;
                    }
                    if (fieldId == 8043429) {
                        this.isAirgapTopology = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, and no cast is attempted for them here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch leaves every id to the base class, since no field of this class is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item to fill the list field: only firewallGroups, 4621044, gets a new
        /// FirewallGroup. Every other id returns null, because this method does not fall back to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4621044) {
                        return new FirewallGroup();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for any id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. "Flags" does
        /// not resolve to 13627015 and goes to the base instead. Each id returned must equal the
        /// ProtoMember number on the same property and the ids used by the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "useWildcardProxy":
                    return 14424685;
                case "firewallGroups":
                    return 4621044;
                case "extendedProperties":
                    return 6185804;
                case "topologyEntity":
                    return 4637490;
                case "topologyType":
                    return 14480969;
                case "isTopologyForCSFailover":
                    return 13914578;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "airgapStoragePoolId":
                    return 15581894;
                case "isSmartTopology":
                    return 4274766;
                case "isHidden":
                    return 10194804;
                case "isAirgapTopology":
                    return 8043429;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the id as
        /// unsigned and two flags. The first flag is true only for firewallGroups and the second
        /// only for topologyType. The entries must match those appended by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4637490) {
                        return new XmlManagedMsg.Fdef("topologyEntity", XmlManagedMsg.PrimitiveType.class_, 4637490u, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 4621044) {
                        return new XmlManagedMsg.Fdef("firewallGroups", XmlManagedMsg.PrimitiveType.class_, 4621044u, true, false);
                    }
                    if (fieldId == 6185804) {
                        return new XmlManagedMsg.Fdef("extendedProperties", XmlManagedMsg.PrimitiveType.string_, 6185804u, false, false);
                    }
                    if (fieldId == 15581894) {
                        return new XmlManagedMsg.Fdef("airgapStoragePoolId", XmlManagedMsg.PrimitiveType.int_, 15581894u, false, false);
                    }
                    if (fieldId == 10194804) {
                        return new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.boolean_, 10194804u, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 14424685) {
                        return new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.boolean_, 14424685u, false, false);
                    }
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                    }
                    if (fieldId == 4274766) {
                        return new XmlManagedMsg.Fdef("isSmartTopology", XmlManagedMsg.PrimitiveType.boolean_, 4274766u, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 13914578) {
                        return new XmlManagedMsg.Fdef("isTopologyForCSFailover", XmlManagedMsg.PrimitiveType.boolean_, 13914578u, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 14480969) {
                        // Described as enum_, with the last argument true, and nowhere else in
                        // this method is that argument true.
                        return new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.enum_, 14480969u, false, true);
                    }
                    if (fieldId == 8043429) {
                        return new XmlManagedMsg.Fdef("isAirgapTopology", XmlManagedMsg.PrimitiveType.boolean_, 8043429u, false, false);
                    }
                    break;
            }

            // Unmatched ids fall back to the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's field list with all twelve fields of this class, in a fixed
        /// order that differs from declaration order. The ten fields serialized as XML attributes
        /// come first, then the two XML elements firewallGroups and topologyEntity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base entries stay at the front, and this class's entries follow them.
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.boolean_, 14424685u, false, false));
            list.Add(new XmlManagedMsg.Fdef("extendedProperties", XmlManagedMsg.PrimitiveType.string_, 6185804u, false, false));
            // topologyType keeps the enum_ type and the trailing true here, exactly as in
            // getFieldDef.
            list.Add(new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.enum_, 14480969u, false, true));
            list.Add(new XmlManagedMsg.Fdef("isTopologyForCSFailover", XmlManagedMsg.PrimitiveType.boolean_, 13914578u, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            list.Add(new XmlManagedMsg.Fdef("airgapStoragePoolId", XmlManagedMsg.PrimitiveType.int_, 15581894u, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSmartTopology", XmlManagedMsg.PrimitiveType.boolean_, 4274766u, false, false));
            list.Add(new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.boolean_, 10194804u, false, false));
            list.Add(new XmlManagedMsg.Fdef("isAirgapTopology", XmlManagedMsg.PrimitiveType.boolean_, 8043429u, false, false));
            list.Add(new XmlManagedMsg.Fdef("firewallGroups", XmlManagedMsg.PrimitiveType.class_, 4621044u, true, false));
            list.Add(new XmlManagedMsg.Fdef("topologyEntity", XmlManagedMsg.PrimitiveType.class_, 4637490u, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds on each call the attribute that the named property carries in its declaration.
        /// For a known id, an attribute kind the property lacks returns null without asking the
        /// base class. For example, flags (13627015) has no LocaleMsgAttribute, so that request
        /// yields null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4637490) {
                        // topologyEntity
                        switch (attributeName) {
                            // The message ids here repeat the LocaleMsg attributes on the
                            // properties and must change together with them.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316632};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4637490);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element form is Unqualified with no explicit name, matching the
                                // property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 4621044)
                    {
                        // firewallGroups
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Only firewallGroups carries a TextAttribute and a ListAttribute.
                                // The list attribute names its item type by the full name
                                // AppMsg.FirewallGroup, the same type getElementInstance creates.
                                return new XmlManagedMsg.TextAttribute { text = "Network Groups" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316633};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4621044);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FirewallGroup");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike topologyEntity, this XmlElementAttribute passes the
                                // element name explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute("firewallGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6185804) {
                        // extendedProperties
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316635};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6185804);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15581894) {
                        // airgapStoragePoolId
                        switch (attributeName) {
                            // airgapStoragePoolId, isHidden, flags and isAirgapTopology have no
                            // LocaleMsgAttribute on their properties, so only ProtoMember and
                            // XmlAttributeAttribute are answered for them.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15581894);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10194804) {
                        // isHidden
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10194804);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 14424685) {
                        // useWildcardProxy
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316634};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14424685);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13627015) {
                        // flags
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196) {
                        // description
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313891};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4274766) {
                        // isSmartTopology
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316636};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4274766);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 13914578) {
                        // isTopologyForCSFailover
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316637};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13914578);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 14480969) {
                        // topologyType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313893};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14480969);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8043429) {
                        // isAirgapTopology
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8043429);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            // Ids that fall in no case, or in a case without a match, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration. Any other kind
        /// yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // descriptor from getClassDef.
                    return new XmlManagedMsg.ProtoClass(512381181);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name App_FirewallTopologyInfo, the empty namespace and IsNullable
                    // false repeat the XmlRoot attribute on the class and must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallTopologyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
