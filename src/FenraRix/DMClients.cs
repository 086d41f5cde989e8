/*
 * Holds two settings records that plug into a field-by-id protocol inherited from
 * ProcessingInfoBase. One holds a single server host-name string; the other holds eleven settings:
 * seven booleans, three longs and one string. Each value sits in a backing field paired with a
 * flag that only its property setter raises, so generic callers can tell an assigned value from a
 * type default. The number in each ProtoMember attribute is the field id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on, and getNameToFieldId turns a
 * property name into that id. Ids and names a class does not know go to the base class, while
 * getClassDef and getClassAttribute describe the class itself using the number in its ProtoClass
 * attribute.
 */
namespace FenraRix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(147511846)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_LotusNotesDMClient", Namespace = "", IsNullable = false)]
    public partial class LotusNotesDMClient : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for lotusNotesServerName; it is null until something assigns the property.
        /// </summary>
        private string lotusNotesServerNameField;

        /// <summary>
        /// Becomes true on the first assignment through lotusNotesServerName, even when the value
        /// assigned is null; no member of this class sets it back to false. getFieldValue returns
        /// this flag, not the value, as its result.
        /// </summary>
        private bool lotusNotesServerNameFieldSpecified;

        /// <summary>
        /// The four attributes here are rebuilt by hand in getFieldAttribute with the same numbers
        /// and text, so a change to one place must be made in the other as well.
        /// </summary>
        [LocaleMsg(messageId = 1828716769)]
        [ProtoMember(10114144)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Domino Server HostName")]
        public string lotusNotesServerName
        {
            get
            {
                return this.lotusNotesServerNameField;
            }
            set
            {
                this.lotusNotesServerNameField = value;
                // setFieldValue also routes through this property, so values written by id raise
                // the flag exactly as direct assignments do.
                this.lotusNotesServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the assignment flag read-only in effect: the setter body is empty, so assigning
        /// false or true here leaves the flag as it was; only assigning lotusNotesServerName can
        /// turn it on.
        /// </summary>
        public bool islotusNotesServerNameSet
        {
            get
            {
                return this.lotusNotesServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number carried by its ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "LotusNotesDMClient",
                "FenraRix",
                /* fingerprint */ 147511846);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit serves as a cheap pre-filter before the full comparison:
            // 10114144 % 10 = 4. A negative id yields a negative remainder in C#, matches nothing
            // here and falls through to the base class.
            int id = fieldId % 10;
            // field-id LotusNotesDMClient.lotusNotesServerName
            if ((id == 4)
                        && (fieldId == 10114144))
            {
                fieldValue = this.lotusNotesServerName;
                // The result is the assignment flag, not a null check on the value. On a fresh
                // instance fieldValue becomes null and the result is false; after assigning "" the
                // result is true.
                return this.lotusNotesServerNameFieldSpecified;
            }
            // Any other id, including those of fields declared on ProcessingInfoBase, is resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            // field-id LotusNotesDMClient.lotusNotesServerName
            if ((id == 4)
                        && (fieldId == 10114144))
            {
                // The cast lets null through, and null still marks the field as set through the
                // property setter; a non-string object throws InvalidCastException before anything
                // is stored.
                this.lotusNotesServerName = ((string)(fieldValue));
                return;
            }
            // Ids this class does not own are left to the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            // Forwarded unchanged because this class declares no map-typed field; the computed
            // digit plays no part.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            // Returns null for every id without consulting the base class, so element lookups
            // through this type give null even for ids that belong to base-class fields.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            // Like getElementInstance, gives null for every id and does not defer to the base
            // class.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            // Gives null for every id; this class's fields are plain string values, not maps.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is ordinal and case-sensitive, so "LotusNotesServerName" misses here
            // and is passed on to the base class.
            if ((fieldName == "lotusNotesServerName"))
            {
                return 10114144;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            // field-id LotusNotesDMClient.lotusNotesServerName
            if ((id == 4)
                        && (fieldId == 10114144))
            {
                // Builds the field description from the name, the string primitive type and the
                // id; it matches the entry that getAllFields appends for the same field.
                return new Fdef(
                    "lotusNotesServerName",
                    PrimitiveType.string_,
                    /* fingerprint */ 10114144,
                    false,
                    false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's field, so base-class
            // fields come first in the result.
            List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("lotusNotesServerName", PrimitiveType.string_, 10114144, false, false));
            return x;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            // field-id LotusNotesDMClient.lotusNotesServerName
            if ((id == 4)
                        && (fieldId == 10114144))
            {
                // For this field, four attribute kinds mirror the attributes declared on the
                // property; each request builds a fresh instance.
                if ((attributeName == AttributeEnum.TextAttribute))
                {
                    // Same text as the Text attribute on the lotusNotesServerName property.
                    return new TextAttribute() { text = "Domino Server HostName" };
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    // Same message id as the LocaleMsg attribute on the property.
                    return new LocaleMsgAttribute() { messageId = 1828716769 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(10114144);
                }
                // An attribute kind not declared on this field yields null without asking the base
                // class.
                return null;
            }
            // Only ids this class does not own reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes. Any other kind returns null, and the base
            // class is never consulted for class attributes.
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new ProtoClass(147511846);
            }
            else if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                // Rebuilds the XmlRoot attribute with the same element name, empty namespace and
                // IsNullable false as the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_LotusNotesDMClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(148020471)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDMClient", Namespace = "", IsNullable = false)]
    public partial class ExchangeDMClient : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for allowEraseMigratedCopies; it defaults to false, which the paired flag
        /// below distinguishes from an explicit false.
        /// </summary>
        private bool allowEraseMigratedCopiesField;

        /// <summary>
        /// Raised only by the allowEraseMigratedCopies setter and never cleared by this class. Each
        /// of the eleven settings has the same value-and-flag pair.
        /// </summary>
        private bool allowEraseMigratedCopiesFieldSpecified;

        private bool allowLocalMigrationField;

        private bool allowLocalMigrationFieldSpecified;

        private bool recoverToRecoveredItemsFolderField;

        private bool recoverToRecoveredItemsFolderFieldSpecified;

        private bool allowSearchField;

        private bool allowSearchFieldSpecified;

        /// <summary>
        /// Backing store for webProxyURL; null until assigned, and assigning null still raises its
        /// flag.
        /// </summary>
        private string webProxyURLField;

        private bool webProxyURLFieldSpecified;

        private bool disablePSTOutlookFeatureField;

        private bool disablePSTOutlookFeatureFieldSpecified;

        private bool recoveryPromptField;

        private bool recoveryPromptFieldSpecified;

        /// <summary>
        /// Defaults to 0. Without recoveryOptionsFieldSpecified a caller cannot tell that default
        /// from an explicit 0.
        /// </summary>
        private long recoveryOptionsField;

        private bool recoveryOptionsFieldSpecified;

        private bool allowSelectMigrationField;

        private bool allowSelectMigrationFieldSpecified;

        private long connectionTypeField;

        private bool connectionTypeFieldSpecified;

        /// <summary>
        /// Stored as a long with no range check, so any long value assigned through portNumber is
        /// kept as given.
        /// </summary>
        private long portNumberField;

        private bool portNumberFieldSpecified;

        /// <summary>
        /// Unlike lotusNotesServerName, the Exchange properties carry no Text attribute, so
        /// getFieldAttribute gives null when asked for one.
        /// </summary>
        [LocaleMsg(messageId = 1828716758)]
        [ProtoMember(14235273)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowEraseMigratedCopies
        {
            get
            {
                return this.allowEraseMigratedCopiesField;
            }
            set
            {
                this.allowEraseMigratedCopiesField = value;
                // Raising the flag here is what makes getFieldValue return true for this field
                // afterwards, whether the value came from a direct assignment or from
                // setFieldValue.
                this.allowEraseMigratedCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag changes only
        /// through allowEraseMigratedCopies.
        /// </summary>
        public bool isallowEraseMigratedCopiesSet
        {
            get
            {
                return this.allowEraseMigratedCopiesFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1828716755)]
        [ProtoMember(11016268)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowLocalMigration
        {
            get
            {
                return this.allowLocalMigrationField;
            }
            set
            {
                this.allowLocalMigrationField = value;
                this.allowLocalMigrationFieldSpecified = true;
            }
        }

        public bool isallowLocalMigrationSet
        {
            get
            {
                return this.allowLocalMigrationFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1828716760)]
        [ProtoMember(2086122)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool recoverToRecoveredItemsFolder
        {
            get
            {
                return this.recoverToRecoveredItemsFolderField;
            }
            set
            {
                this.recoverToRecoveredItemsFolderField = value;
                this.recoverToRecoveredItemsFolderFieldSpecified = true;
            }
        }

        public bool isrecoverToRecoveredItemsFolderSet
        {
            get
            {
                return this.recoverToRecoveredItemsFolderFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1828716757)]
        [ProtoMember(9017937)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowSearch
        {
            get
            {
                return this.allowSearchField;
            }
            set
            {
                this.allowSearchField = value;
                this.allowSearchFieldSpecified = true;
            }
        }

        public bool isallowSearchSet
        {
            get
            {
                return this.allowSearchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string with no format check; whatever is assigned, including null or an empty
        /// string, is stored as it is.
        /// </summary>
        [LocaleMsg(messageId = 1828716763)]
        [ProtoMember(10279829)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webProxyURL
        {
            get
            {
                return this.webProxyURLField;
            }
            set
            {
                // Assigning null is still counted as set, so iswebProxyURLSet does not mean the
                // URL is non-null.
                this.webProxyURLField = value;
                this.webProxyURLFieldSpecified = true;
            }
        }

        public bool iswebProxyURLSet
        {
            get
            {
                return this.webProxyURLFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1828716753)]
        [ProtoMember(8962674)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disablePSTOutlookFeature
        {
            get
            {
                return this.disablePSTOutlookFeatureField;
            }
            set
            {
                this.disablePSTOutlookFeatureField = value;
                this.disablePSTOutlookFeatureFieldSpecified = true;
            }
        }

        public bool isdisablePSTOutlookFeatureSet
        {
            get
            {
                return this.disablePSTOutlookFeatureFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1828716756)]
        [ProtoMember(4325721)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool recoveryPrompt
        {
            get
            {
                return this.recoveryPromptField;
            }
            set
            {
                this.recoveryPromptField = value;
                this.recoveryPromptFieldSpecified = true;
            }
        }

        public bool isrecoveryPromptSet
        {
            get
            {
                return this.recoveryPromptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any long is stored without validation; the meaning of particular values is not defined
        /// here.
        /// </summary>
        [LocaleMsg(messageId = 1828716759)]
        [ProtoMember(15916361)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long recoveryOptions
        {
            get
            {
                return this.recoveryOptionsField;
            }
            set
            {
                this.recoveryOptionsField = value;
                // The flag is raised even when the assigned value equals the default 0.
                this.recoveryOptionsFieldSpecified = true;
            }
        }

        public bool isrecoveryOptionsSet
        {
            get
            {
                return this.recoveryOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1828716754)]
        [ProtoMember(9827241)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowSelectMigration
        {
            get
            {
                return this.allowSelectMigrationField;
            }
            set
            {
                this.allowSelectMigrationField = value;
                this.allowSelectMigrationFieldSpecified = true;
            }
        }

        public bool isallowSelectMigrationSet
        {
            get
            {
                return this.allowSelectMigrationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a long with no validation; the value is passed back through getFieldValue
        /// exactly as stored.
        /// </summary>
        [LocaleMsg(messageId = 1828716761)]
        [ProtoMember(11920184)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet
        {
            get
            {
                return this.connectionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is applied, so negative values or values beyond the usual port range are
        /// stored as given.
        /// </summary>
        [LocaleMsg(messageId = 1828716762)]
        [ProtoMember(2374442)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as the LotusNotes version: name, namespace and the number from the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ExchangeDMClient",
                "FenraRix",
                /* fingerprint */ 148020471);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, because several ids share it: 4325721,
            // 15916361 and 9827241 all end in 1, and 2086122 and 2374442 both end in 2. For
            // 9827241 the digit is 1, the recoveryPrompt and recoveryOptions branches fail their
            // full compare, and the allowSelectMigration branch matches.
            int id = fieldId % 10;
            // field-id ExchangeDMClient.recoveryPrompt
            if ((id == 1)
                        && (fieldId == 4325721))
            {
                fieldValue = this.recoveryPrompt;
                // As in each branch, the boxed current value goes out through fieldValue and the
                // result is the assignment flag. On a fresh instance this yields a boxed false and
                // returns false.
                return this.recoveryPromptFieldSpecified;
            }
            // field-id ExchangeDMClient.allowEraseMigratedCopies
            if ((id == 3)
                        && (fieldId == 14235273))
            {
                fieldValue = this.allowEraseMigratedCopies;
                return this.allowEraseMigratedCopiesFieldSpecified;
            }
            // field-id ExchangeDMClient.allowLocalMigration
            if ((id == 8)
                        && (fieldId == 11016268))
            {
                fieldValue = this.allowLocalMigration;
                return this.allowLocalMigrationFieldSpecified;
            }
            // field-id ExchangeDMClient.recoverToRecoveredItemsFolder
            if ((id == 2)
                        && (fieldId == 2086122))
            {
                fieldValue = this.recoverToRecoveredItemsFolder;
                return this.recoverToRecoveredItemsFolderFieldSpecified;
            }
            // field-id ExchangeDMClient.allowSearch
            if ((id == 7)
                        && (fieldId == 9017937))
            {
                fieldValue = this.allowSearch;
                return this.allowSearchFieldSpecified;
            }
            // field-id ExchangeDMClient.webProxyURL
            if ((id == 9)
                        && (fieldId == 10279829))
            {
                // The string is passed out as it is, possibly null, while the flag tells the
                // caller whether it was ever assigned.
                fieldValue = this.webProxyURL;
                return this.webProxyURLFieldSpecified;
            }
            // field-id ExchangeDMClient.disablePSTOutlookFeature
            if ((id == 4)
                        && (fieldId == 8962674))
            {
                fieldValue = this.disablePSTOutlookFeature;
                return this.disablePSTOutlookFeatureFieldSpecified;
            }
            // field-id ExchangeDMClient.recoveryOptions
            if ((id == 1)
                        && (fieldId == 15916361))
            {
                // The value leaves boxed as a long, so a caller must unbox it as long; unboxing it
                // directly as int throws InvalidCastException.
                fieldValue = this.recoveryOptions;
                return this.recoveryOptionsFieldSpecified;
            }
            // field-id ExchangeDMClient.allowSelectMigration
            if ((id == 1)
                        && (fieldId == 9827241))
            {
                fieldValue = this.allowSelectMigration;
                return this.allowSelectMigrationFieldSpecified;
            }
            // field-id ExchangeDMClient.connectionType
            if ((id == 4)
                        && (fieldId == 11920184))
            {
                fieldValue = this.connectionType;
                return this.connectionTypeFieldSpecified;
            }
            // field-id ExchangeDMClient.portNumber
            if ((id == 2)
                        && (fieldId == 2374442))
            {
                fieldValue = this.portNumber;
                return this.portNumberFieldSpecified;
            }
            // Unmatched ids, including every base-class field id, are looked up by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Branches are tested in the same order as in getFieldValue, and each assigns through
            // the property so the matching flag is raised.
            int id = fieldId % 10;
            // field-id ExchangeDMClient.recoveryPrompt
            if ((id == 1)
                        && (fieldId == 4325721))
            {
                // Unboxing requires a boxed bool exactly: null throws NullReferenceException and a
                // boxed int throws InvalidCastException, and in both cases nothing is stored and
                // no flag changes.
                this.recoveryPrompt = ((bool)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.allowEraseMigratedCopies
            if ((id == 3)
                        && (fieldId == 14235273))
            {
                this.allowEraseMigratedCopies = ((bool)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.allowLocalMigration
            if ((id == 8)
                        && (fieldId == 11016268))
            {
                this.allowLocalMigration = ((bool)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.recoverToRecoveredItemsFolder
            if ((id == 2)
                        && (fieldId == 2086122))
            {
                this.recoverToRecoveredItemsFolder = ((bool)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.allowSearch
            if ((id == 7)
                        && (fieldId == 9017937))
            {
                this.allowSearch = ((bool)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.webProxyURL
            if ((id == 9)
                        && (fieldId == 10279829))
            {
                // Null is accepted here and marks webProxyURL as set; any non-string object throws
                // InvalidCastException.
                this.webProxyURL = ((string)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.disablePSTOutlookFeature
            if ((id == 4)
                        && (fieldId == 8962674))
            {
                this.disablePSTOutlookFeature = ((bool)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.recoveryOptions
            if ((id == 1)
                        && (fieldId == 15916361))
            {
                // Unboxing to long needs a boxed long: passing a boxed int 5 throws
                // InvalidCastException, while 5L is stored and raises
                // recoveryOptionsFieldSpecified.
                this.recoveryOptions = ((long)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.allowSelectMigration
            if ((id == 1)
                        && (fieldId == 9827241))
            {
                this.allowSelectMigration = ((bool)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.connectionType
            if ((id == 4)
                        && (fieldId == 11920184))
            {
                // Same exact-type rule: the value must arrive as a boxed long, not as an int or
                // another numeric type.
                this.connectionType = ((long)(fieldValue));
                return;
            }
            // field-id ExchangeDMClient.portNumber
            if ((id == 2)
                        && (fieldId == 2374442))
            {
                // A boxed long outside any port range is still accepted, since the property
                // applies no check.
                this.portNumber = ((long)(fieldValue));
                return;
            }
            // Ids this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            // Forwarded as is; none of the eleven Exchange fields is a map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            // Every id yields null here, and ids of base-class fields are not passed on either.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            // Gives null for every id; no field in this class is a map.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            // Gives null for every id, the same as getMapKeyInstance.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Each name returns the number from that property's ProtoMember attribute. The
            // comparisons are case-sensitive, and the order of the chain does not matter because
            // the names are distinct.
            if ((fieldName == "allowEraseMigratedCopies"))
            {
                return 14235273;
            }
            else if ((fieldName == "allowLocalMigration"))
            {
                return 11016268;
            }
            else if ((fieldName == "recoverToRecoveredItemsFolder"))
            {
                return 2086122;
            }
            else if ((fieldName == "allowSearch"))
            {
                return 9017937;
            }
            else if ((fieldName == "webProxyURL"))
            {
                return 10279829;
            }
            else if ((fieldName == "disablePSTOutlookFeature"))
            {
                return 8962674;
            }
            else if ((fieldName == "recoveryPrompt"))
            {
                return 4325721;
            }
            else if ((fieldName == "recoveryOptions"))
            {
                return 15916361;
            }
            else if ((fieldName == "allowSelectMigration"))
            {
                return 9827241;
            }
            else if ((fieldName == "connectionType"))
            {
                return 11920184;
            }
            else if ((fieldName == "portNumber"))
            {
                return 2374442;
            }
            // An unknown or differently cased name is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit pre-filter and full comparison as getFieldValue; the primitive
            // type in each Fdef matches the C# type of its property.
            int id = fieldId % 10;
            // field-id ExchangeDMClient.recoveryPrompt
            if ((id == 1)
                        && (fieldId == 4325721))
            {
                return new Fdef(
                    "recoveryPrompt",
                    PrimitiveType.boolean_,
                    /* fingerprint */ 4325721,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.allowEraseMigratedCopies
            if ((id == 3)
                        && (fieldId == 14235273))
            {
                return new Fdef(
                    "allowEraseMigratedCopies",
                    PrimitiveType.boolean_,
                    /* fingerprint */ 14235273,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.allowLocalMigration
            if ((id == 8)
                        && (fieldId == 11016268))
            {
                return new Fdef(
                    "allowLocalMigration",
                    PrimitiveType.boolean_,
                    /* fingerprint */ 11016268,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.recoverToRecoveredItemsFolder
            if ((id == 2)
                        && (fieldId == 2086122))
            {
                return new Fdef(
                    "recoverToRecoveredItemsFolder",
                    PrimitiveType.boolean_,
                    /* fingerprint */ 2086122,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.allowSearch
            if ((id == 7)
                        && (fieldId == 9017937))
            {
                return new Fdef(
                    "allowSearch",
                    PrimitiveType.boolean_,
                    /* fingerprint */ 9017937,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.webProxyURL
            if ((id == 9)
                        && (fieldId == 10279829))
            {
                // webProxyURL is the only field here described as a string; the rest are boolean_
                // or long_.
                return new Fdef(
                    "webProxyURL",
                    PrimitiveType.string_,
                    /* fingerprint */ 10279829,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.disablePSTOutlookFeature
            if ((id == 4)
                        && (fieldId == 8962674))
            {
                return new Fdef(
                    "disablePSTOutlookFeature",
                    PrimitiveType.boolean_,
                    /* fingerprint */ 8962674,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.recoveryOptions
            if ((id == 1)
                        && (fieldId == 15916361))
            {
                // The three long-typed settings, recoveryOptions, connectionType and portNumber,
                // are described as long_.
                return new Fdef(
                    "recoveryOptions",
                    PrimitiveType.long_,
                    /* fingerprint */ 15916361,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.allowSelectMigration
            if ((id == 1)
                        && (fieldId == 9827241))
            {
                return new Fdef(
                    "allowSelectMigration",
                    PrimitiveType.boolean_,
                    /* fingerprint */ 9827241,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.connectionType
            if ((id == 4)
                        && (fieldId == 11920184))
            {
                return new Fdef(
                    "connectionType",
                    PrimitiveType.long_,
                    /* fingerprint */ 11920184,
                    false,
                    false);
            }
            // field-id ExchangeDMClient.portNumber
            if ((id == 2)
                        && (fieldId == 2374442))
            {
                return new Fdef(
                    "portNumber",
                    PrimitiveType.long_,
                    /* fingerprint */ 2374442,
                    false,
                    false);
            }
            // Ids not matched above receive the base class's definition.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then the eleven Exchange fields in declaration order.
            // This order differs from the branch order in getFieldValue, so anything that relies
            // on list position sees this order.
            List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("allowEraseMigratedCopies", PrimitiveType.boolean_, 14235273, false, false));
            x.Add(new Fdef("allowLocalMigration", PrimitiveType.boolean_, 11016268, false, false));
            x.Add(new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.boolean_, 2086122, false, false));
            x.Add(new Fdef("allowSearch", PrimitiveType.boolean_, 9017937, false, false));
            x.Add(new Fdef("webProxyURL", PrimitiveType.string_, 10279829, false, false));
            x.Add(new Fdef("disablePSTOutlookFeature", PrimitiveType.boolean_, 8962674, false, false));
            x.Add(new Fdef("recoveryPrompt", PrimitiveType.boolean_, 4325721, false, false));
            x.Add(new Fdef("recoveryOptions", PrimitiveType.long_, 15916361, false, false));
            x.Add(new Fdef("allowSelectMigration", PrimitiveType.boolean_, 9827241, false, false));
            x.Add(new Fdef("connectionType", PrimitiveType.long_, 11920184, false, false));
            x.Add(new Fdef("portNumber", PrimitiveType.long_, 2374442, false, false));
            return x;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each Exchange field answers three attribute kinds, LocaleMsg, ProtoMember and
            // XmlAttribute, mirroring its property's declaration. A TextAttribute request gets
            // null because none is declared.
            int id = fieldId % 10;
            // field-id ExchangeDMClient.recoveryPrompt
            if ((id == 1)
                        && (fieldId == 4325721))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716756 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(4325721);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Kinds not declared on the field return null here rather than falling back to the
                // base class; each of the eleven branches ends this way.
                return null;
            }
            // field-id ExchangeDMClient.allowEraseMigratedCopies
            if ((id == 3)
                        && (fieldId == 14235273))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716758 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(14235273);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // field-id ExchangeDMClient.allowLocalMigration
            if ((id == 8)
                        && (fieldId == 11016268))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716755 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(11016268);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // field-id ExchangeDMClient.recoverToRecoveredItemsFolder
            if ((id == 2)
                        && (fieldId == 2086122))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716760 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(2086122);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // field-id ExchangeDMClient.allowSearch
            if ((id == 7)
                        && (fieldId == 9017937))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716757 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(9017937);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // field-id ExchangeDMClient.webProxyURL
            if ((id == 9)
                        && (fieldId == 10279829))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716763 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(10279829);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // field-id ExchangeDMClient.disablePSTOutlookFeature
            if ((id == 4)
                        && (fieldId == 8962674))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716753 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(8962674);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // field-id ExchangeDMClient.recoveryOptions
            if ((id == 1)
                        && (fieldId == 15916361))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716759 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(15916361);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // field-id ExchangeDMClient.allowSelectMigration
            if ((id == 1)
                        && (fieldId == 9827241))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716754 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(9827241);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // field-id ExchangeDMClient.connectionType
            if ((id == 4)
                        && (fieldId == 11920184))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716761 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(11920184);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // field-id ExchangeDMClient.portNumber
            if ((id == 2)
                        && (fieldId == 2374442))
            {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                {
                    return new LocaleMsgAttribute() { messageId = 1828716762 };
                }
                else if ((attributeName == AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(2374442);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Only ids this class does not own reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the same four class-level attribute kinds as LotusNotesDMClient, using this
        /// class's own ProtoClass number and XmlRoot name; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new ProtoClass(148020471);
            }
            else if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                // Matches the XmlRoot declaration on ExchangeDMClient: same element name, empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDMClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
