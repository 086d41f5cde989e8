/*
 * Declares three message classes that hold typed values and answer a field-id protocol inherited
 * from ProcessingInfoBase. The first class carries client, policy, app type and name values. The
 * second carries a server object, an app id object and a discovery type. The third carries two
 * lists plus a version string, a count and a partial-results flag. Every value property stores
 * into a private field and raises a public Specified flag. The id methods read and write those
 * same fields, branching on fieldId % 10 before comparing the full id, so several ids can share
 * one branch.
 */
namespace EVGuiMsg {
    /// <summary>
    /// Request message whose four values are all mapped to XML attributes. A new instance starts
    /// with every Specified flag false, so a consumer can tell a field that was never assigned from
    /// one explicitly set to 0 or null.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105447L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyReq", Namespace="", IsNullable=false)]
    public class CreateRepsetFromWorkstationPolicyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Private backing store, read both by the property and by getFieldValue. Until assigned it
        /// holds the ulong default 0, which is only distinguishable from a real 0 through the
        /// matching Specified flag.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Public and writable. The clientId setter raises it, and only this field or that setter
        /// changes it. Resetting it to false leaves clientIdField holding its old value, and
        /// getFieldValue then reports the field as unset.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private ulong policyIdField;
        
        public bool policyIdFieldSpecified = false;
        
        private string repsetNameField;
        
        public bool repsetNameFieldSpecified = false;
        
        private ulong appTypeIdField;
        
        public bool appTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Every assignment raises the Specified flag, including an assignment of 0. Once set, the
        /// flag stays true until someone clears clientIdFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489210L)]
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
        
