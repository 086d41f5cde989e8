/*
 * Holds four optional settings, a boolean, a PrePostImpersonate object and two strings named as
 * pre- and post-recovery commands. Each sits behind a property whose setter also raises a presence
 * flag. The same values are exposed by integer field ID through getFieldValue and setFieldValue,
 * with getNameToFieldId, getFieldDef, getAllFields and the two attribute getters describing them.
 * Lookups branch on fieldId % 10; here the remainders 5, 6, 8 and 9 each belong to exactly one
 * field. The value, definition and field-attribute lookups hand unmatched IDs to
 * ProcessingInfoBase.
 */
#pragma warning disable CS0169, CS0414, CS0219, CS8603, CS8604, CS8618

namespace EvveTix {
    /// <summary>
    /// ProtoClass 202820982 and the XmlRoot settings reappear in getClassDef and getClassAttribute,
    /// which rebuild them by hand, so edit all three together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(202820982)]
    [System.Xml.Serialization.XmlRoot("TMMsg_PrePostCommandOptions", Namespace="", IsNullable=false)]
    public class PrePostCommandOptions : ProcessingInfoBase {
        
        private bool runPostWhenFailField;
        
        /// <summary>
        /// Presence flag for runPostWhenFail. It stays false until the setter runs, and an explicit
        /// false can be told apart from never-assigned only through this flag.
        /// </summary>
        private bool runPostWhenFailFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh PrePostImpersonate while it is
        /// null.
        /// </summary>
        private PrePostImpersonate impersonationField;
        
        private bool impersonationFieldSpecified;
        
        /// <summary>
        /// Begins as the empty string rather than null, so reads never return null before
        /// assignment, but its flag still starts false. The DefaultValue attribute on the property
        /// records the same empty string.
        /// </summary>
        private string preRecoveryCommandField = "";
        
        private bool preRecoveryCommandFieldSpecified;
        
        private string postRecoveryCommandField = "";
        
