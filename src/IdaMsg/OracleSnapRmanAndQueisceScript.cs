#pragma warning disable 1591

namespace IdaMsg {
    
    
    /// <summary>
    /// Class-level attributes: the XML root element is Ida_OracleSnapRmanAndQueisceScript with an
    /// empty namespace and IsNullable false, and the class ID is 370915921. getClassDef and
    /// getClassAttribute repeat these same literals, so a change to any one of them must be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleSnapRmanAndQueisceScript", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(370915921)]
    public class OracleSnapRmanAndQueisceScript : ProcessingInfoBase {
        /// <summary>
        /// Every value uses the same pair: a private backing field and a public bool named with a
        /// FieldSpecified suffix. The flag starts false and only the matching property setter sets
        /// it true. Because the flag is public, a caller can set it back to false to mark the value
        /// unset while the stored value stays in place.
        /// </summary>
        private string quesiceScriptField;
        /// <summary>
        /// Nothing in this class resets this flag. Once any assignment happens, including an
        /// assignment of null, the flag stays true until outside code clears it.
        /// </summary>
        public bool quesiceScriptFieldSpecified;
        private string controlFilesField;
        public bool controlFilesFieldSpecified;
        private string rmanRecoveryScriptField;
        public bool rmanRecoveryScriptFieldSpecified;
        private string rmanDataRestoreScriptField;
        public bool rmanDataRestoreScriptFieldSpecified;
        private string rmanSpFilefileRestoreScriptField;
        public bool rmanSpFilefileRestoreScriptFieldSpecified;
        private string rmanCatalogScriptField;
        public bool rmanCatalogScriptFieldSpecified;
        private string reservedStr2Field;
        public bool reservedStr2FieldSpecified;
        private string unQuesiceScriptField;
        public bool unQuesiceScriptFieldSpecified;
        private string reservedStr1Field;
        public bool reservedStr1FieldSpecified;
        /// <summary>
        /// Starts at 0 and unset. Neither the setter nor setFieldValue checks the range, so any
        /// int, negative ones included, is stored and marked as specified.
        /// </summary>
        private int archiveLogModeField;
        public bool archiveLogModeFieldSpecified;
        private int reservedInt1Field;
        public bool reservedInt1FieldSpecified;
        private int reservedInt2Field;
        public bool reservedInt2FieldSpecified;
        /// <summary>
        /// The bool backing field for fullBackup is declared further down, next to its property,
        /// with an initializer of true. This flag still starts false, so the stored value and the
        /// flag disagree until the first assignment.
        /// </summary>
        public bool fullBackupFieldSpecified;
        private string rmanControlfileRestoreScriptField;
        public bool rmanControlfileRestoreScriptFieldSpecified;

        /// <summary>
        /// The ProtoMember number here is the same literal that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute compare against. If
        /// the number is changed here but not in those places, lookups by ID for this field fall
        /// through to the base class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8702372)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string quesiceScript {
            get {
                return this.quesiceScriptField;
            }
            set {
                // The value is stored exactly as given. Assigning null leaves the string null, but
                // the next line still marks it as specified.
                this.quesiceScriptField = value;
                this.quesiceScriptFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property only mirrors the flag. Its setter is empty, so an assignment to
        /// isquesiceScriptSet is discarded, and the public flag field is the only writable switch.
        /// </summary>
        public bool isquesiceScriptSet { get { return quesiceScriptFieldSpecified; } set { } }
        
        /// <summary>
        /// 14563098 ends in 8, so the dispatch methods look for it under case 8, where it is
        /// checked before 11964778.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14563098)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string controlFiles {
            get {
                return this.controlFilesField;
            }
            set {
                this.controlFilesField = value;
                this.controlFilesFieldSpecified = true;
            }
        }
        public bool iscontrolFilesSet { get { return controlFilesFieldSpecified; } set { } }
        
        /// <summary>
        /// 11286152 ends in 2 and shares case 2 with 8702372 and 12268392. Within that case the
        /// order of the if tests does not matter, because each test compares the full ID.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11286152)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rmanRecoveryScript {
            get {
                return this.rmanRecoveryScriptField;
            }
            set {
                this.rmanRecoveryScriptField = value;
                this.rmanRecoveryScriptFieldSpecified = true;
            }
        }
        public bool isrmanRecoveryScriptSet { get { return rmanRecoveryScriptFieldSpecified; } set { } }
        