        /// <summary>
        /// Mirrors clientIdFieldSpecified. Its setter body is empty, so writing to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Behaves like clientId: any assignment, including 0, marks policyId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489209L)]
        [XmlManagedMsg.ProtoMember(10037741L)]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises repsetNameFieldSpecified. getFieldValue would then hand back
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489212L)]
        [XmlManagedMsg.ProtoMember(8746704L)]
        public string repsetName {
            get {
                return this.repsetNameField;
            }
            set {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }
        
        public bool isrepsetNameSet {
            get {
                return this.repsetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as clientId. This value is serialized as an XML attribute and has its own
        /// field id, 6306678.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489211L)]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        #region class methods
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same number used in the ProtoClass attribute on this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateRepsetFromWorkstationPolicyReq", "EVGuiMsg", 218105447);
        }

        /// <summary>
        /// Writes the stored value into fieldValue and returns the Specified flag, not the value
        /// itself. An unset field still yields its default value (0 or null) with a false result.
        /// Ids this class does not own go to the base class, which handles ProcessingInfoBase's own
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The ones digit picks a branch and the full comparison confirms it. For example,
            // 10037741 % 10 = 1 reaches case 1 and matches policyId. An id such as 11 also lands
            // in case 1, fails the equality check, breaks out and falls through to the base call.
            switch (fieldId % 10) {
                case 0x1: if (fieldId == 10037741) {
                    fieldValue = this.policyId;
                    // The caller learns from this result whether policyId was ever assigned. The
                    // value written above is the stored field either way.
                    return policyIdFieldSpecified;
                } break;
                case 0x4: if (fieldId == 8746704) {
                    fieldValue = this.repsetName;
                    return repsetNameFieldSpecified;
                } break;
                case 0x6: if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                } break;
                case 0x8: if (fieldId == 6306678) {
                    fieldValue = this.appTypeId;
                    return appTypeIdFieldSpecified;
                } break;
            }
            // Reached for any id not matched above, including ids that share a ones digit with a
            // local field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public property setters, so each successful call also raises the
        /// matching Specified flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0x1: if (fieldId == 10037741) {
                    // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int throws
                    // InvalidCastException and null throws NullReferenceException before any state
                    // changes.
                    this.policyId = (ulong)fieldValue; return;
                } break;
                case 0x4: if (fieldId == 8746704) {
                    // A string cast accepts null, and the setter then marks repsetName as
                    // specified with a null value.
                    this.repsetName = (string)fieldValue; return;
                } break;
                case 0x6: if (fieldId == 2438726) {
                    this.clientId = (ulong)fieldValue; return;
                } break;
                case 0x8: if (fieldId == 6306678) {
                    this.appTypeId = (ulong)fieldValue; return;
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no dictionary-valued fields, so the empty switch matches nothing and
        /// every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so the result is null for every id. Unlike getFieldValue,
        /// this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, without a base call, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, like getMapKeyInstance, since no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "policyId" yields
        /// 10037741, while "PolicyId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": return 2438726;
                case "policyId": return 10037741;
                case "repsetName": return 8746704;
                case "appTypeId": return 6306678;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef with the property name, its primitive kind and the id. The two
        /// trailing flags are false for all four fields here. Unmatched ids are resolved by the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0x1: if (fieldId == 10037741) {
                    return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.ulong_, 10037741, false, false);
                } break;
                case 0x4: if (fieldId == 8746704) {
                    return new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.string_, 8746704, false, false);
                } break;
                case 0x6: if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
                } break;
                case 0x8: if (fieldId == 6306678) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, 6306678, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's four
        /// fields. A new Fdef is created on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.ulong_, 10037741, false, false));
            fields.Add(new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.string_, 8746704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, 6306678, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for the given id. A
        /// known field asked for an attribute kind it does not declare gets null rather than a base
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0x1: if (fieldId == 10037741) {
                    switch (attributeName) {
                        // The ProtoMember number equals the field id used throughout the switch
                        // methods.
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10037741);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Covers, for example, a request for LocaleMsg, which this method does not
                    // reproduce even though the property declares it.
                    return null;
                } break;
                case 0x4: if (fieldId == 8746704) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8746704);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } break;
                case 0x6: if (fieldId == 2438726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } break;
                case 0x8: if (fieldId == 6306678) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6306678);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } break;
            }
            // Only ids outside this class's four fields reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes declared above. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218105447);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Same root element name and settings as the declaration on the class: no
                // namespace and not nullable.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Request message holding two object-valued fields serialized as child elements and one enum
    /// serialized as an attribute. Its getFieldValue substitutes empty objects for null object
    /// fields.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(230483360L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverRequest", Namespace="", IsNullable=false)]
    public class ManualDiscoverRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference. It is null until assigned, and the setter stores whatever reference
        /// it receives.
        /// </summary>
        private ESXServer esxServerField;
        
        /// <summary>
        /// Raised by the esxServer setter even when null is assigned. getFieldValue still treats a
        /// null value as unset regardless of this flag.
        /// </summary>
        public bool esxServerFieldSpecified = false;
        
        private AppId appIdField;
        
        public bool appIdFieldSpecified = false;
        
        private VSAutoDiscoverType discoveryTypeField;
        
        public bool discoveryTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, unlike
        /// discoveryType below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489228L)]
        [XmlManagedMsg.ProtoMember(7984493L)]
        public ESXServer esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element mapping and Specified pattern as esxServer. Null can be stored, and it
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489226L)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public AppId appId {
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
        /// Before any assignment this returns the enum's default value. isdiscoveryTypeSet is the
        /// only way to tell that apart from an explicit choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489227L)]
        [XmlManagedMsg.ProtoMember(13906186L)]
        public VSAutoDiscoverType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            set {
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors discoveryTypeFieldSpecified. Writes through this property are ignored because
        /// the setter is empty.
        /// </summary>
        public bool isdiscoveryTypeSet {
            get {
                return this.discoveryTypeFieldSpecified;
            }
            set {
            }
        }

        #region class methods
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManualDiscoverRequest", "EVGuiMsg", 230483360);
        }

        /// <summary>
        /// For the two object fields, a null value is replaced by a freshly built empty object and
        /// false is returned, so callers never receive null for them. The enum and any base fields
        /// follow the plain flag-returning path.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // 7984493 % 10 = 3, so case 3 handles only esxServer.
                case 0x3: if (fieldId == 7984493) {
                    // Checked before the flag, so a field explicitly set to null still reports
                    // false here.
                    if (esxServer == null)
                    {
                        fieldValue = new EVGuiMsg.ESXServer();
                        return false;
                    }
                    fieldValue = this.esxServer;
                    return esxServerFieldSpecified;
                } break;
                // 9142044 % 10 = 4, so this is the appId branch.
                case 0x4: if (fieldId == 9142044) {
                    if (appId == null)
                    {
                        fieldValue = new EVGuiMsg.AppId();
                        return false;
                    }
                    fieldValue = this.appId;
                    return appIdFieldSpecified;
                } break;
                // 13906186 % 10 = 6, so this branch reads discoveryType.
                case 0x6: if (fieldId == 13906186) {
                    fieldValue = this.discoveryType;
                    return discoveryTypeFieldSpecified;
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match assigns through the property, raising its Specified flag. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0x3: if (fieldId == 7984493) {
                    // A reference cast, so null passes and is stored as specified. An object of
                    // another type throws InvalidCastException.
                    this.esxServer = (EVGuiMsg.ESXServer)fieldValue; return;
                } break;
                case 0x4: if (fieldId == 9142044) {
                    this.appId = (EVGuiMsg.AppId)fieldValue; return;
                } break;
                case 0x6: if (fieldId == 13906186) {
                    // Unboxes to the enum type, so null throws rather than leaving the old value.
                    this.discoveryType = (VSAutoDiscoverType)fieldValue; return;
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base call, since this class declares no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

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
        /// Case-sensitive name-to-id map for the three local properties. Other names are passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "esxServer": return 7984493;
                case "appId": return 9142044;
                case "discoveryType": return 13906186;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The enum field is the only one here whose last constructor flag is true. Both object
        /// fields use class_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0x3: if (fieldId == 7984493) {
                    return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.class_, 7984493, false, false);
                } break;
                case 0x4: if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
                } break;
                case 0x6: if (fieldId == 13906186) {
                    return new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.enum_, 13906186, false, true);
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The attribute-mapped enum is appended before the two element-mapped object fields, which
        /// differs from the declaration order. Inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.enum_, 13906186, false, true));
            fields.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.class_, 7984493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects matching each property's declaration. The object fields
        /// answer XmlElementAttribute and the enum answers XmlAttributeAttribute. Any other kind
        /// for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0x3: if (fieldId == 7984493) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7984493);
                        // Recreated with the same unqualified form as the declaration on the
                        // esxServer property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                } break;
                case 0x4: if (fieldId == 9142044) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                } break;
                case 0x6: if (fieldId == 13906186) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13906186);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with this class's own ProtoClass number and root
        /// name. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(230483360);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Response message carrying two lists as repeated child elements and three scalar attributes.
    /// It is the only class here whose getElementInstance returns objects, one per list field.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(226339423L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverResp", Namespace="", IsNullable=false)]
    public class ManualDiscoverResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list reference. The setter does not copy it, so later changes to that
        /// list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<VirtualGuestHost> guestHostsField;
        
        /// <summary>
        /// Raised only by assigning the guestHosts property. Adding items to the list returned by
        /// the getter leaves this flag unchanged.
        /// </summary>
        public bool guestHostsFieldSpecified = false;
        
        private System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2Field;
        
        public bool guestHosts2FieldSpecified = false;
        
        private string managementversionField;
        
        public bool managementversionFieldSpecified = false;
        
        private int competitiveProtectedVMCountField;
        
        public bool competitiveProtectedVMCountFieldSpecified = false;
        
        private bool partialResultsField;
        
        public bool partialResultsFieldSpecified = false;
        
        /// <summary>
        /// The element name is repeated for each item rather than wrapping the list in a container
        /// element. The List attribute names the element type used by the field-id protocol.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guestHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.VirtualGuestHost")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489229L)]
        [XmlManagedMsg.ProtoMember(3377363L)]
        public System.Collections.Generic.List<VirtualGuestHost> guestHosts {
            get {
                return this.guestHostsField;
            }
            set {
                this.guestHostsField = value;
                this.guestHostsFieldSpecified = true;
            }
        }
        
        public bool isguestHostsSet {
            get {
                return this.guestHostsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as guestHosts, for VMEntitySubclientAssociation items under the element
        /// name guestHosts2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guestHosts2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.VMEntitySubclientAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489230L)]
        [XmlManagedMsg.ProtoMember(4035007L)]
        public System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2 {
            get {
                return this.guestHosts2Field;
            }
            set {
                this.guestHosts2Field = value;
                this.guestHosts2FieldSpecified = true;
            }
        }
        
        public bool isguestHosts2Set {
            get {
                return this.guestHosts2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares no LocaleMsg attribute, unlike most properties here, so its attribute set is
        /// ProtoMember plus XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7758645L)]
        public string managementversion {
            get {
                return this.managementversionField;
            }
            set {
                this.managementversionField = value;
                this.managementversionFieldSpecified = true;
            }
        }
        
        public bool ismanagementversionSet {
            get {
                return this.managementversionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int whose default 0 is indistinguishable from an explicit 0 except through
        /// iscompetitiveProtectedVMCountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492711L)]
        [XmlManagedMsg.ProtoMember(7208409L)]
        public int competitiveProtectedVMCount {
            get {
                return this.competitiveProtectedVMCountField;
            }
            set {
                this.competitiveProtectedVMCountField = value;
                this.competitiveProtectedVMCountFieldSpecified = true;
            }
        }
        
        public bool iscompetitiveProtectedVMCountSet {
            get {
                return this.competitiveProtectedVMCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads false until set. ispartialResultsSet tells a default false from an assigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1738549L)]
        public bool partialResults {
            get {
                return this.partialResultsField;
            }
            set {
                this.partialResultsField = value;
                this.partialResultsFieldSpecified = true;
            }
        }
        
        public bool ispartialResultsSet {
            get {
                return this.partialResultsFieldSpecified;
            }
            set {
            }
        }

        #region class methods
        /// <summary>
        /// Uses the same number as the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManualDiscoverResp", "EVGuiMsg", 226339423);
        }

        /// <summary>
        /// Like the request's lookup, a null list yields a new empty list of the right element type
        /// and a false result. The scalars return their stored values with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // 3377363 % 10 = 3, the guestHosts branch.
                case 0x3: if (fieldId == 3377363) {
                    if (guestHosts == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EVGuiMsg.VirtualGuestHost>();
                        return false;
                    }
                    fieldValue = this.guestHosts;
                    return guestHostsFieldSpecified;
                } break;
                // 7758645 % 10 = 5, so this reads managementversion, which may be null even when
                // its flag is true.
                case 0x5: if (fieldId == 7758645) {
                    fieldValue = this.managementversion;
                    return managementversionFieldSpecified;
                } break;
                // 4035007 % 10 = 7, the guestHosts2 branch, with the same empty-list substitution
                // as guestHosts.
                case 0x7: if (fieldId == 4035007) {
                    if (guestHosts2 == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>();
                        return false;
                    }
                    fieldValue = this.guestHosts2;
                    return guestHosts2FieldSpecified;
                } break;
                // Two ids share ones digit 9: 7208409 % 10 = 9 and 1738549 % 10 = 9. Both are
                // tested in turn before breaking to the base call.
                case 0x9: if (fieldId == 7208409) {
                    fieldValue = this.competitiveProtectedVMCount;
                    return competitiveProtectedVMCountFieldSpecified;
                } if (fieldId == 1738549) {
                    fieldValue = this.partialResults;
                    return partialResultsFieldSpecified;
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each match raises that field's Specified flag.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0x3: if (fieldId == 3377363) {
                    // The cast accepts null or a List of exactly this element type. The reference
                    // is stored as-is, not copied.
                    this.guestHosts = (System.Collections.Generic.List<EVGuiMsg.VirtualGuestHost>)fieldValue; return;
                } break;
                case 0x5: if (fieldId == 7758645) {
                    this.managementversion = (string)fieldValue; return;
                } break;
                case 0x7: if (fieldId == 4035007) {
                    this.guestHosts2 = (System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>)fieldValue; return;
                } break;
                // Both digit-9 ids are handled here. The count unboxes as int and the flag as
                // bool, and either throws on null or on a boxed value of another type.
                case 0x9: if (fieldId == 7208409) {
                    this.competitiveProtectedVMCount = (int)fieldValue; return;
                } if (fieldId == 1738549) {
                    this.partialResults = (bool)fieldValue; return;
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item object for each list field, typed to match that list's
        /// element. Other ids, including base ones, get null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0x3: if (fieldId == 3377363) {
                    // Matches the element type named by the List attribute on guestHosts.
                    return new EVGuiMsg.VirtualGuestHost();
                } break;
                case 0x7: if (fieldId == 4035007) {
                    return new EVGuiMsg.VMEntitySubclientAssociation();
                } break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so the result is null for every id, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. For example, "guestHosts2" yields 4035007, while an
        /// unmatched name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "guestHosts": return 3377363;
                case "guestHosts2": return 4035007;
                case "managementversion": return 7758645;
                case "competitiveProtectedVMCount": return 7208409;
                case "partialResults": return 1738549;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two list fields are the only ones built with the fourth constructor argument true.
        /// The scalars use false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0x3: if (fieldId == 3377363) {
                    return new XmlManagedMsg.Fdef("guestHosts", XmlManagedMsg.PrimitiveType.class_, 3377363, true, false);
                } break;
                case 0x5: if (fieldId == 7758645) {
                    return new XmlManagedMsg.Fdef("managementversion", XmlManagedMsg.PrimitiveType.string_, 7758645, false, false);
                } break;
                case 0x7: if (fieldId == 4035007) {
                    return new XmlManagedMsg.Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.class_, 4035007, true, false);
                } break;
                // The same digit-9 sharing as in getFieldValue: the count is tested first, then
                // partialResults.
                case 0x9: if (fieldId == 7208409) {
                    return new XmlManagedMsg.Fdef("competitiveProtectedVMCount", XmlManagedMsg.PrimitiveType.int_, 7208409, false, false);
                } if (fieldId == 1738549) {
                    return new XmlManagedMsg.Fdef("partialResults", XmlManagedMsg.PrimitiveType.boolean_, 1738549, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then the three attribute-mapped scalars, then the two list
        /// fields, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("managementversion", XmlManagedMsg.PrimitiveType.string_, 7758645, false, false));
            fields.Add(new XmlManagedMsg.Fdef("competitiveProtectedVMCount", XmlManagedMsg.PrimitiveType.int_, 7208409, false, false));
            fields.Add(new XmlManagedMsg.Fdef("partialResults", XmlManagedMsg.PrimitiveType.boolean_, 1738549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestHosts", XmlManagedMsg.PrimitiveType.class_, 3377363, true, false));
            fields.Add(new XmlManagedMsg.Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.class_, 4035007, true, false));
            return fields;
        }

        /// <summary>
        /// Each list field answers ProtoMember, ListAttribute and a named XmlElementAttribute. Each
        /// scalar answers ProtoMember and XmlAttributeAttribute. An undeclared kind for a known id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0x3: if (fieldId == 3377363) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3377363);
                        // Carries the same element type string as the List attribute on the
                        // guestHosts property.
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("guestHosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                } break;
                case 0x5: if (fieldId == 7758645) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7758645);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } break;
                case 0x7: if (fieldId == 4035007) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4035007);
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("guestHosts2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                } break;
                // The count and partialResults share this case and are told apart by the full id.
                case 0x9: if (fieldId == 7208409) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7208409);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } if (fieldId == 1738549) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1738549);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes for this response. Any other kind returns null,
        /// with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(226339423);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
