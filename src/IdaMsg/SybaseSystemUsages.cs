/*
 * Holds one usage record of five integer attributes and serves as the element type of
 * SybaseSystemDevices.sysUsagesList. Each property setter marks a public companion flag as
 * supplied, and getFieldValue returns that flag so an assigned 0 can be told apart from an unset
 * field. The same integer ids appear in the ProtoMember attributes and in every lookup method. In
 * each lookup, a switch on the id's last digit narrows the search before an exact comparison.
 * There are no collection or map fields, so the element and map factories always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(369155576)]
    [XmlRootAttribute("Ida_SybaseSystemUsages", Namespace="", IsNullable=false)]
    public partial class SybaseSystemUsages : ProcessingInfoBase {

        /// <summary>
        /// All five fields are ints, so an unset field reads as 0, and only its flag shows whether
        /// 0 was assigned.
        /// </summary>
        private int sybSysVsizeField;

        /// <summary>
        /// 11003270 % 10 is 0, the same bucket as sybSysSegMap (7300760), so case 0 of each lookup
        /// tests both ids in turn.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11003270)]
        public int sybSysVsize {
            get {
                return this.sybSysVsizeField;
            }
            set {
                this.sybSysVsizeField = value;
                // Any assignment, 0 included, sets the flag, and no setter clears it.
                this.sybSysVsizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so the flag cannot be changed through this property;
        /// writing sybSysVsizeFieldSpecified is the only way.
        /// </summary>
        public bool issybSysVsizeSet {
            get {
                return this.sybSysVsizeFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Public and writable, so resetting it to false makes getFieldValue report the field unset
        /// even though the stored value remains.
        /// </summary>
        public bool sybSysVsizeFieldSpecified;


        private int sybSysVstartField;

        /// <summary>
        /// 5861245 ends in 5 and is the only id in case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5861245)]
        public int sybSysVstart {
            get {
                return this.sybSysVstartField;
            }
            set {
                this.sybSysVstartField = value;
                this.sybSysVstartFieldSpecified = true;
            }
        }

        public bool issybSysVstartSet {
            get {
                return this.sybSysVstartFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybSysVstartFieldSpecified;


        private int sybDevNumberField;

        /// <summary>
        /// 14965858 ends in 8 and is the only id in case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14965858)]
        public int sybDevNumber {
            get {
                return this.sybDevNumberField;
            }
            set {
                this.sybDevNumberField = value;
                this.sybDevNumberFieldSpecified = true;
            }
        }

        public bool issybDevNumberSet {
            get {
                return this.sybDevNumberFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybDevNumberFieldSpecified;


        private int sybSysSegMapField;

        /// <summary>
        /// 7300760 is the second id in bucket 0, so a new id ending in 0 would need its own test
        /// inside that same case.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7300760)]
        public int sybSysSegMap {
            get {
                return this.sybSysSegMapField;
            }
            set {
                this.sybSysSegMapField = value;
                this.sybSysSegMapFieldSpecified = true;
            }
        }

        public bool issybSysSegMapSet {
            get {
                return this.sybSysSegMapFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybSysSegMapFieldSpecified;


        private int sybSysLstartField;

        /// <summary>
        /// 4782407 ends in 7 and is the only id in case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4782407)]
        public int sybSysLstart {
            get {
                return this.sybSysLstartField;
            }
            set {
                this.sybSysLstartField = value;
                this.sybSysLstartFieldSpecified = true;
            }
        }

        public bool issybSysLstartSet {
            get {
                return this.sybSysLstartFieldSpecified;
            }
            set {
                return;
            }
        }

        public bool sybSysLstartFieldSpecified;

        /// <summary>
        /// Uses the same class id as the ProtoClass attribute and builds a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SybaseSystemUsages", "IdaMsg", 369155576);
            return cdef;
        }

        /// <summary>
        /// Boxes the matching int into fieldValue and returns its supplied flag. Example: 7300760 %
        /// 10 is 0, the test against 11003270 fails, the next one matches, and sybSysSegMap is
        /// returned. An unmatched id, such as any ending in 1, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 11003270) {
                            fieldValue = this.sybSysVsize;
                            // The returned bool is the flag, not a check of the value, so a field
                            // explicitly set to 0 returns true.
                            return this.sybSysVsizeFieldSpecified;
                        }

                        if (fieldId == 7300760) {
                            fieldValue = this.sybSysSegMap;
                            return this.sybSysSegMapFieldSpecified;
                        }

                        break;
                    }
                case 5: {
                        if (fieldId == 5861245) {
                            fieldValue = this.sybSysVstart;
                            return this.sybSysVstartFieldSpecified;
                        }

                        break;
                    }
                case 7: {
                        if (fieldId == 4782407) {
                            fieldValue = this.sybSysLstart;
                            return this.sybSysLstartFieldSpecified;
                        }

                        break;
                    }
                case 8: {
                        if (fieldId == 14965858) {
                            fieldValue = this.sybDevNumber;
                            return this.sybDevNumberFieldSpecified;
                        }

                        break;
                    }
            }

            // Fields inherited from ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each accepted write sets that field's flag as well.
        /// The (System.Int32) cast unboxes: the object must be a boxed int, and a boxed long or a
        /// null throws rather than converting. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 11003270) {
                            this.sybSysVsize = (System.Int32)fieldValue;
                            return;
                        }

                        if (fieldId == 7300760) {
                            this.sybSysSegMap = (System.Int32)fieldValue;
                            return;
                        }

                        break;
                    }
                case 5: {
                        if (fieldId == 5861245) {
                            this.sybSysVstart = (System.Int32)fieldValue;
                            return;
                        }

                        break;
                    }
                case 7: {
                        if (fieldId == 4782407) {
                            this.sybSysLstart = (System.Int32)fieldValue;
                            return;
                        }

                        break;
                    }
                case 8: {
                        if (fieldId == 14965858) {
                            this.sybDevNumber = (System.Int32)fieldValue;
                            return;
                        }

                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases: this class has no map fields, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since no field here is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Always null; the base is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Always null as well, matching the key factory.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; names not listed fall to the base. Example:
        /// "sybSysLstart" gives 4782407.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sybSysVsize": {
                        return 11003270;
                    }
                case "sybSysVstart": {
                        return 5861245;
                    }
                case "sybDevNumber": {
                        return 14965858;
                    }
                case "sybSysSegMap": {
                        return 7300760;
                    }
                case "sybSysLstart": {
                        return 4782407;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call returns a new Fdef. All five fields are int_ with both trailing booleans
        /// false, unlike the list field of SybaseSystemDevices.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 11003270) {
                            Fdef fdef_11003270 = new Fdef("sybSysVsize", PrimitiveType.int_, 11003270, false, false);
                            return fdef_11003270;
                        }

                        if (fieldId == 7300760) {
                            Fdef fdef_7300760 = new Fdef("sybSysSegMap", PrimitiveType.int_, 7300760, false, false);
                            return fdef_7300760;
                        }

                        break;
                    }
                case 5: {
                        if (fieldId == 5861245) {
                            Fdef fdef_5861245 = new Fdef("sybSysVstart", PrimitiveType.int_, 5861245, false, false);
                            return fdef_5861245;
                        }

                        break;
                    }
                case 7: {
                        if (fieldId == 4782407) {
                            Fdef fdef_4782407 = new Fdef("sybSysLstart", PrimitiveType.int_, 4782407, false, false);
                            return fdef_4782407;
                        }

                        break;
                    }
                case 8: {
                        if (fieldId == 14965858) {
                            Fdef fdef_14965858 = new Fdef("sybDevNumber", PrimitiveType.int_, 14965858, false, false);
                            return fdef_14965858;
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then these five in declaration order, each built with
        /// the same arguments as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            Fdef fdef_11003270 = new Fdef("sybSysVsize", PrimitiveType.int_, 11003270, false, false);
            fields.Add(fdef_11003270);
            Fdef fdef_5861245 = new Fdef("sybSysVstart", PrimitiveType.int_, 5861245, false, false);
            fields.Add(fdef_5861245);
            Fdef fdef_14965858 = new Fdef("sybDevNumber", PrimitiveType.int_, 14965858, false, false);
            fields.Add(fdef_14965858);
            Fdef fdef_7300760 = new Fdef("sybSysSegMap", PrimitiveType.int_, 7300760, false, false);
            fields.Add(fdef_7300760);
            Fdef fdef_4782407 = new Fdef("sybSysLstart", PrimitiveType.int_, 4782407, false, false);
            fields.Add(fdef_4782407);
            return fields;
        }

        /// <summary>
        /// Reconstructs each property's ProtoMember and XmlAttributeAttribute. Any other attribute
        /// kind asked for a known id returns null without reaching the base, and only unknown ids
        /// are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 11003270) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(11003270);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 7300760) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(7300760);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 5: {
                        if (fieldId == 5861245) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(5861245);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 7: {
                        if (fieldId == 4782407) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(4782407);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 8: {
                        if (fieldId == 14965858) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(14965858);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the four class-level attributes with new instances; other kinds yield null
        /// without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(369155576);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // Root element name, empty namespace and IsNullable false match the
                        // declaration on the class.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseSystemUsages");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }

            return null;
        }
    }
}
