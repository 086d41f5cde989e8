/*
 * Holds five restore settings: a CVDate restoreTime, a suffixEnabled flag with its suffixString,
 * restoreFrozenAsThawed and outofPlaceRestore. It exposes them both as attributed properties and
 * through id-keyed overrides of ProcessingInfoBase. Every setter also raises a Specified flag, and
 * getFieldValue returns that flag so callers can tell assigned values from defaults. The id-keyed
 * methods bucket by fieldId % 10 and then match the exact id, passing unknown ids to the base
 * class in most of them. Field names, ids, types and attributes are duplicated across these
 * methods and must be kept in step with the property declarations.
 */
namespace AppMsg
{

    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;


    [XmlManagedMsg.ProtoClass((int)(514169875)), Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SplunkRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class SplunkRestoreOptions : global::ProcessingInfoBase {
        
        /// <summary>
        /// Object-valued field, null until assigned; getFieldValue substitutes an empty CVDate
        /// while it is null.
        /// </summary>
        private CvEntitiesMsg.CVDate restoreTimeField;
        private bool restoreTimeFieldSpecified;

        /// <summary>
        /// Nothing in the class ties suffixEnabled to suffixString; each is stored and flagged on
        /// its own.
        /// </summary>
        private bool suffixEnabledField;
        private bool suffixEnabledFieldSpecified;

        private string suffixStringField;
        private bool suffixStringFieldSpecified;

        /// <summary>
        /// Each value field has its own Specified flag. The flag starts false, becomes true on the
        /// first assignment through the property, and is never reset.
        /// </summary>
        private bool restoreFrozenAsThawedField;
        private bool restoreFrozenAsThawedFieldSpecified;

        private bool outofPlaceRestoreField;
        private bool outofPlaceRestoreFieldSpecified;

        /// <summary>
        /// 11182715 % 10 = 5, so restoreTime is handled under case 5 in the switch methods, alone
        /// in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((int)(11182715)))]
        public CvEntitiesMsg.CVDate restoreTime {
            get {
                return this.restoreTimeField;
            }
            // Marks the field as set even when value is null, so a null restoreTime can still read
            // as set through isrestoreTimeSet.
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            // Assignments are ignored; isrestoreTimeSet changes only through the restoreTime
            // setter, and the same holds for every is…Set property here.
            set {
            }
        }

        /// <summary>
        /// 5602992 % 10 = 2, the same bucket as outofPlaceRestore (14733772 % 10 = 2), so the case
        /// 2 branches below switch between those two ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((int)(5602992)))]
        public bool suffixEnabled {
            get {
                return this.suffixEnabledField;
            }
            set {
                this.suffixEnabledField = value;
                this.suffixEnabledFieldSpecified = true;
            }
        }
        
        public bool issuffixEnabledSet {
            get {
                return this.suffixEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6013634 % 10 = 4, handled alone under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((int)(6013634)))]
        public string suffixString {
            get {
                return this.suffixStringField;
            }
            set {
                this.suffixStringField = value;
                this.suffixStringFieldSpecified = true;
            }
        }
        
        public bool issuffixStringSet {
            get {
                return this.suffixStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 198537 % 10 = 7, handled alone under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((int)(198537)))]
        public bool restoreFrozenAsThawed {
            get {
                return this.restoreFrozenAsThawedField;
            }
            set {
                this.restoreFrozenAsThawedField = value;
                this.restoreFrozenAsThawedFieldSpecified = true;
            }
        }
        
        public bool isrestoreFrozenAsThawedSet {
            get {
                return this.restoreFrozenAsThawedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the id 14733772 with the field of the same name in HANARestoreOptions, but its
        /// display text and LocaleMsg message id differ. Each class must keep its own values in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Out-of-place restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36319114)]
        [XmlManagedMsg.ProtoMember(((int)(14733772)))]
        public bool outofPlaceRestore {
            get {
                return this.outofPlaceRestoreField;
            }
            set {
                this.outofPlaceRestoreField = value;
                this.outofPlaceRestoreFieldSpecified = true;
            }
        }
        
        public bool isoutofPlaceRestoreSet {
            get {
                return this.outofPlaceRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id must agree with the ProtoClass attribute on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("SplunkRestoreOptions", "AppMsg", (int)(514169875));
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag for the
        /// five known ids; any other id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    // Two ids share remainder 2, so an inner switch picks the exact one. An id
                    // such as 12 also lands in case 2, matches neither, and falls through to the
                    // base call.
                    switch (fieldId) {
                        case 5602992:
                            fieldValue = this.suffixEnabled;
                            return this.suffixEnabledFieldSpecified;
                        case 14733772:
                            fieldValue = this.outofPlaceRestore;
                            return this.outofPlaceRestoreFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6013634) {
                        // Unlike restoreTime, a null suffixString is returned as null, paired with
                        // its Specified flag.
                        fieldValue = this.suffixString;
                        return this.suffixStringFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11182715) {
                        // A null CVDate is reported as a new empty CVDate with false, regardless
                        // of the Specified flag; the new instance is not stored back.
                        if (this.restoreTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.restoreTime;
                            return this.restoreTimeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 198537) {
                        fieldValue = this.restoreFrozenAsThawed;
                        return this.restoreFrozenAsThawedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every handled write marks its field as set; unmatched
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 5602992:
                            // Unboxing casts: a null or non-bool fieldValue throws for the three
                            // boolean fields.
                            this.suffixEnabled = (bool)fieldValue;
                            return;
                        case 14733772:
                            this.outofPlaceRestore = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    if (fieldId == 6013634) {
                        // A reference cast, so null is accepted and stored, and the field is still
                        // marked as set; a value of another type throws.
                        this.suffixString = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11182715) {
                        // Same rule as suffixString: null is stored and flagged as set, after
                        // which getFieldValue reports an empty CVDate with false.
                        this.restoreTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 198537) {
                        this.restoreFrozenAsThawed = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so every id returns null and the base class is not consulted;
        /// the map key and value lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids in getFieldDef; names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreTime":
                    return 11182715;
                case "suffixEnabled":
                    return 5602992;
                case "suffixString":
                    return 6013634;
                case "restoreFrozenAsThawed":
                    return 198537;
                case "outofPlaceRestore":
                    return 14733772;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call. restoreTime is typed class_ but, not being a list,
        /// passes false as the fourth argument, unlike the list field in HANARestoreOptions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 5602992:
                            return new XmlManagedMsg.Fdef("suffixEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)5602992, false, false);
                        case 14733772:
                            return new XmlManagedMsg.Fdef("outofPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, (uint)14733772, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6013634) {
                        return new XmlManagedMsg.Fdef("suffixString", XmlManagedMsg.PrimitiveType.string_, (uint)6013634, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11182715) {
                        // Must stay identical to the restoreTime entry appended in getAllFields.
                        return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.class_, (uint)11182715, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 198537) {
                        return new XmlManagedMsg.Fdef("restoreFrozenAsThawed", XmlManagedMsg.PrimitiveType.boolean_, (uint)198537, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base class list. restoreTime is added last, not in
        /// declaration order, so callers that index into the result see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("suffixEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)5602992, false, false));
            L.Add(new XmlManagedMsg.Fdef("suffixString", XmlManagedMsg.PrimitiveType.string_, (uint)6013634, false, false));
            L.Add(new XmlManagedMsg.Fdef("restoreFrozenAsThawed", XmlManagedMsg.PrimitiveType.boolean_, (uint)198537, false, false));
            L.Add(new XmlManagedMsg.Fdef("outofPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, (uint)14733772, false, false));
            L.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.class_, (uint)11182715, false, false));
            return L;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on each property, with the same values. A
        /// known field asked for an attribute it does not carry gets null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 5602992:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            return null;
                        case 14733772:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Spelled and numbered differently from the HANARestoreOptions
                                    // version, matching the declaration on this class's property.
                                    return new XmlManagedMsg.TextAttribute { text = "Out-of-place restore" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36319114 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6013634:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11182715:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No ElementName is given, matching the declaration above, so
                                    // the element name is taken from the property name
                                    // restoreTime.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 198537:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract { };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((int)(514169875));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_SplunkRestoreOptions", Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
