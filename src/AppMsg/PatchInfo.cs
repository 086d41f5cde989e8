/*
 * Carries six values: a revision id, a version string, a cumulative update pack number, two
 * transaction ids and a friendly name, each with a flag recording whether it was assigned. Typed
 * properties serve direct access. The ProcessingInfoBase overrides expose the same six fields by
 * numeric id or name for generic reading, writing and metadata. Ids are grouped by their last
 * decimal digit and then compared exactly; two ids share the digit 5, so that group tests both.
 * Every property is declared with Suppress, XmlAttribute and ProtoMember, and getFieldAttribute
 * rebuilds exactly those three.
 */
namespace AppMsg {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517190902)]
    [System.Xml.Serialization.XmlRootAttribute("App_PatchInfo", Namespace="", IsNullable=false)]
    public class PatchInfo : ProcessingInfoBase {
        /// <summary>
        /// Every Specified flag starts false and is raised only by the matching property setter.
        /// Nothing in this class lowers a flag, so an int left at 0 or a string left null is told
        /// apart from one assigned that value.
        /// </summary>
        private int revisionIDField;
        private bool revisionIDFieldSpecified;
        /// <summary>
        /// VersionString is the one member name here that begins with a capital letter. The keys in
        /// getNameToFieldId and the Fdef names use that exact spelling, so a lookup for
        /// versionString falls through to the base class.
        /// </summary>
        private String VersionStringField;
        private bool VersionStringFieldSpecified;
        private int cumulativeUpdatePackNumberField;
        private bool cumulativeUpdatePackNumberFieldSpecified;
        /// <summary>
        /// The two transaction ids are independent fields whose ids both end in 5, which is why the
        /// id switches test both inside case 5.
        /// </summary>
        private int cuTransactionIDField;
        private bool cuTransactionIDFieldSpecified;
        private int transactionIDField;
        private bool transactionIDFieldSpecified;
        private String friendlyNameField;
        private bool friendlyNameFieldSpecified;
        /// <summary>
        /// Each property carries Suppress alongside XmlAttribute and ProtoMember, and
        /// getFieldAttribute reproduces the Suppress for every field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(2504246)]
        public int revisionID {
            get {
                return this.revisionIDField;
            }
            // Assigning 0 still raises the flag, so callers read isrevisionIDSet rather than
            // testing the value.
            set {
                this.revisionIDField = value;
                this.revisionIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the revisionID setter has run; assigning to this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool isrevisionIDSet {
            get {
                return this.revisionIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(13342441)]
        public String VersionString {
            get {
                return this.VersionStringField;
            }
            set {
                this.VersionStringField = value;
                this.VersionStringFieldSpecified = true;
            }
        }

        public bool isVersionStringSet {
            get {
                return this.VersionStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(11151230)]
        public int cumulativeUpdatePackNumber {
            get {
                return this.cumulativeUpdatePackNumberField;
            }
            set {
                this.cumulativeUpdatePackNumberField = value;
                this.cumulativeUpdatePackNumberFieldSpecified = true;
            }
        }

        public bool iscumulativeUpdatePackNumberSet {
            get {
                return this.cumulativeUpdatePackNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(9308455)]
        public int cuTransactionID {
            get {
                return this.cuTransactionIDField;
            }
            set {
                this.cuTransactionIDField = value;
                this.cuTransactionIDFieldSpecified = true;
            }
        }

        public bool iscuTransactionIDSet {
            get {
                return this.cuTransactionIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(12033145)]
        public int transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }

        public bool istransactionIDSet {
            get {
                return this.transactionIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(8948182)]
        public String friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }

        public bool isfriendlyNameSet {
            get {
                return this.friendlyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id given here matches the ProtoClass attribute and getClassAttribute, so all
        /// three change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PatchInfo", "AppMsg", 517190902);
        }

        /// <summary>
        /// The last digit chooses a case and an exact comparison confirms it: 11151230 % 10 = 0
        /// reaches cumulativeUpdatePackNumber, and 2504246 % 10 = 6 reaches revisionID. The result
        /// is the specified flag, and fieldValue is written either way, so an unassigned int field
        /// gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11151230)) {
                        fieldValue = this.cumulativeUpdatePackNumber;
                        return this.cumulativeUpdatePackNumberFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13342441)) {
                        fieldValue = this.VersionString;
                        return this.VersionStringFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8948182)) {
                        fieldValue = this.friendlyName;
                        return this.friendlyNameFieldSpecified;
                    }
                    break;
                // 9308455 % 10 and 12033145 % 10 are both 5, so this case compares against each id
                // in turn. A third field ending in 5 would need a third test here and in every
                // other id switch.
                case 5:
                    if ((fieldId == 9308455)) {
                        fieldValue = this.cuTransactionID;
                        return this.cuTransactionIDFieldSpecified;
                    }
                    if ((fieldId == 12033145)) {
                        fieldValue = this.transactionID;
                        return this.transactionIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2504246)) {
                        fieldValue = this.revisionID;
                        return this.revisionIDFieldSpecified;
                    }
                    break;
            }
            // The base class handles ids ending in 3, 4, 7, 8 or 9, ids that fail the exact
            // comparison, and negative ids, whose remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the properties so the flags are raised. A boxed value of the
        /// wrong type throws InvalidCastException, and null for any of the four int fields throws
        /// NullReferenceException. Null for either string is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11151230)) {
                        cumulativeUpdatePackNumber = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13342441)) {
                        VersionString = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8948182)) {
                        friendlyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9308455)) {
                        cuTransactionID = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 12033145)) {
                        transactionID = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2504246)) {
                        revisionID = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This lookup and the two after it return null for every id, without a base-class call.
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
        /// Exact, case-sensitive names map to the same ids that the ProtoMember attributes use;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "revisionID":
                    return 2504246;
                case "VersionString":
                    return 13342441;
                case "cumulativeUpdatePackNumber":
                    return 11151230;
                case "cuTransactionID":
                    return 9308455;
                case "transactionID":
                    return 12033145;
                case "friendlyName":
                    return 8948182;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every Fdef here uses int_ or string_ with false for both trailing flags. A new field has
        /// to be added in the same way here, in getAllFields and in each id switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11151230) {
                        return new Fdef("cumulativeUpdatePackNumber", PrimitiveType.int_, 11151230, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13342441) {
                        return new Fdef("VersionString", PrimitiveType.string_, 13342441, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8948182) {
                        return new Fdef("friendlyName", PrimitiveType.string_, 8948182, false, false);
                    }
                    break;
                // Both transaction ids resolve here through separate comparisons, and each Fdef
                // repeats the id it was looked up by.
                case 5:
                    if (fieldId == 9308455) {
                        return new Fdef("cuTransactionID", PrimitiveType.int_, 9308455, false, false);
                    }
                    if (fieldId == 12033145) {
                        return new Fdef("transactionID", PrimitiveType.int_, 12033145, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2504246) {
                        return new Fdef("revisionID", PrimitiveType.int_, 2504246, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, then the six fields in declaration order, which differs from
        /// the last-digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a_fl;
            a_fl = base.getAllFields();
            a_fl.Add(new Fdef("revisionID", PrimitiveType.int_, 2504246, false, false));
            a_fl.Add(new Fdef("VersionString", PrimitiveType.string_, 13342441, false, false));
            a_fl.Add(new Fdef("cumulativeUpdatePackNumber", PrimitiveType.int_, 11151230, false, false));
            a_fl.Add(new Fdef("cuTransactionID", PrimitiveType.int_, 9308455, false, false));
            a_fl.Add(new Fdef("transactionID", PrimitiveType.int_, 12033145, false, false));
            a_fl.Add(new Fdef("friendlyName", PrimitiveType.string_, 8948182, false, false));
            return a_fl;
        }

        /// <summary>
        /// For each of the six ids, only SuppressAttribute, XmlAttributeAttribute and ProtoMember
        /// are answered. Any other kind returns null for a known id instead of reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11151230) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11151230);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13342441) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13342441);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8948182) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8948182);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9308455) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9308455);
                        }
                        return null;
                    }
                    if (fieldId == 12033145) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12033145);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2504246) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2504246);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A new attribute is built on each call to match the class declaration, with App_PatchInfo
        /// as the root name and an empty namespace; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517190902);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PatchInfo") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