        /// <summary>
        /// 4292263 is the only ID in this class with seven digits besides 1230821 and 9925864. The
        /// dispatch depends only on the last digit, 3, so the length of the ID plays no part.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4292263)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rmanDataRestoreScript {
            get {
                return this.rmanDataRestoreScriptField;
            }
            set {
                this.rmanDataRestoreScriptField = value;
                this.rmanDataRestoreScriptFieldSpecified = true;
            }
        }
        public bool isrmanDataRestoreScriptSet { get { return rmanDataRestoreScriptFieldSpecified; } set { } }
        
        /// <summary>
        /// 9188284 ends in 4 and sits in case 4 beside 9925864, the ID of
        /// rmanControlfileRestoreScript.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9188284)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rmanSpFilefileRestoreScript {
            get {
                return this.rmanSpFilefileRestoreScriptField;
            }
            set {
                this.rmanSpFilefileRestoreScriptField = value;
                this.rmanSpFilefileRestoreScriptFieldSpecified = true;
            }
        }
        public bool isrmanSpFilefileRestoreScriptSet { get { return rmanSpFilefileRestoreScriptFieldSpecified; } set { } }
        
        /// <summary>
        /// 11358076 is the only ID ending in 6, so case 6 in each dispatch method tests for this
        /// field alone.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11358076)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rmanCatalogScript {
            get {
                return this.rmanCatalogScriptField;
            }
            set {
                this.rmanCatalogScriptField = value;
                this.rmanCatalogScriptFieldSpecified = true;
            }
        }
        public bool isrmanCatalogScriptSet { get { return rmanCatalogScriptFieldSpecified; } set { } }
        
        /// <summary>
        /// 12268393 and reservedStr1's 12268392 differ only in their last digit, so they land in
        /// different cases (3 and 2) even though the numbers are adjacent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12268393)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        public bool isreservedStr2Set { get { return reservedStr2FieldSpecified; } set { } }
        
        /// <summary>
        /// 12069771 ends in 1 and is tested first in case 1, ahead of archiveLogMode's 1230821.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12069771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unQuesiceScript {
            get {
                return this.unQuesiceScriptField;
            }
            set {
                this.unQuesiceScriptField = value;
                this.unQuesiceScriptFieldSpecified = true;
            }
        }
        public bool isunQuesiceScriptSet { get { return unQuesiceScriptFieldSpecified; } set { } }
        
        [XmlManagedMsg.ProtoMember(12268392)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        public bool isreservedStr1Set { get { return reservedStr1FieldSpecified; } set { } }
        
        /// <summary>
        /// The value is a plain int. setFieldValue unboxes it with an (int) cast, so a boxed long,
        /// a boxed short or a null passed in for this ID throws instead of being converted.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1230821)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archiveLogMode {
            get {
                return this.archiveLogModeField;
            }
            set {
                this.archiveLogModeField = value;
                this.archiveLogModeFieldSpecified = true;
            }
        }
        public bool isarchiveLogModeSet { get { return archiveLogModeFieldSpecified; } set { } }
        
        /// <summary>
        /// 11964778 and reservedInt2's 11964779 are adjacent numbers, but they dispatch under cases
        /// 8 and 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11964778)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        public bool isreservedInt1Set { get { return reservedInt1FieldSpecified; } set { } }
        
        [XmlManagedMsg.ProtoMember(11964779)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        public bool isreservedInt2Set { get { return reservedInt2FieldSpecified; } set { } }
        
        /// <summary>
        /// The DefaultValue of true matches the initializer on fullBackupField, and
        /// getFieldAttribute rebuilds the same default. Changing the default means changing the
        /// attribute, the initializer and that factory branch together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13573425)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fullBackup {
            get {
                return this.fullBackupField;
            }
            set {
                // Assigning false is recorded like any other value: the field becomes false and
                // the flag below turns true. Code reading the flag can therefore tell an explicit
                // false apart from the default true.
                this.fullBackupField = value;
                this.fullBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because of this initializer, reading fullBackup on a fresh instance returns true while
        /// isfullBackupSet returns false. The int fields behave differently: they read 0 before
        /// assignment.
        /// </summary>
        private bool fullBackupField = true;
        /// <summary>
        /// As with the other flag mirrors, the empty setter ignores assignments.
        /// </summary>
        public bool isfullBackupSet { get { return fullBackupFieldSpecified; } set { } }
        
        /// <summary>
        /// 9925864 ends in 4, so it shares case 4 with rmanSpFilefileRestoreScript's 9188284. It is
        /// declared last, so getAllFields also lists it last.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9925864)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rmanControlfileRestoreScript {
            get {
                return this.rmanControlfileRestoreScriptField;
            }
            set {
                this.rmanControlfileRestoreScriptField = value;
                this.rmanControlfileRestoreScriptFieldSpecified = true;
            }
        }
        public bool isrmanControlfileRestoreScriptSet { get { return rmanControlfileRestoreScriptFieldSpecified; } set { } }

        // Subclass function implementations
        // Returns the class definition for this message class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call, holding the class name, the namespace and the
            // same 370915921 that the ProtoClass attribute carries.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("OracleSnapRmanAndQueisceScript", "IdaMsg", 370915921);
            return c;
        }

        /// <summary>
        /// Returns the specified flag as its result and writes the boxed current value into
        /// fieldValue. For IDs not listed here, both the result and the output come from
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue)
        {
            // The switch uses the ID's last digit to narrow the candidates before the exact
            // comparisons. For example, 12069771 % 10 is 1, so only the two case-1 tests run. A
            // negative ID gives a negative remainder (for example -12069771 % 10 is -1), matches
            // no case, and goes to the base class. No field here ends in 0 or 7, so IDs ending in
            // those digits always go to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12069771)
                    {
                        // fieldValue is written even when the flag is false, so an unset string
                        // comes back as null and an unset int as 0. Callers must check the
                        // returned bool to tell whether the value was assigned.
                        fieldValue = (object) this.unQuesiceScript;
                        return this.unQuesiceScriptFieldSpecified;
                    }
                    if (fieldId == 1230821)
                    {
                        // The int is boxed into a new object. Changing that object does not change
                        // archiveLogModeField.
                        fieldValue = (object) this.archiveLogMode;
                        return this.archiveLogModeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8702372)
                    {
                        fieldValue = (object) this.quesiceScript;
                        return this.quesiceScriptFieldSpecified;
                    }
                    if (fieldId == 11286152)
                    {
                        fieldValue = (object) this.rmanRecoveryScript;
                        return this.rmanRecoveryScriptFieldSpecified;
                    }
                    if (fieldId == 12268392)
                    {
                        fieldValue = (object) this.reservedStr1;
                        return this.reservedStr1FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4292263)
                    {
                        fieldValue = (object) this.rmanDataRestoreScript;
                        return this.rmanDataRestoreScriptFieldSpecified;
                    }
                    if (fieldId == 12268393)
                    {
                        fieldValue = (object) this.reservedStr2;
                        return this.reservedStr2FieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9188284)
                    {
                        fieldValue = (object) this.rmanSpFilefileRestoreScript;
                        return this.rmanSpFilefileRestoreScriptFieldSpecified;
                    }
                    if (fieldId == 9925864)
                    {
                        fieldValue = (object) this.rmanControlfileRestoreScript;
                        return this.rmanControlfileRestoreScriptFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13573425)
                    {
                        // Before any assignment this returns a boxed true together with a false
                        // result, because the initializer and the flag disagree.
                        fieldValue = (object) this.fullBackup;
                        return this.fullBackupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11358076)
                    {
                        fieldValue = (object) this.rmanCatalogScript;
                        return this.rmanCatalogScriptFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14563098)
                    {
                        fieldValue = (object) this.controlFiles;
                        return this.controlFilesFieldSpecified;
                    }
                    if (fieldId == 11964778)
                    {
                        fieldValue = (object) this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11964779)
                    {
                        fieldValue = (object) this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    break;
            }
            // This fallback is reached when the digit matches no case, or when it matches but no
            // full ID in that case does. Both paths lead here because each case ends in break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so every successful call
        /// also marks the field as specified. Any cast that fails throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit dispatch as getFieldValue. For example, 11964779 % 10 is 9, so
            // only reservedInt2 is tested.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12069771)
                    {
                        // A (string) cast accepts null. Passing null here stores null and still
                        // sets unQuesiceScriptFieldSpecified to true. A non-string object throws
                        // InvalidCastException.
                        this.unQuesiceScript = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1230821)
                    {
                        // Unboxing needs a boxed int exactly. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException. In either case archiveLogMode and its flag are
                        // left unchanged.
                        this.archiveLogMode = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8702372)
                    {
                        this.quesiceScript = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11286152)
                    {
                        this.rmanRecoveryScript = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 12268392)
                    {
                        this.reservedStr1 = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4292263)
                    {
                        this.rmanDataRestoreScript = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 12268393)
                    {
                        this.reservedStr2 = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9188284)
                    {
                        this.rmanSpFilefileRestoreScript = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9925864)
                    {
                        this.rmanControlfileRestoreScript = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13573425)
                    {
                        // The same unboxing rule applies to bool. A boxed bool is needed, and null
                        // throws.
                        this.fullBackup = (bool) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11358076)
                    {
                        this.rmanCatalogScript = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14563098)
                    {
                        this.controlFiles = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11964778)
                    {
                        this.reservedInt1 = (int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11964779)
                    {
                        this.reservedInt2 = (int) fieldValue;
                        return;
                    }
                    break;
            }
            // IDs not claimed above go to ProcessingInfoBase, which decides how to handle
            // inherited or unknown fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map. Every branch, whether the digit is listed or not,
        /// makes the same call to the base class, so map entries are handled only there.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 8:
                case 9:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, listed digit or not, and does not ask the base class. None of
        /// the fourteen fields is a collection, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 8:
                case 9:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every ID without a call to the base
        /// class, because none of these fields has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 8:
                case 9:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Also returns null unconditionally. Map value instances are never created by this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 8:
                case 9:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID using an exact, case-sensitive string match. For
        /// example, "fullBackup" gives 13573425, while "FullBackup" misses and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "quesiceScript": return 8702372;
                case "controlFiles": return 14563098;
                case "rmanRecoveryScript": return 11286152;
                case "rmanDataRestoreScript": return 4292263;
                case "rmanSpFilefileRestoreScript": return 9188284;
                case "rmanCatalogScript": return 11358076;
                case "reservedStr2": return 12268393;
                case "unQuesiceScript": return 12069771;
                case "reservedStr1": return 12268392;
                case "archiveLogMode": return 1230821;
                case "reservedInt1": return 11964778;
                case "reservedInt2": return 11964779;
                case "fullBackup": return 13573425;
                case "rmanControlfileRestoreScript": return 9925864;
            }
            // Names not declared in this class, including any inherited field names, are resolved
            // by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, holding the name, primitive type and ID of the matched
        /// field. The primitive type must agree with the cast setFieldValue uses for the same ID:
        /// string_ with (string), int_ with (int), and boolean_ with (bool).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12069771)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("unQuesiceScript", XmlManagedMsg.PrimitiveType.string_, 12069771, false, false);
                        return c;
                    }
                    if (fieldId == 1230821)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("archiveLogMode", XmlManagedMsg.PrimitiveType.int_, 1230821, false, false);
                        return c;
                    }
                    break;
                case 2:
                    if (fieldId == 8702372)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("quesiceScript", XmlManagedMsg.PrimitiveType.string_, 8702372, false, false);
                        return c;
                    }
                    if (fieldId == 11286152)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("rmanRecoveryScript", XmlManagedMsg.PrimitiveType.string_, 11286152, false, false);
                        return c;
                    }
                    if (fieldId == 12268392)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392, false, false);
                        return c;
                    }
                    break;
                case 3:
                    if (fieldId == 4292263)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("rmanDataRestoreScript", XmlManagedMsg.PrimitiveType.string_, 4292263, false, false);
                        return c;
                    }
                    if (fieldId == 12268393)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393, false, false);
                        return c;
                    }
                    break;
                case 4:
                    if (fieldId == 9188284)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("rmanSpFilefileRestoreScript", XmlManagedMsg.PrimitiveType.string_, 9188284, false, false);
                        return c;
                    }
                    if (fieldId == 9925864)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("rmanControlfileRestoreScript", XmlManagedMsg.PrimitiveType.string_, 9925864, false, false);
                        return c;
                    }
                    break;
                case 5:
                    if (fieldId == 13573425)
                    {
                        // boolean_ here pairs with the (bool) unboxing in setFieldValue and the
                        // bool property type.
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("fullBackup", XmlManagedMsg.PrimitiveType.boolean_, 13573425, false, false);
                        return c;
                    }
                    break;
                case 6:
                    if (fieldId == 11358076)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("rmanCatalogScript", XmlManagedMsg.PrimitiveType.string_, 11358076, false, false);
                        return c;
                    }
                    break;
                case 8:
                    if (fieldId == 14563098)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("controlFiles", XmlManagedMsg.PrimitiveType.string_, 14563098, false, false);
                        return c;
                    }
                    if (fieldId == 11964778)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false);
                        return c;
                    }
                    break;
                case 9:
                    if (fieldId == 11964779)
                    {
                        XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_, 11964779, false, false);
                        return c;
                    }
                    break;
            }
            // Unmatched IDs return whatever the base class describes for them.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list. Inherited fields come first, then the fourteen fields of
        /// this class in the order their properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The new entries are appended to the list the base class returns, so the base entries
            // keep their positions at the front.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("quesiceScript", XmlManagedMsg.PrimitiveType.string_,8702372, false, false));
            c.Add(new XmlManagedMsg.Fdef("controlFiles", XmlManagedMsg.PrimitiveType.string_,14563098, false, false));
            c.Add(new XmlManagedMsg.Fdef("rmanRecoveryScript", XmlManagedMsg.PrimitiveType.string_,11286152, false, false));
            c.Add(new XmlManagedMsg.Fdef("rmanDataRestoreScript", XmlManagedMsg.PrimitiveType.string_,4292263, false, false));
            c.Add(new XmlManagedMsg.Fdef("rmanSpFilefileRestoreScript", XmlManagedMsg.PrimitiveType.string_,9188284, false, false));
            c.Add(new XmlManagedMsg.Fdef("rmanCatalogScript", XmlManagedMsg.PrimitiveType.string_,11358076, false, false));
            c.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_,12268393, false, false));
            c.Add(new XmlManagedMsg.Fdef("unQuesiceScript", XmlManagedMsg.PrimitiveType.string_,12069771, false, false));
            c.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_,12268392, false, false));
            c.Add(new XmlManagedMsg.Fdef("archiveLogMode", XmlManagedMsg.PrimitiveType.int_,1230821, false, false));
            c.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_,11964778, false, false));
            c.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_,11964779, false, false));
            c.Add(new XmlManagedMsg.Fdef("fullBackup", XmlManagedMsg.PrimitiveType.boolean_,13573425, false, false));
            // Each entry here repeats the name, type and ID used in getFieldDef. The two sets of
            // definitions must stay identical, or callers that mix the two calls will disagree.
            c.Add(new XmlManagedMsg.Fdef("rmanControlfileRestoreScript", XmlManagedMsg.PrimitiveType.string_,9925864, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute attached to a property. A ProtoMember is created
        /// with the field's own ID, and an XmlAttributeAttribute with default settings. Each call
        /// creates a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit dispatch as the other overrides. An unmatched ID goes to the
            // base class at the end.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12069771)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(12069771);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        // For a field this class owns, any attribute kind other than the ones
                        // listed returns null here and is not passed on to the base class.
                        return null;
                    }
                    if (fieldId == 1230821)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(1230821);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8702372)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(8702372);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    if (fieldId == 11286152)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(11286152);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    if (fieldId == 12268392)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(12268392);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4292263)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(4292263);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    if (fieldId == 12268393)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(12268393);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9188284)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(9188284);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    if (fieldId == 9925864)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(9925864);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13573425)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            // fullBackup is the only field with a third attribute kind. Its
                            // DefaultValueAttribute carries true, matching the attribute on the
                            // property and the initializer on fullBackupField.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute c0 = new XmlManagedMsg.DefaultValueAttribute();
                                c0.defaultValue = (object) true;
                                return c0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(13573425);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c1;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11358076)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(11358076);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14563098)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(14563098);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    if (fieldId == 11964778)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(11964778);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11964779)
                    {
                        XmlManagedMsg.ProtoMember c;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                c = new XmlManagedMsg.ProtoMember(11964779);
                                return c;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute c0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c0;
                        }
                        return null;
                    }
                    break;
            }
            // Attributes for IDs not declared in this class come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes placed on the class. The ProtoClass
        /// ID and the XmlRoot settings repeat the literals from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract c0 = new XmlManagedMsg.ProtoContract();
                    return c0;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass c1 = new XmlManagedMsg.ProtoClass(370915921);
                    return c1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute c2 = new System.SerializableAttribute();
                    return c2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty Namespace and IsNullable false are set the same
                    // way as in the class attribute, so code that reads them here sees the same
                    // XML root.
                    System.Xml.Serialization.XmlRootAttribute c3 = new System.Xml.Serialization.XmlRootAttribute("Ida_OracleSnapRmanAndQueisceScript");
                    c3.Namespace = "";
                    c3.IsNullable = false;
                    return c3;
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }

    }
}

#pragma warning restore 1591
