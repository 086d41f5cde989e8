/*
 * Holds seven optional retention values for a subclient: a version count, three cut-off times, an
 * int-valued isOnePassEnabled, an app id and an app GUID string. Every value has its own presence
 * flag that its setter turns on, so a field left at 0 or null can be told apart from one sent as 0
 * or null. The numeric-id methods read, write and describe the same seven fields through those
 * setters, keeping the flags consistent. They pass any id they do not own to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRetentionInfo", Namespace="", IsNullable=false)]
    [ProtoClass(516472001)]
    [ProtoContract()]
    public class SubclientRetentionInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for numVersions. An unset count reads as 0, so numVersionsFieldSpecified
        /// is what tells "not sent" from "zero versions".
        /// </summary>
        private int numVersionsField;
        
        private bool numVersionsFieldSpecified;
        
        private ulong userDeletedStubCutOffTimeField;
        
        private bool userDeletedStubCutOffTimeFieldSpecified;
        
        private ulong userDeletedDataCutOffTimeField;
        
        private bool userDeletedDataCutOffTimeFieldSpecified;
        
        /// <summary>
        /// Stored as int, not bool. The value is passed on as held, and this class gives no meaning
        /// to values other than 0 and 1.
        /// </summary>
        private int isOnePassEnabledField;
        
        private bool isOnePassEnabledFieldSpecified;
        
        private long appIdField;
        
        private bool appIdFieldSpecified;
        
        /// <summary>
        /// Starts as null. After an explicit null assignment the value is the same, but the flag
        /// says it was sent.
        /// </summary>
        private string appGUIDField;
        
        private bool appGUIDFieldSpecified;
        
        private ulong systemDeletedStubCutOffTimeField;
        
        private bool systemDeletedStubCutOffTimeFieldSpecified;
        
        /// <summary>
        /// Any assignment, including 0, marks the count present. No member of this class clears the
        /// flag again. It is written as an XML attribute and as protobuf member 8497217.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315195)]
        [ProtoMember(8497217)]
        public int numVersions {
            get {
                return this.numVersionsField;
            }
            set {
                this.numVersionsField = value;
                this.numVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same number as the ProtoClass attribute, so the definition and the contract identify the
        /// type identically.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SubclientRetentionInfo", "AppMsg", 516472001); }

        /// <summary>
        /// The empty setter discards assignments. Presence only changes through numVersions itself.
        /// </summary>
        public bool isnumVersionsSet {
            get { return this.numVersionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit cut-off. This class does not fix its unit or epoch, and assigning 0
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315193)]
        [ProtoMember(7703798)]
        public ulong userDeletedStubCutOffTime {
            get {
                return this.userDeletedStubCutOffTimeField;
            }
            set {
                this.userDeletedStubCutOffTimeField = value;
                this.userDeletedStubCutOffTimeFieldSpecified = true;
            }
        }

        public bool isuserDeletedStubCutOffTimeSet {
            get { return this.userDeletedStubCutOffTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Separate from the stub cut-off. Each time has its own flag, so one can be present while
        /// the other is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315192)]
        [ProtoMember(2550002)]
        public ulong userDeletedDataCutOffTime {
            get {
                return this.userDeletedDataCutOffTimeField;
            }
            set {
                this.userDeletedDataCutOffTimeField = value;
                this.userDeletedDataCutOffTimeFieldSpecified = true;
            }
        }

        public bool isuserDeletedDataCutOffTimeSet {
            get { return this.userDeletedDataCutOffTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed int here and declared int_ in getFieldDef. Generic writers must box an int, not a
        /// bool, when setting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315196)]
        [ProtoMember(11657076)]
        public int isOnePassEnabled {
            get {
                return this.isOnePassEnabledField;
            }
            set {
                this.isOnePassEnabledField = value;
                this.isOnePassEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from joining "is", the property name and "Set". Code that builds
        /// these names by that pattern will find it.
        /// </summary>
        public bool isisOnePassEnabledSet {
            get { return this.isOnePassEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed 64-bit, matching the longlong_ kind reported by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315191)]
        [ProtoMember(9142044)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only reference-typed field. Assigning null still sets appGUIDFieldSpecified, so
        /// "sent as null" and "never sent" differ only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315190)]
        [ProtoMember(10948650)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet {
            get { return this.appGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// System-side counterpart of the user stub cut-off. Its id shares the last digit 2 with
        /// userDeletedDataCutOffTime, so both sit in one bucket below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315194)]
        [ProtoMember(10267922)]
        public ulong systemDeletedStubCutOffTime {
            get {
                return this.systemDeletedStubCutOffTimeField;
            }
            set {
                this.systemDeletedStubCutOffTimeField = value;
                this.systemDeletedStubCutOffTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Always reflects whether systemDeletedStubCutOffTime was assigned. Writing to this
        /// property has no effect.
        /// </summary>
        public bool issystemDeletedStubCutOffTimeSet {
            get { return this.systemDeletedStubCutOffTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the presence flag as the result. Dispatch first
        /// takes fieldId % 10 and then matches the exact id. For example, 10267922 % 10 is 2, which
        /// selects case 2, and the inner switch then tells it from 2550002. Unmatched ids,
        /// including those whose bucket exists, are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 10948650:
                    // Unlike the nested class in the backup reply, a null GUID is handed back as
                    // null with no substitute object. Callers must check for null whichever flag
                    // is returned.
                    fieldValue = this.appGUID;
                    return this.appGUIDFieldSpecified;
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) {
                case 2550002:
                    fieldValue = this.userDeletedDataCutOffTime;
                    return this.userDeletedDataCutOffTimeFieldSpecified;
                case 10267922:
                    fieldValue = this.systemDeletedStubCutOffTime;
                    return this.systemDeletedStubCutOffTimeFieldSpecified;
                default: 
                    break;
                }
                break;
            case 4: 
                switch (fieldId) {
                case 9142044:
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                default: 
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 11657076:
                    fieldValue = this.isOnePassEnabled;
                    return this.isOnePassEnabledFieldSpecified;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 8497217:
                    fieldValue = this.numVersions;
                    return this.numVersionsFieldSpecified;
                default: 
                    break;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 7703798:
                    fieldValue = this.userDeletedStubCutOffTime;
                    return this.userDeletedStubCutOffTimeFieldSpecified;
                default: 
                    break;
                }
                break;
            }
            // Inherited fields of ProcessingInfoBase are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful call marks the field present. Casts
        /// unbox exactly: numVersions and isOnePassEnabled need a boxed int, appId needs a boxed
        /// long, and the three times need a boxed ulong. A boxed int passed for appId throws
        /// InvalidCastException rather than widening.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 10948650:
                    // A null fieldValue casts to string without error and leaves appGUID null but
                    // marked present. A value of any other type throws.
                    this.appGUID = (string)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) {
                case 2550002:
                    this.userDeletedDataCutOffTime = (ulong)fieldValue;
                    return;
                case 10267922:
                    this.systemDeletedStubCutOffTime = (ulong)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 4: 
                switch (fieldId) {
                case 9142044:
                    this.appId = (long)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 11657076:
                    this.isOnePassEnabled = (int)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 8497217:
                    this.numVersions = (int)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 7703798:
                    this.userDeletedStubCutOffTime = (ulong)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: 
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as no field here has map keys, and does not ask the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Likewise returns null for every id, since no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each of the seven property names to the id used by the other lookups. The match is
        /// case-sensitive, so "AppId" is not found here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numVersions":
                return 8497217;
                case "userDeletedStubCutOffTime":
                return 7703798;
                case "userDeletedDataCutOffTime":
                return 2550002;
                case "isOnePassEnabled":
                return 11657076;
                case "appId":
                return 9142044;
                case "appGUID":
                return 10948650;
                case "systemDeletedStubCutOffTime":
                return 10267922;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns name, primitive kind and id for one field. Kinds follow the C# types: int_ for
        /// the two ints, longlong_ for appId, ulong_ for the times and string_ for appGUID. Both
        /// flags are false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 10948650:
                    return new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false);
                default:
                    break;
                }
                break;
            case 2: 
                switch (fieldId) {
                case 2550002:
                    return new Fdef("userDeletedDataCutOffTime", PrimitiveType.ulong_, 2550002, false, false);
                case 10267922:
                    return new Fdef("systemDeletedStubCutOffTime", PrimitiveType.ulong_, 10267922, false, false);
                default:
                    break;
                }
                break;
            case 4: 
                switch (fieldId) {
                case 9142044:
                    return new Fdef("appId", PrimitiveType.longlong_, 9142044, false, false);
                default:
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 11657076:
                    return new Fdef("isOnePassEnabled", PrimitiveType.int_, 11657076, false, false);
                default:
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 8497217:
                    return new Fdef("numVersions", PrimitiveType.int_, 8497217, false, false);
                default:
                    break;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 7703798:
                    return new Fdef("userDeletedStubCutOffTime", PrimitiveType.ulong_, 7703798, false, false);
                default:
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven definitions after the base list, in property declaration order.
        /// Callers walking the list see inherited fields first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lFields = base.getAllFields();
            lFields.Add( new Fdef("numVersions", PrimitiveType.int_, 8497217, false, false));
            lFields.Add( new Fdef("userDeletedStubCutOffTime", PrimitiveType.ulong_, 7703798, false, false));
            lFields.Add( new Fdef("userDeletedDataCutOffTime", PrimitiveType.ulong_, 2550002, false, false));
            lFields.Add( new Fdef("isOnePassEnabled", PrimitiveType.int_, 11657076, false, false));
            lFields.Add( new Fdef("appId", PrimitiveType.longlong_, 9142044, false, false));
            lFields.Add( new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false));
            lFields.Add( new Fdef("systemDeletedStubCutOffTime", PrimitiveType.ulong_, 10267922, false, false));
            return lFields;
        }

        /// <summary>
        /// Rebuilds one declared attribute for a field. A known id asked for an attribute it does
        /// not carry returns null, and only ids not listed here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 10948650:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315190 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10948650);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    // appGUID is an XML attribute like every other field in this class, so
                    // XmlElementAttribute is never returned here.
                    return null;
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) {
                case 2550002:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315192 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2550002);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                case 10267922:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315194 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10267922);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                default: 
                    break;
                }
                break;
            case 4: 
                switch (fieldId) {
                case 9142044:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315191 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                default: 
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 11657076:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315196 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11657076);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 8497217:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315195 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8497217);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                default: 
                    break;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 7703798:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315193 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(7703798);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                default: 
                    break;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes, with the XML root named
        /// App_SubclientRetentionInfo. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(516472001);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRetentionInfo") { Namespace = "", IsNullable = false };
            default: break;
            } return null;
        }
    }
}