        private bool postRecoveryCommandFieldSpecified;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on this property are repeated literally in
        /// getFieldAttribute case 5. XmlAttributeAttribute makes the bool an XML attribute, not an
        /// element.
        /// </summary>
        [XmlManagedMsg.Text(text="Run Post Restore Process for all attempts")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10730595)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830595)]
        public bool runPostWhenFail {
            get {
                return this.runPostWhenFailField;
            }
            set {
                this.runPostWhenFailField = value;
                this.runPostWhenFailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty set accessor discards assignments, so the flag can change only through
        /// runPostWhenFail's setter.
        /// </summary>
        public bool isrunPostWhenFailSet {
            get {
                return this.runPostWhenFailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other three members, this one is serialized as an unqualified XML element
        /// holding a PrePostImpersonate object rather than a primitive attribute.
        /// </summary>
        [XmlManagedMsg.Text(comment="Impersonation for PrePost Command")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2064668)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830594)]
        public PrePostImpersonate impersonation {
            get {
                return this.impersonationField;
            }
            set {
                this.impersonationField = value;
                // Assigning null still sets the flag to true; see getFieldValue for how that
                // combination is reported.
                this.impersonationFieldSpecified = true;
            }
        }

        public bool isimpersonationSet {
            get {
                return this.impersonationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// preRecoveryCommand's ID 11092179 ends in 9 and postRecoveryCommand's 14156086 ends in 6,
        /// so the two strings land in different switch cases below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11092179)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830592)]
        public string preRecoveryCommand {
            get {
                return this.preRecoveryCommandField;
            }
            set {
                this.preRecoveryCommandField = value;
                this.preRecoveryCommandFieldSpecified = true;
            }
        }

        public bool ispreRecoveryCommandSet {
            get {
                return this.preRecoveryCommandFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14156086)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830593)]
        public string postRecoveryCommand {
            get {
                return this.postRecoveryCommandField;
            }
            set {
                this.postRecoveryCommandField = value;
                this.postRecoveryCommandFieldSpecified = true;
            }
        }

        public bool ispostRecoveryCommandSet {
            get {
                return this.postRecoveryCommandFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrePostCommandOptions", "EvveTix", 202820982);
        }

        /// <summary>
        /// Returns the presence flag and fills fieldValue with the current value. Example: 2064668
        /// % 10 is 8, so case 8 checks impersonation. If it is null, fieldValue becomes a new empty
        /// PrePostImpersonate and the result is false, even when the property was explicitly
        /// assigned null and its flag is true, so callers never receive null for this field. For
        /// 11092179, case 9 returns preRecoveryCommand, which is "" when never set, together with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 10730595)) {
                    fieldValue = this.runPostWhenFail;
                    return this.runPostWhenFailFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 14156086)) {
                    fieldValue = this.postRecoveryCommand;
                    return this.postRecoveryCommandFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 2064668)) {
                    if ((this.impersonation == null)) {
                        fieldValue = new PrePostImpersonate();
                        return false;
                    }
                    else {
                        fieldValue = this.impersonation;
                        return this.impersonationFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 11092179)) {
                    fieldValue = this.preRecoveryCommand;
                    return this.preRecoveryCommandFieldSpecified;
                }
                break;
            }
            // IDs that match no case, or match a remainder but not the full ID, fall through to
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each raises its presence flag. A boxed value of the
        /// wrong type throws InvalidCastException. Null is accepted for the strings and
        /// impersonation but throws when unboxed for runPostWhenFail.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 10730595)) {
                    this.runPostWhenFail = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 14156086)) {
                    this.postRecoveryCommand = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 2064668)) {
                    this.impersonation = ((PrePostImpersonate)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 11092179)) {
                    this.preRecoveryCommand = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch matches nothing because none of these fields is a map, so every entry is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without consulting the base, as do the two map-instance
        /// methods below; impersonation is a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact names; unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "runPostWhenFail":
                return 10730595;
            case "impersonation":
                return 2064668;
            case "preRecoveryCommand":
                return 11092179;
            case "postRecoveryCommand":
                return 14156086;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two command strings are tagged wstring_, not string_, and impersonation is tagged
        /// class_. These tags are repeated in getAllFields and must match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 10730595)) {
                    return new XmlManagedMsg.Fdef("runPostWhenFail", XmlManagedMsg.PrimitiveType.boolean_, 10730595u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 14156086)) {
                    return new XmlManagedMsg.Fdef("postRecoveryCommand", XmlManagedMsg.PrimitiveType.wstring_, 14156086u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 2064668)) {
                    return new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.class_, 2064668u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 11092179)) {
                    return new XmlManagedMsg.Fdef("preRecoveryCommand", XmlManagedMsg.PrimitiveType.wstring_, 11092179u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base's fields in a different order from the properties: the three
        /// primitive fields come first and impersonation last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("runPostWhenFail", XmlManagedMsg.PrimitiveType.boolean_, 10730595u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preRecoveryCommand", XmlManagedMsg.PrimitiveType.wstring_, 11092179u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postRecoveryCommand", XmlManagedMsg.PrimitiveType.wstring_, 14156086u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.class_, 2064668u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror each property's declarations, including
        /// literal text, default values and locale message IDs. A recognised ID asked for an
        /// attribute it lacks, such as DefaultValueAttribute on 10730595 or XmlAttributeAttribute
        /// on 2064668, gets null; only unrecognised IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 10730595)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Run Post Restore Process for all attempts",
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 1744830595,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10730595);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 14156086)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = "",
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 1744830593,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14156086);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 2064668)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                comment = "Impersonation for PrePost Command",
                        };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 1744830594,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2064668);
                    }
                    return null;
                }
                break;
            // The case order here differs from case 6, but each attribute kind is matched by
            // value, so the order has no effect.
            case 9:
                if ((fieldId == 11092179)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11092179);
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = "",
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 1744830592,
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Other enum values yield null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(202820982);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCommandOptions") {
                        Namespace="", 
                        IsNullable=false,
                };
            }
            return null;
        }
    }
}
