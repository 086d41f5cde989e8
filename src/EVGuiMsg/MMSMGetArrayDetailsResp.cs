namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are the same ones getClassDef and
    /// getClassAttribute build by hand, so any change to these attributes must be repeated in both
    /// methods to keep the reflective view and the generic view in step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227721781L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayDetailsResp", Namespace="", IsNullable=false)]
    public class MMSMGetArrayDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the availableMAs list and is null until the property is assigned;
        /// getElementInstance supplies the MMSMMediaAgent objects for this field's id, 3587574.
        /// </summary>
        private System.Collections.Generic.List<MMSMMediaAgent> availableMAsField;

        /// <summary>
        /// Raised by the availableMAs setter even when the assigned list is null. Because it is
        /// public, code can also set or clear it without touching the list, so the flag and the
        /// value can disagree. Every later ...FieldSpecified field follows the same pattern for its
        /// own value.
        /// </summary>
        public bool availableMAsFieldSpecified;
        
        private System.Collections.Generic.List<MMSMMediaAgent> selectedMAsField;

        public bool selectedMAsFieldSpecified;
        
        private MMSMHostDG hostDGField;

        public bool hostDGFieldSpecified;
        
        /// <summary>
        /// Value-type fields such as this one start at 0 while their flag is false, so
        /// getFieldValue can return 0 together with false. A caller must read the flag to tell an
        /// unassigned id from an explicitly assigned 0.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;
        
        private MMSMcapabilities capabilitiesField;

        public bool capabilitiesFieldSpecified;
        
        private MMSMArrayDG arrayDGField;

        public bool arrayDGFieldSpecified;
        
        private ulong flagsField;

        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts at MMSM_AT_ARRAY, the same value that the DefaultValue attribute on assocType and
        /// getFieldAttribute declare, while assocTypeFieldSpecified starts false. An object that
        /// never had assocType assigned still reads back this member rather than the enum's zero
        /// value.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;

        public bool assocTypeFieldSpecified;
        
        private MMSMConfigs configListField;

        public bool configListFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty ErrorInfo and
        /// returns false instead of exposing the null.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified;
        
        private string arrayPasswordLabelField;

        public bool arrayPasswordLabelFieldSpecified;
        
        private ulong copyIdField;

        public bool copyIdFieldSpecified;
        
        private IdName arrayField;

        public bool arrayFieldSpecified;
        
        private string arrayNameLabelField;

        public bool arrayNameLabelFieldSpecified;
        
        private IdName vendorField;

        public bool vendorFieldSpecified;
        
        private ulong appIdField;

        public bool appIdFieldSpecified;
        
        private string arrayControlHostLabelField;

        public bool arrayControlHostLabelFieldSpecified;
        
        /// <summary>
        /// The only signed 64-bit field in the class: getFieldDef describes it as longlong_, while
        /// the other numeric fields are ulong_, and setFieldValue unboxes it as long.
        /// </summary>
        private long capabilitiesFlagField;

        public bool capabilitiesFlagFieldSpecified;
        
        private string arrayUserNameLabelField;

        public bool arrayUserNameLabelFieldSpecified;
        
        private MMSMArrayInfo infoField;

        public bool infoFieldSpecified;
        
        private MMSMServerGroups serverGroupListField;

        public bool serverGroupListFieldSpecified;
        
        /// <summary>
        /// The property's ProtoMember number, 3587574, is also the id that every by-id method below
        /// matches for it. The XML element name is given explicitly only on the two list
        /// properties, both here and in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492145L)]
        [XmlManagedMsg.ProtoMember(3587574L)]
        public System.Collections.Generic.List<MMSMMediaAgent> availableMAs {
            get {
                return this.availableMAsField;
            }
            // Assigning null still marks the field specified. getFieldValue nevertheless returns
            // false for a null list because it tests for null before it reads the flag.
            set {
                this.availableMAsField = value;
                this.availableMAsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property changes
        /// nothing, and the flag moves only through availableMAs or the public
        /// availableMAsFieldSpecified field. Every other is...Set property below works the same
        /// way.
        /// </summary>
        public bool isavailableMAsSet {
            get {
                return this.availableMAsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as availableMAs under id 2387172. Both lists hold MMSMMediaAgent, so
        /// getElementInstance returns a new MMSMMediaAgent for either id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492146L)]
        [XmlManagedMsg.ProtoMember(2387172L)]
        public System.Collections.Generic.List<MMSMMediaAgent> selectedMAs {
            get {
                return this.selectedMAsField;
            }
            set {
                this.selectedMAsField = value;
                this.selectedMAsFieldSpecified = true;
            }
        }
        
        public bool isselectedMAsSet {
            get {
                return this.selectedMAsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Its id, 13251627, ends in 7, so every by-id
        /// switch handles it in case 7 together with arrayUserNameLabel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492144L)]
        [XmlManagedMsg.ProtoMember(13251627L)]
        public MMSMHostDG hostDG {
            get {
                return this.hostDGField;
            }
            set {
                this.hostDGField = value;
                this.hostDGFieldSpecified = true;
            }
        }
        
        public bool ishostDGSet {
            get {
                return this.hostDGFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with a declared default of 0. An unassigned ulong also holds
        /// 0, so isclientIdSet is the only way to tell whether 0 was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492138L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the element properties that carries no LocaleMsg attribute. Its id, 5574582,
        /// falls in bucket 2 of the by-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5574582L)]
        public MMSMcapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3754140 ends in 0, so each by-id method handles it in case 0, which it shares
        /// only with configList (9189120).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492143L)]
        [XmlManagedMsg.ProtoMember(3754140L)]
        public MMSMArrayDG arrayDG {
            get {
                return this.arrayDGField;
            }
            set {
                this.arrayDGField = value;
                this.arrayDGFieldSpecified = true;
            }
        }
        
        public bool isarrayDGSet {
            get {
                return this.arrayDGFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain ulong with a default of 0. No bit meanings are defined in this class, and every
        /// method here passes the value through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492140L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum field in the class. getFieldDef and getAllFields describe it with enum_
        /// and a true fifth argument, which no other field has, and its default is an enum member
        /// rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=MMSMAssocType.MMSM_AT_ARRAY)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492139L)]
        [XmlManagedMsg.ProtoMember(8838383L)]
        public MMSMAssocType assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        
        public bool isassocTypeSet {
            get {
                return this.assocTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed element. While it is null, getFieldValue substitutes a new MMSMConfigs and
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492142L)]
        [XmlManagedMsg.ProtoMember(9189120L)]
        public MMSMConfigs configList {
            get {
                return this.configListField;
            }
            set {
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }
        
        public bool isconfigListSet {
            get {
                return this.configListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsg attribute. Like the other class-typed fields, reading it by id
        /// while it is null yields a new ErrorInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. getFieldValue returns it exactly as stored, null included, with no
        /// substitute object, so a null value paired with a true flag can reach the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13456192L)]
        public string arrayPasswordLabel {
            get {
                return this.arrayPasswordLabelField;
            }
            set {
                this.arrayPasswordLabelField = value;
                this.arrayPasswordLabelFieldSpecified = true;
            }
        }
        
        public bool isarrayPasswordLabelSet {
            get {
                return this.arrayPasswordLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong attribute with a default of 0. Its id, 4239216, shares bucket 6 with clientId and
        /// capabilitiesFlag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492136L)]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the IdName type, as vendor does. The two fields are told apart only by their ids:
        /// 9204313 lands in case 3 and 2008392 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492135L)]
        [XmlManagedMsg.ProtoMember(9204313L)]
        public IdName array {
            get {
                return this.arrayField;
            }
            set {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }
        
        public bool isarraySet {
            get {
                return this.arrayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute handled like arrayPasswordLabel: no placeholder object, and a null
        /// value can come back with a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12924112L)]
        public string arrayNameLabel {
            get {
                return this.arrayNameLabelField;
            }
            set {
                this.arrayNameLabelField = value;
                this.arrayNameLabelFieldSpecified = true;
            }
        }
        
        public bool isarrayNameLabelSet {
            get {
                return this.arrayNameLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element. While it is null, getFieldValue returns a new empty IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492134L)]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public IdName vendor {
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
        
        /// <summary>
        /// ulong attribute with a default of 0. Its id, 9142044, ends in 4, so it sits in case 4
        /// next to the availableMAs list and the error object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492137L)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute without LocaleMsg or DefaultValue. The by-id methods treat it as a
        /// plain string in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5257672L)]
        public string arrayControlHostLabel {
            get {
                return this.arrayControlHostLabelField;
            }
            set {
                this.arrayControlHostLabelField = value;
                this.arrayControlHostLabelFieldSpecified = true;
            }
        }
        
        public bool isarrayControlHostLabelSet {
            get {
                return this.arrayControlHostLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares no default value, unlike the ulong attributes. getFieldAttribute therefore
        /// returns null when asked for DefaultValueAttribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6010946L)]
        public long capabilitiesFlag {
            get {
                return this.capabilitiesFlagField;
            }
            set {
                this.capabilitiesFlagField = value;
                this.capabilitiesFlagFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesFlagSet {
            get {
                return this.capabilitiesFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Its id, 16667077, is the largest in the class and ends in 7, sharing
        /// that bucket with hostDG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16667077L)]
        public string arrayUserNameLabel {
            get {
                return this.arrayUserNameLabelField;
            }
            set {
                this.arrayUserNameLabelField = value;
                this.arrayUserNameLabelFieldSpecified = true;
            }
        }
        
        public bool isarrayUserNameLabelSet {
            get {
                return this.arrayUserNameLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed element and the only id ending in 8, so case 8 of each switch holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492141L)]
        [XmlManagedMsg.ProtoMember(3237038L)]
        public MMSMArrayInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed element without a LocaleMsg attribute. While it is null, getFieldValue
        /// substitutes a new MMSMServerGroups and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4534202L)]
        public MMSMServerGroups serverGroupList {
            get {
                return this.serverGroupListField;
            }
            set {
                this.serverGroupListField = value;
                this.serverGroupListFieldSpecified = true;
            }
        }
        
        public bool isserverGroupListSet {
            get {
                return this.serverGroupListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number the ProtoClass attribute carries; the base class is not consulted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMGetArrayDetailsResp", "EVGuiMsg", 227721781);
        }
        
        /// <summary>
        /// Writes a field's value, or a placeholder, into fieldValue and returns whether it counts
        /// as present. Trace for arrayDG: 3754140 % 10 = 0 selects case 0 and the first test
        /// matches. If arrayDG is null, fieldValue becomes a new MMSMArrayDG and the result is
        /// false; otherwise the stored object and arrayDGFieldSpecified are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id must both land in the case for its last digit and equal one of that case's
            // constants. A new field therefore has to go under case (id % 10). Negative ids leave
            // a negative remainder in C#, match no case and reach the base class.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3754140)) {
                    // A null class field yields a new empty object, so the caller always gets a
                    // non-null instance and false tells it the instance holds no real data. This
                    // also happens when the flag is true because null was assigned.
                    if ((this.arrayDG == null)) {
                        fieldValue = new MMSMArrayDG();
                        return false;
                    }
                    fieldValue = this.arrayDG;
                    return this.arrayDGFieldSpecified;
                }
                if ((fieldId == 9189120)) {
                    if ((this.configList == null)) {
                        fieldValue = new MMSMConfigs();
                        return false;
                    }
                    fieldValue = this.configList;
                    return this.configListFieldSpecified;
                }
                break;
            // Bucket 2 is the largest group, with seven ids: 2387172, 5574582, 13456192, 12924112,
            // 2008392, 5257672 and 4534202. They are compared in that order, and the first match
            // returns.
            case 2:
                if ((fieldId == 2387172)) {
                    if ((this.selectedMAs == null)) {
                        fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
                        return false;
                    }
                    fieldValue = this.selectedMAs;
                    return this.selectedMAsFieldSpecified;
                }
                if ((fieldId == 5574582)) {
                    if ((this.capabilities == null)) {
                        fieldValue = new MMSMcapabilities();
                        return false;
                    }
                    fieldValue = this.capabilities;
                    return this.capabilitiesFieldSpecified;
                }
                // String fields get no placeholder: fieldValue may be null, and the return value
                // is just the flag.
                if ((fieldId == 13456192)) {
                    fieldValue = this.arrayPasswordLabel;
                    return this.arrayPasswordLabelFieldSpecified;
                }
                if ((fieldId == 12924112)) {
                    fieldValue = this.arrayNameLabel;
                    return this.arrayNameLabelFieldSpecified;
                }
                if ((fieldId == 2008392)) {
                    if ((this.vendor == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
                if ((fieldId == 5257672)) {
                    fieldValue = this.arrayControlHostLabel;
                    return this.arrayControlHostLabelFieldSpecified;
                }
                if ((fieldId == 4534202)) {
                    if ((this.serverGroupList == null)) {
                        fieldValue = new MMSMServerGroups();
                        return false;
                    }
                    fieldValue = this.serverGroupList;
                    return this.serverGroupListFieldSpecified;
                }
                break;
            case 3:
                // Value-type fields are boxed into fieldValue and their flag is returned even when
                // the field was never assigned. In that case the value is the field's initial one,
                // which is MMSM_AT_ARRAY for assocType and 0 for the numeric fields.
                if ((fieldId == 8838383)) {
                    fieldValue = this.assocType;
                    return this.assocTypeFieldSpecified;
                }
                if ((fieldId == 9204313)) {
                    if ((this.array == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.array;
                    return this.arrayFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 3587574)) {
                    if ((this.availableMAs == null)) {
                        fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
                        return false;
                    }
                    fieldValue = this.availableMAs;
                    return this.availableMAsFieldSpecified;
                }
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                // appId (9142044 % 10 = 4) is compared after the two class-typed ids in this
                // bucket, and it returns its value with no null test.
                if ((fieldId == 9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
            case 6:
                // The three numeric ids ending in 6 are checked in turn. clientId and copyId come
                // back boxed as ulong, and capabilitiesFlag comes back boxed as long.
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if ((fieldId == 4239216)) {
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                if ((fieldId == 6010946)) {
                    fieldValue = this.capabilitiesFlag;
                    return this.capabilitiesFlagFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 13251627)) {
                    if ((this.hostDG == null)) {
                        fieldValue = new MMSMHostDG();
                        return false;
                    }
                    fieldValue = this.hostDG;
                    return this.hostDGFieldSpecified;
                }
                if ((fieldId == 16667077)) {
                    fieldValue = this.arrayUserNameLabel;
                    return this.arrayUserNameLabelFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3237038)) {
                    if ((this.info == null)) {
                        fieldValue = new MMSMArrayInfo();
                        return false;
                    }
                    fieldValue = this.info;
                    return this.infoFieldSpecified;
                }
                break;
            }
            // Reached for any id not matched above, so ProcessingInfoBase answers for the fields
            // it declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public property, so each successful assignment also raises
        /// the matching Specified flag. The casts to value types are unboxing casts, so fieldValue
        /// must be a boxed value of exactly the field's type. A boxed int for a ulong field throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException. The
        /// casts to reference types accept null and record it as a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3754140)) {
                    // Going through the property rather than arrayDGField is what sets
                    // arrayDGFieldSpecified. Writing the private field directly would leave the
                    // flag false and the value invisible to getFieldValue's result.
                    this.arrayDG = ((MMSMArrayDG)(fieldValue));
                    return;
                }
                if ((fieldId == 9189120)) {
                    this.configList = ((MMSMConfigs)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 2387172)) {
                    this.selectedMAs = ((System.Collections.Generic.List<MMSMMediaAgent>)(fieldValue));
                    return;
                }
                if ((fieldId == 5574582)) {
                    this.capabilities = ((MMSMcapabilities)(fieldValue));
                    return;
                }
                if ((fieldId == 13456192)) {
                    // A string field accepts null here, and the flag becomes true, so a later
                    // getFieldValue returns null with true.
                    this.arrayPasswordLabel = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12924112)) {
                    this.arrayNameLabel = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2008392)) {
                    this.vendor = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 5257672)) {
                    this.arrayControlHostLabel = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4534202)) {
                    this.serverGroupList = ((MMSMServerGroups)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 8838383)) {
                    this.assocType = ((MMSMAssocType)(fieldValue));
                    return;
                }
                if ((fieldId == 9204313)) {
                    this.array = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 3587574)) {
                    this.availableMAs = ((System.Collections.Generic.List<MMSMMediaAgent>)(fieldValue));
                    return;
                }
                if ((fieldId == 12898824)) {
                    this.error = ((ErrorInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 9142044)) {
                    // Example: setFieldValue(9142044, (ulong)5) stores 5 and sets
                    // appIdFieldSpecified. setFieldValue(9142044, 5) passes a boxed int, and the
                    // unboxing cast throws before anything is stored.
                    this.appId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    this.flags = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 4239216)) {
                    this.copyId = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 6010946)) {
                    // This is the only cast to long, so a boxed ulong passed for capabilitiesFlag
                    // throws InvalidCastException.
                    this.capabilitiesFlag = ((long)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 13251627)) {
                    this.hostDG = ((MMSMHostDG)(fieldValue));
                    return;
                }
                if ((fieldId == 16667077)) {
                    this.arrayUserNameLabel = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3237038)) {
                    this.info = ((MMSMArrayInfo)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above are passed on unchanged, and the base class decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh element object for the two list fields, which both hold MMSMMediaAgent:
        /// 2387172 lands in case 2 and 3587574 in case 4. Every other id, including any the base
        /// class declares, gets null, because this method does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 2387172)) {
                    return new MMSMMediaAgent();
                }
                break;
            case 4:
                if ((fieldId == 3587574)) {
                    return new MMSMMediaAgent();
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields here, this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the by-id methods use, and each id equals that property's
        /// ProtoMember number. The string switch is case-sensitive, so "ArrayDG" matches nothing
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "availableMAs":
                return 3587574;
            case "selectedMAs":
                return 2387172;
            case "hostDG":
                return 13251627;
            case "clientId":
                return 2438726;
            case "capabilities":
                return 5574582;
            case "arrayDG":
                return 3754140;
            case "flags":
                return 13627015;
            case "assocType":
                return 8838383;
            case "configList":
                return 9189120;
            case "error":
                return 12898824;
            case "arrayPasswordLabel":
                return 13456192;
            case "copyId":
                return 4239216;
            case "array":
                return 9204313;
            case "arrayNameLabel":
                return 12924112;
            case "vendor":
                return 2008392;
            case "appId":
                return 9142044;
            case "arrayControlHostLabel":
                return 5257672;
            case "capabilitiesFlag":
                return 6010946;
            case "arrayUserNameLabel":
                return 16667077;
            case "info":
                return 3237038;
            case "serverGroupList":
                return 4534202;
            }
            // Names not declared in this class, such as those of the base class, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor holding the field's name, its primitive kind and its id,
        /// bucketed as in getFieldValue. The fourth argument is true only for the two
        /// MMSMMediaAgent lists, and the fifth only for assocType. string_, ulong_, longlong_ and
        /// enum_ mark the fields that are not class-typed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3754140)) {
                    return new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.class_, 3754140u, false, false);
                }
                if ((fieldId == 9189120)) {
                    return new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.class_, 9189120u, false, false);
                }
                break;
            case 2:
                if ((fieldId == 2387172)) {
                    return new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.class_, 2387172u, true, false);
                }
                if ((fieldId == 5574582)) {
                    return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.class_, 5574582u, false, false);
                }
                if ((fieldId == 13456192)) {
                    return new XmlManagedMsg.Fdef("arrayPasswordLabel", XmlManagedMsg.PrimitiveType.string_, 13456192u, false, false);
                }
                if ((fieldId == 12924112)) {
                    return new XmlManagedMsg.Fdef("arrayNameLabel", XmlManagedMsg.PrimitiveType.string_, 12924112u, false, false);
                }
                if ((fieldId == 2008392)) {
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392u, false, false);
                }
                if ((fieldId == 5257672)) {
                    return new XmlManagedMsg.Fdef("arrayControlHostLabel", XmlManagedMsg.PrimitiveType.string_, 5257672u, false, false);
                }
                if ((fieldId == 4534202)) {
                    return new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.class_, 4534202u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 8838383)) {
                    return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383u, false, true);
                }
                if ((fieldId == 9204313)) {
                    return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 3587574)) {
                    return new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.class_, 3587574u, true, false);
                }
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                }
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726u, false, false);
                }
                if ((fieldId == 4239216)) {
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216u, false, false);
                }
                if ((fieldId == 6010946)) {
                    return new XmlManagedMsg.Fdef("capabilitiesFlag", XmlManagedMsg.PrimitiveType.longlong_, 6010946u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 13251627)) {
                    return new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.class_, 13251627u, false, false);
                }
                if ((fieldId == 16667077)) {
                    return new XmlManagedMsg.Fdef("arrayUserNameLabel", XmlManagedMsg.PrimitiveType.string_, 16667077u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3237038)) {
                    return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, 3237038u, false, false);
                }
                break;
            }
            // Unknown ids go to the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's 21 descriptors to the list the base class returns, so base fields
        /// come first. The ten XML-attribute fields are added before the eleven XML-element fields,
        /// each group in declaration order. Every entry's arguments match getFieldDef for the same
        /// id and must be kept in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383u, false, true));
            retval.Add(new XmlManagedMsg.Fdef("arrayPasswordLabel", XmlManagedMsg.PrimitiveType.string_, 13456192u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("arrayNameLabel", XmlManagedMsg.PrimitiveType.string_, 12924112u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("arrayControlHostLabel", XmlManagedMsg.PrimitiveType.string_, 5257672u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("capabilitiesFlag", XmlManagedMsg.PrimitiveType.longlong_, 6010946u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("arrayUserNameLabel", XmlManagedMsg.PrimitiveType.string_, 16667077u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.class_, 3587574u, true, false));
            retval.Add(new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.class_, 2387172u, true, false));
            retval.Add(new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.class_, 13251627u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.class_, 5574582u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.class_, 3754140u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.class_, 9189120u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, 3237038u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.class_, 4534202u, false, false));
            return retval;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the property declares,
        /// bucketing the id by its last digit as the other methods do. For a known id, a kind the
        /// field does not carry yields null without reaching the base class, and only unmatched ids
        /// fall through to it. Example: asking 3754140 for XmlAttributeAttribute hits case 0,
        /// matches arrayDG, finds no such kind and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3754140)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3754140L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element form is Unqualified to match the attribute on the property.
                        // A field serialized as an XML element never answers for
                        // XmlAttributeAttribute here, and an attribute field never answers for
                        // XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 9189120)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9189120L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 2387172)) {
                    switch (attributeName) {
                    // The list fields also answer ListAttribute with the element type's full name,
                    // and their XmlElementAttribute carries the explicit element name.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2387172L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("selectedMAs") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 5574582)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5574582L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 13456192)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13456192L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 12924112)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12924112L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 2008392)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2008392L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 5257672)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5257672L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 4534202)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4534202L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 8838383)) {
                    switch (attributeName) {
                    // assocType's default is the enum member MMSM_AT_ARRAY, matching its field
                    // initializer. The numeric attribute fields further down use 0.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = MMSMAssocType.MMSM_AT_ARRAY};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8838383L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 9204313)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9204313L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 3587574)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3587574L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("availableMAs") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 9142044)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9142044L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 4239216)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4239216L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                // capabilitiesFlag declares no DefaultValue, so asking for that kind on this id
                // returns null, unlike clientId and copyId in the same bucket.
                if ((fieldId == 6010946)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6010946L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 13251627)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13251627L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 16667077)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16667077L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 3237038)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3237038L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            // Only ids that match none of the branches above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other kind returns
        /// null, and the base class is never consulted. The XmlRoot name, the empty namespace and
        /// IsNullable false copy the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(227721781L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayDetailsResp") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
