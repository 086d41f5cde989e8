/*
 * Holds one device record with eight scalar attributes and a list of SybaseSystemUsages children.
 * Each value can be read or written two ways: through a typed property, or through the integer
 * field ids used by the ProcessingInfoBase overrides. Every property setter marks a public
 * companion flag as supplied, and getFieldValue returns that flag so a caller can tell an assigned
 * 0 or null from one never set. Each numeric id appears in the ProtoMember attributes and again in
 * every lookup method, so changing an id means changing it in all of them. Ids this class does not
 * know fall through to the base in the value, definition, name and attribute lookups, but not in
 * the instance factories.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(370534039)]
    [XmlRootAttribute("Ida_SybaseSystemDevices", Namespace="", IsNullable=false)]
    public partial class SybaseSystemDevices : ProcessingInfoBase {

        /// <summary>
        /// Backing store; its default 0 looks the same as an assigned 0, and only
        /// sybDeviceNumberFieldSpecified tells them apart.
        /// </summary>
        private int sybDeviceNumberField;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 9119259; the same id is matched by
        /// every lookup method below.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9119259)]
        public int sybDeviceNumber {
            get {
                return this.sybDeviceNumberField;
            }
            set {
                this.sybDeviceNumberField = value;
                // Any assignment, 0 included, marks the field as supplied, and no setter clears
                // the flag again.
                this.sybDeviceNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so the flag can only be
        /// changed by writing sybDeviceNumberFieldSpecified directly.
        /// </summary>
        public bool issybDeviceNumberSet {
            get {
                return this.sybDeviceNumberFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Public and writable, so setting it back to false makes getFieldValue report the field as
        /// unset while the stored value stays.
        /// </summary>
        public bool sybDeviceNumberFieldSpecified;


        /// <summary>
        /// Null both before any assignment and after assigning null; only the flag distinguishes
        /// the two.
        /// </summary>
        private string sybDeviceLogicalNameField;

        [XmlAttributeAttribute()]
        [ProtoMember(14878370)]
        public string sybDeviceLogicalName {
            get {
                return this.sybDeviceLogicalNameField;
            }
            set {
                this.sybDeviceLogicalNameField = value;
                // Assigning null still sets the flag, so getFieldValue then returns true with a
                // null value.
                this.sybDeviceLogicalNameFieldSpecified = true;
            }
        }

        public bool issybDeviceLogicalNameSet {
            get {
                return this.sybDeviceLogicalNameFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybDeviceLogicalNameFieldSpecified;


        private int sybDeviceSizeField;

        /// <summary>
        /// 12629843 % 10 is 3, so this is the only field in the case 3 bucket of each id switch
        /// below.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12629843)]
        public int sybDeviceSize {
            get {
                return this.sybDeviceSizeField;
            }
            set {
                this.sybDeviceSizeField = value;
                this.sybDeviceSizeFieldSpecified = true;
            }
        }

        public bool issybDeviceSizeSet {
            get {
                return this.sybDeviceSizeFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybDeviceSizeFieldSpecified;


        private int sybDeviceCtrlTypeField;

        /// <summary>
        /// 13923991 % 10 is 1, so this field sits alone in case 1 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13923991)]
        public int sybDeviceCtrlType {
            get {
                return this.sybDeviceCtrlTypeField;
            }
            set {
                this.sybDeviceCtrlTypeField = value;
                this.sybDeviceCtrlTypeFieldSpecified = true;
            }
        }

        public bool issybDeviceCtrlTypeSet {
            get {
                return this.sybDeviceCtrlTypeFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybDeviceCtrlTypeFieldSpecified;


        private int sybDeviceStatusField;

        /// <summary>
        /// 6852 % 10 is 2, the same bucket as sybDeviceLow (16095682); inside case 2 the exact
        /// comparison separates the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6852)]
        public int sybDeviceStatus {
            get {
                return this.sybDeviceStatusField;
            }
            set {
                this.sybDeviceStatusField = value;
                this.sybDeviceStatusFieldSpecified = true;
            }
        }

        public bool issybDeviceStatusSet {
            get {
                return this.sybDeviceStatusFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybDeviceStatusFieldSpecified;


        private int sybDeviceLowField;

        /// <summary>
        /// Shares bucket 2 with sybDeviceStatus, so any new id ending in 2 has to be tested inside
        /// that same case.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16095682)]
        public int sybDeviceLow {
            get {
                return this.sybDeviceLowField;
            }
            set {
                this.sybDeviceLowField = value;
                this.sybDeviceLowFieldSpecified = true;
            }
        }

        public bool issybDeviceLowSet {
            get {
                return this.sybDeviceLowFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybDeviceLowFieldSpecified;


        /// <summary>
        /// Child records; the setter stores the reference it is given, and nothing in this class
        /// creates a list, so it stays null until assigned.
        /// </summary>
        private List<SybaseSystemUsages> sysUsagesListField;

        /// <summary>
        /// Each element is written as a sysUsagesList XML element in unqualified form.
        /// ListAttribute names the element type by its namespace-qualified name, the same string
        /// getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sysUsagesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.SybaseSystemUsages")]
        [ProtoMember(7721309)]
        public List<SybaseSystemUsages> sysUsagesList {
            get {
                return this.sysUsagesListField;
            }
            set {
                this.sysUsagesListField = value;
                // Assigning null also sets the flag, yet getFieldValue still reports a null list
                // as not supplied.
                this.sysUsagesListFieldSpecified = true;
            }
        }

        public bool issysUsagesListSet {
            get {
                return this.sysUsagesListFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sysUsagesListFieldSpecified;


        private string sybDevicePhyNameField;

        /// <summary>
        /// 1509146 % 10 is 6, placing it in bucket 6 together with sybDeviceHigh.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1509146)]
        public string sybDevicePhyName {
            get {
                return this.sybDevicePhyNameField;
            }
            set {
                this.sybDevicePhyNameField = value;
                this.sybDevicePhyNameFieldSpecified = true;
            }
        }

        public bool issybDevicePhyNameSet {
            get {
                return this.sybDevicePhyNameFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybDevicePhyNameFieldSpecified;


        private int sybDeviceHighField;

        /// <summary>
        /// 12301556 % 10 is 6, the second id tested in case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12301556)]
        public int sybDeviceHigh {
            get {
                return this.sybDeviceHighField;
            }
            set {
                this.sybDeviceHighField = value;
                this.sybDeviceHighFieldSpecified = true;
            }
        }

        public bool issybDeviceHighSet {
            get {
                return this.sybDeviceHighFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybDeviceHighFieldSpecified;

        /// <summary>
        /// Reports the class name, namespace and the same class id as the ProtoClass attribute; a
        /// new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SybaseSystemDevices", "IdaMsg", 370534039);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its supplied flag. The
        /// switch on fieldId % 10 only narrows the candidates; the equality test inside each case
        /// decides. Any id not matched here, including one whose last digit has no case, goes to
        /// the base. Example: 16095682 % 10 is 2, the test against 6852 fails, the next one
        /// matches, and sybDeviceLow is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 14878370) {
                            fieldValue = this.sybDeviceLogicalName;
                            return this.sybDeviceLogicalNameFieldSpecified;
                        }

                        break;
                    }
                case 1: {
                        if (fieldId == 13923991) {
                            // Ints are boxed into fieldValue; the result is the flag and not a
                            // test of the value, so an assigned 0 returns true.
                            fieldValue = this.sybDeviceCtrlType;
                            return this.sybDeviceCtrlTypeFieldSpecified;
                        }

                        break;
                    }
                case 2: {
                        if (fieldId == 6852) {
                            fieldValue = this.sybDeviceStatus;
                            return this.sybDeviceStatusFieldSpecified;
                        }

                        if (fieldId == 16095682) {
                            fieldValue = this.sybDeviceLow;
                            return this.sybDeviceLowFieldSpecified;
                        }

                        break;
                    }
                case 3: {
                        if (fieldId == 12629843) {
                            fieldValue = this.sybDeviceSize;
                            return this.sybDeviceSizeFieldSpecified;
                        }

                        break;
                    }
                case 6: {
                        if (fieldId == 1509146) {
                            fieldValue = this.sybDevicePhyName;
                            return this.sybDevicePhyNameFieldSpecified;
                        }

                        if (fieldId == 12301556) {
                            fieldValue = this.sybDeviceHigh;
                            return this.sybDeviceHighFieldSpecified;
                        }

                        break;
                    }
                case 9: {
                        if (fieldId == 9119259) {
                            fieldValue = this.sybDeviceNumber;
                            return this.sybDeviceNumberFieldSpecified;
                        }

                        if (fieldId == 7721309) {
                            // A null list comes back as a fresh empty list with false, even when
                            // the flag was set by assigning null, so this lookup never hands out
                            // null for the list.
                            if (this.sysUsagesList == null) {
                                fieldValue = new List<SybaseSystemUsages>();
                                return false;
                            } else {
                                fieldValue = this.sysUsagesList;
                                // A non-null list is handed out by reference, so a caller that
                                // changes it changes this object's children.
                                return this.sysUsagesListFieldSpecified;
                            }
                        }

                        break;
                    }
            }

            // Reached for ids not declared in this class, so the base type answers for its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every accepted call also sets that field's supplied
        /// flag. The int casts unbox, so the object must be exactly a boxed Int32: a boxed long or
        /// short, or null, throws instead of converting. String and list fields accept null.
        /// Unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 14878370) {
                            this.sybDeviceLogicalName = (System.String)fieldValue;
                            return;
                        }

                        break;
                    }
                case 1: {
                        if (fieldId == 13923991) {
                            this.sybDeviceCtrlType = (System.Int32)fieldValue;
                            return;
                        }

                        break;
                    }
                case 2: {
                        if (fieldId == 6852) {
                            this.sybDeviceStatus = (System.Int32)fieldValue;
                            return;
                        }

                        if (fieldId == 16095682) {
                            this.sybDeviceLow = (System.Int32)fieldValue;
                            return;
                        }

                        break;
                    }
                case 3: {
                        if (fieldId == 12629843) {
                            this.sybDeviceSize = (System.Int32)fieldValue;
                            return;
                        }

                        break;
                    }
                case 6: {
                        if (fieldId == 1509146) {
                            this.sybDevicePhyName = (System.String)fieldValue;
                            return;
                        }

                        if (fieldId == 12301556) {
                            this.sybDeviceHigh = (System.Int32)fieldValue;
                            return;
                        }

                        break;
                    }
                case 9: {
                        if (fieldId == 9119259) {
                            this.sybDeviceNumber = (System.Int32)fieldValue;
                            return;
                        }

                        if (fieldId == 7721309) {
                            // The list reference is stored as passed, and it marks the list
                            // supplied even when null.
                            this.sysUsagesList = (System.Collections.Generic.List<SybaseSystemUsages>)fieldValue;
                            return;
                        }

                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id goes straight to the base; no field of this class
        /// is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty SybaseSystemUsages for the list id 7721309 and null for every other
        /// id. Unlike the value lookups, it does not consult the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                        if (fieldId == 7721309) {
                            return new SybaseSystemUsages();
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// With no map fields declared, this returns null for every id without asking the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Like the key factory, this returns null for every id and never calls the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, and passes unlisted names
        /// to the base. Example: "sysUsagesList" gives 7721309, while "SysUsagesList" falls
        /// through.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sybDeviceNumber": {
                        return 9119259;
                    }
                case "sybDeviceLogicalName": {
                        return 14878370;
                    }
                case "sybDeviceSize": {
                        return 12629843;
                    }
                case "sybDeviceCtrlType": {
                        return 13923991;
                    }
                case "sybDeviceStatus": {
                        return 6852;
                    }
                case "sybDeviceLow": {
                        return 16095682;
                    }
                case "sysUsagesList": {
                        return 7721309;
                    }
                case "sybDevicePhyName": {
                        return 1509146;
                    }
                case "sybDeviceHigh": {
                        return 12301556;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef with name, primitive kind and id, using the same last-digit
        /// bucketing as getFieldValue. Only sysUsagesList uses PrimitiveType.class_ and passes true
        /// as the fourth argument; every scalar passes false, false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 14878370) {
                            Fdef fdef_14878370 = new Fdef("sybDeviceLogicalName", PrimitiveType.string_, 14878370, false, false);
                            return fdef_14878370;
                        }

                        break;
                    }
                case 1: {
                        if (fieldId == 13923991) {
                            Fdef fdef_13923991 = new Fdef("sybDeviceCtrlType", PrimitiveType.int_, 13923991, false, false);
                            return fdef_13923991;
                        }

                        break;
                    }
                case 2: {
                        if (fieldId == 6852) {
                            Fdef fdef_6852 = new Fdef("sybDeviceStatus", PrimitiveType.int_, 6852, false, false);
                            return fdef_6852;
                        }

                        if (fieldId == 16095682) {
                            Fdef fdef_16095682 = new Fdef("sybDeviceLow", PrimitiveType.int_, 16095682, false, false);
                            return fdef_16095682;
                        }

                        break;
                    }
                case 3: {
                        if (fieldId == 12629843) {
                            Fdef fdef_12629843 = new Fdef("sybDeviceSize", PrimitiveType.int_, 12629843, false, false);
                            return fdef_12629843;
                        }

                        break;
                    }
                case 6: {
                        if (fieldId == 1509146) {
                            Fdef fdef_1509146 = new Fdef("sybDevicePhyName", PrimitiveType.string_, 1509146, false, false);
                            return fdef_1509146;
                        }

                        if (fieldId == 12301556) {
                            Fdef fdef_12301556 = new Fdef("sybDeviceHigh", PrimitiveType.int_, 12301556, false, false);
                            return fdef_12301556;
                        }

                        break;
                    }
                case 9: {
                        if (fieldId == 9119259) {
                            Fdef fdef_9119259 = new Fdef("sybDeviceNumber", PrimitiveType.int_, 9119259, false, false);
                            return fdef_9119259;
                        }

                        if (fieldId == 7721309) {
                            Fdef fdef_7721309 = new Fdef("sysUsagesList", PrimitiveType.class_, 7721309, true, false);
                            return fdef_7721309;
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's nine
        /// fields in declaration order, which is not the order of their ids. Each entry is built
        /// with the same arguments as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            Fdef fdef_9119259 = new Fdef("sybDeviceNumber", PrimitiveType.int_, 9119259, false, false);
            fields.Add(fdef_9119259);
            Fdef fdef_14878370 = new Fdef("sybDeviceLogicalName", PrimitiveType.string_, 14878370, false, false);
            fields.Add(fdef_14878370);
            Fdef fdef_12629843 = new Fdef("sybDeviceSize", PrimitiveType.int_, 12629843, false, false);
            fields.Add(fdef_12629843);
            Fdef fdef_13923991 = new Fdef("sybDeviceCtrlType", PrimitiveType.int_, 13923991, false, false);
            fields.Add(fdef_13923991);
            Fdef fdef_6852 = new Fdef("sybDeviceStatus", PrimitiveType.int_, 6852, false, false);
            fields.Add(fdef_6852);
            Fdef fdef_16095682 = new Fdef("sybDeviceLow", PrimitiveType.int_, 16095682, false, false);
            fields.Add(fdef_16095682);
            Fdef fdef_1509146 = new Fdef("sybDevicePhyName", PrimitiveType.string_, 1509146, false, false);
            fields.Add(fdef_1509146);
            Fdef fdef_12301556 = new Fdef("sybDeviceHigh", PrimitiveType.int_, 12301556, false, false);
            fields.Add(fdef_12301556);
            Fdef fdef_7721309 = new Fdef("sysUsagesList", PrimitiveType.class_, 7721309, true, false);
            fields.Add(fdef_7721309);
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known id, an
        /// attribute kind that property does not carry returns null at once, and only unknown ids
        /// reach the base. Example: asking id 6852 for ListAttribute yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 14878370) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(14878370);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 1: {
                        if (fieldId == 13923991) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(13923991);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 2: {
                        if (fieldId == 6852) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(6852);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 16095682) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(16095682);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 3: {
                        if (fieldId == 12629843) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(12629843);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 6: {
                        if (fieldId == 1509146) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(1509146);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 12301556) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(12301556);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 9: {
                        if (fieldId == 9119259) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(9119259);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 7721309) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(7721309);
                                    }
                                case AttributeEnum.ListAttribute: {
                                        return new ListAttribute("IdaMsg.SybaseSystemUsages");
                                    }
                                case AttributeEnum.XmlElementAttribute: {
                                        // Reproduces the property's XmlElementAttribute, including
                                        // the Unqualified form, as a new instance.
                                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("sysUsagesList");
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                            }

                            return null;
                        }

                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the four class-level attributes. Any other kind yields
        /// null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(370534039);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // Root name, empty namespace and IsNullable false match the class
                        // declaration.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseSystemDevices");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }

            return null;
        }
    }
}
