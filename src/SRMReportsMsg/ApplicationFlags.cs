/*
 * Holds twelve boolean flags. Each flag is stored as a value plus a public companion flag that
 * records whether the value was ever assigned. The flags are exposed as XML attributes through the
 * declared serialization attributes, and by numeric field id through the overridden
 * ProcessingInfoBase accessors. Lookups by id switch on the id's last decimal digit, then compare
 * the full id, and send unmatched ids to the base class; the element and map instance factories
 * are the exception and return null. Assigning through a property setter or setFieldValue marks
 * the flag specified, and getFieldValue reports that mark as its result. getApplicationFlagsasInt
 * packs the twelve values into one integer.
 */
namespace SRMReportsMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(57413431L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationFlags", Namespace="", IsNullable=false)]
    public class ApplicationFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag is a private value paired with a public Specified field. The value defaults to
        /// false, and the Specified field stays false until the property setter runs.
        /// getApplicationFlagsasInt places this flag at bit 7 (value 128).
        /// </summary>
        private bool srmEXCHANGESERVERROLEBITField;
        
        /// <summary>
        /// This field is public, so code can write it directly without touching the value. Setting
        /// it to false makes getFieldValue report the field as unset while the stored value is
        /// kept.
        /// </summary>
        public bool srmEXCHANGESERVERROLEBITFieldSpecified;
        
        /// <summary>
        /// Packed at bit 1 (value 2).
        /// </summary>
        private bool srmSYBASEROLEBITField;
        
        public bool srmSYBASEROLEBITFieldSpecified;
        
        /// <summary>
        /// Packed at bit 2 (value 4).
        /// </summary>
        private bool srmDB2SERVERROLEBITField;
        
        public bool srmDB2SERVERROLEBITFieldSpecified;
        
        /// <summary>
        /// Packed at the highest bit, bit 11 (value 2048), because it is the first flag fed into
        /// the shift chain.
        /// </summary>
        private bool srmMajorSoftwaresField;
        
        public bool srmMajorSoftwaresFieldSpecified;
        
        /// <summary>
        /// Packed at bit 4 (value 16).
        /// </summary>
        private bool srmSHAREPOINTROLEBITField;
        
        public bool srmSHAREPOINTROLEBITFieldSpecified;
        
        /// <summary>
        /// Packed at bit 10 (value 1024).
        /// </summary>
        private bool srmUPDATESOFTWAREField;
        
        public bool srmUPDATESOFTWAREFieldSpecified;
        
        /// <summary>
        /// Packed at bit 9 (value 512).
        /// </summary>
        private bool srmPELVEVELSOFTWAREField;
        
        public bool srmPELVEVELSOFTWAREFieldSpecified;
        
        /// <summary>
        /// Packed at bit 5 (value 32).
        /// </summary>
        private bool srmSQLSERVERROLEBITField;
        
        public bool srmSQLSERVERROLEBITFieldSpecified;
        
        /// <summary>
        /// Packed at bit 6 (value 64).
        /// </summary>
        private bool srmLOTUSNOTESROLEBITField;
        
        public bool srmLOTUSNOTESROLEBITFieldSpecified;
        
        /// <summary>
        /// Packed at bit 8 (value 256).
        /// </summary>
        private bool srmMSOFFICEField;
        
        public bool srmMSOFFICEFieldSpecified;
        
        /// <summary>
        /// Packed at bit 3 (value 8).
        /// </summary>
        private bool srmMYSQLSERVEROLEBITField;
        
        public bool srmMYSQLSERVEROLEBITFieldSpecified;
        
        /// <summary>
        /// Packed at the lowest bit, bit 0 (value 1), because it is the last flag fed into the
        /// shift chain.
        /// </summary>
        private bool srmOTHERMSSOFTWAREField;
        
        public bool srmOTHERMSSOFTWAREFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id here is the same number used by the id-based lookups, the name map
        /// and the field definitions further down. All of these copies must stay equal, or the
        /// lookups will miss the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2301347L)]
        public bool srmEXCHANGESERVERROLEBIT {
            // The getter ignores the Specified flag, so an unassigned flag reads as false; use
            // issrmEXCHANGESERVERROLEBITSet to tell an unset flag from an explicit false.
            get {
                return this.srmEXCHANGESERVERROLEBITField;
            }
            // Assigning any value, including false, marks the flag specified. Once set it cannot
            // be cleared through the property; only a direct write to the public Specified field
            // clears it.
            set {
                this.srmEXCHANGESERVERROLEBITField = value;
                this.srmEXCHANGESERVERROLEBITFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This read-only view of the Specified field has a setter that discards the assigned
        /// value. Writing to it therefore has no effect on either the flag or its Specified state.
        /// </summary>
        public bool issrmEXCHANGESERVERROLEBITSet {
            get { return this.srmEXCHANGESERVERROLEBITFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4358002L)]
        public bool srmSYBASEROLEBIT {
            get {
                return this.srmSYBASEROLEBITField;
            }
            set {
                this.srmSYBASEROLEBITField = value;
                this.srmSYBASEROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmSYBASEROLEBITSet {
            get { return this.srmSYBASEROLEBITFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3096334L)]
        public bool srmDB2SERVERROLEBIT {
            get {
                return this.srmDB2SERVERROLEBITField;
            }
            set {
                this.srmDB2SERVERROLEBITField = value;
                this.srmDB2SERVERROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmDB2SERVERROLEBITSet {
            get { return this.srmDB2SERVERROLEBITFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11677569L)]
        public bool srmMajorSoftwares {
            get {
                return this.srmMajorSoftwaresField;
            }
            set {
                this.srmMajorSoftwaresField = value;
                this.srmMajorSoftwaresFieldSpecified = true;
            }
        }
        
        public bool issrmMajorSoftwaresSet {
            get { return this.srmMajorSoftwaresFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8167000L)]
        public bool srmSHAREPOINTROLEBIT {
            get {
                return this.srmSHAREPOINTROLEBITField;
            }
            set {
                this.srmSHAREPOINTROLEBITField = value;
                this.srmSHAREPOINTROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmSHAREPOINTROLEBITSet {
            get { return this.srmSHAREPOINTROLEBITFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5991134L)]
        public bool srmUPDATESOFTWARE {
            get {
                return this.srmUPDATESOFTWAREField;
            }
            set {
                this.srmUPDATESOFTWAREField = value;
                this.srmUPDATESOFTWAREFieldSpecified = true;
            }
        }
        
        public bool issrmUPDATESOFTWARESet {
            get { return this.srmUPDATESOFTWAREFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7807487L)]
        public bool srmPELVEVELSOFTWARE {
            get {
                return this.srmPELVEVELSOFTWAREField;
            }
            set {
                this.srmPELVEVELSOFTWAREField = value;
                this.srmPELVEVELSOFTWAREFieldSpecified = true;
            }
        }
        
        public bool issrmPELVEVELSOFTWARESet {
            get { return this.srmPELVEVELSOFTWAREFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1897236L)]
        public bool srmSQLSERVERROLEBIT {
            get {
                return this.srmSQLSERVERROLEBITField;
            }
            set {
                this.srmSQLSERVERROLEBITField = value;
                this.srmSQLSERVERROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmSQLSERVERROLEBITSet {
            get { return this.srmSQLSERVERROLEBITFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6075863L)]
        public bool srmLOTUSNOTESROLEBIT {
            get {
                return this.srmLOTUSNOTESROLEBITField;
            }
            set {
                this.srmLOTUSNOTESROLEBITField = value;
                this.srmLOTUSNOTESROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmLOTUSNOTESROLEBITSet {
            get { return this.srmLOTUSNOTESROLEBITFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12441552L)]
        public bool srmMSOFFICE {
            get {
                return this.srmMSOFFICEField;
            }
            set {
                this.srmMSOFFICEField = value;
                this.srmMSOFFICEFieldSpecified = true;
            }
        }
        
        public bool issrmMSOFFICESet {
            get { return this.srmMSOFFICEFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(182332L)]
        public bool srmMYSQLSERVEROLEBIT {
            get {
                return this.srmMYSQLSERVEROLEBITField;
            }
            set {
                this.srmMYSQLSERVEROLEBITField = value;
                this.srmMYSQLSERVEROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmMYSQLSERVEROLEBITSet {
            get { return this.srmMYSQLSERVEROLEBITFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5363855L)]
        public bool srmOTHERMSSOFTWARE {
            get {
                return this.srmOTHERMSSOFTWAREField;
            }
            set {
                this.srmOTHERMSSOFTWAREField = value;
                this.srmOTHERMSSOFTWAREFieldSpecified = true;
            }
        }
        
        public bool issrmOTHERMSSOFTWARESet {
            get { return this.srmOTHERMSSOFTWAREFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds the mask by feeding the flags in from most to least significant: each step ORs
        /// the next bit into the low position and then shifts everything left by one. Unassigned
        /// flags contribute 0 because their getters return false. The result ranges from 0 to 4095.
        /// </summary>
        public int getApplicationFlagsasInt() {
            int fl = 0;
            // Worked example: if only srmMSOFFICE and srmSQLSERVERROLEBIT are true, the MSOFFICE
            // bit enters at step 4 and is shifted 9 times in all, and the SQLSERVER bit enters at
            // step 7 and is shifted 6 times. Before the final shift the value is 576; after it,
            // the value is 288, which is 256 + 32.
            fl = (fl | utilBooltoInt(srmMajorSoftwares)) << 1;
            fl = (fl | utilBooltoInt(srmUPDATESOFTWARE)) << 1;
            fl = (fl | utilBooltoInt(srmPELVEVELSOFTWARE)) << 1;
            fl = (fl | utilBooltoInt(srmMSOFFICE)) << 1;
            fl = (fl | utilBooltoInt(srmEXCHANGESERVERROLEBIT)) << 1;
            fl = (fl | utilBooltoInt(srmLOTUSNOTESROLEBIT)) << 1;
            fl = (fl | utilBooltoInt(srmSQLSERVERROLEBIT)) << 1;
            fl = (fl | utilBooltoInt(srmSHAREPOINTROLEBIT)) << 1;
            fl = (fl | utilBooltoInt(srmMYSQLSERVEROLEBIT)) << 1;
            fl = (fl | utilBooltoInt(srmDB2SERVERROLEBIT)) << 1;
            fl = (fl | utilBooltoInt(srmSYBASEROLEBIT)) << 1;
            fl = (fl | utilBooltoInt(srmOTHERMSSOFTWARE)) << 1;
            // The loop shifts once more after the last flag, leaving bit 0 empty. This shift
            // undoes that extra step. The largest value before it is 8190, so the int never
            // overflows and the shift never reaches the sign bit.
            fl = fl >> 1;
            return fl;
        }
        /// <summary>
        /// Maps true to 1 and false to 0 so the value can be ORed into the mask.
        /// </summary>
        private int utilBooltoInt(bool bval) {
            if (bval == true) return 1;
            return 0;
        }


// get class definition
public override XmlManagedMsg.Cdef getClassDef() {
	// The class id passed here matches the ProtoClass attribute on the class and the one returned
	// by getClassAttribute.
	return new XmlManagedMsg.Cdef("ApplicationFlags", "SRMReportsMsg", 57413431);
}


public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The last decimal digit splits the twelve ids into buckets, so each lookup compares against
	// at most three ids. No field id ends in 1 or 8, so ids ending in those digits skip straight
	// to the base class. A negative id gives a negative remainder in C#, matches no case, and also
	// goes to the base class.
	int __tag = fieldId % 10;
	switch (__tag) {
	// --- fid ends in ...0 ---
	case 0: {
		// The out value is filled even when the flag was never assigned (it is then false). The
		// return value is the Specified flag, not the flag's value, so callers must check it to
		// tell unset from false.
		if (fieldId == 8167000) { fieldValue = this.srmSHAREPOINTROLEBIT; return this.srmSHAREPOINTROLEBITFieldSpecified;}
		break;
	}
	// --- fid ends in ...2 ---
	case 2: {
		if (fieldId == 12441552) { fieldValue = this.srmMSOFFICE; return this.srmMSOFFICEFieldSpecified;}
		if (fieldId == 182332) { fieldValue = this.srmMYSQLSERVEROLEBIT; return this.srmMYSQLSERVEROLEBITFieldSpecified;}
		if (fieldId == 4358002) { fieldValue = this.srmSYBASEROLEBIT; return this.srmSYBASEROLEBITFieldSpecified;}
		break;
	}
	// --- fid ends in ...3 ---
	case 3: {
		if (fieldId == 6075863) { fieldValue = this.srmLOTUSNOTESROLEBIT; return this.srmLOTUSNOTESROLEBITFieldSpecified;}
		break;
	}
	// --- fid ends in ...4 ---
	case 4: {
		if (fieldId == 3096334) { fieldValue = this.srmDB2SERVERROLEBIT; return this.srmDB2SERVERROLEBITFieldSpecified;}
		if (fieldId == 5991134) { fieldValue = this.srmUPDATESOFTWARE; return this.srmUPDATESOFTWAREFieldSpecified;}
		break;
	}
	// --- fid ends in ...5 ---
	case 5: {
		if (fieldId == 5363855) { fieldValue = this.srmOTHERMSSOFTWARE; return this.srmOTHERMSSOFTWAREFieldSpecified;}
		break;
	}
	// --- fid ends in ...6 ---
	case 6: {
		if (fieldId == 1897236) { fieldValue = this.srmSQLSERVERROLEBIT; return this.srmSQLSERVERROLEBITFieldSpecified;}
		break;
	}
	// --- fid ends in ...7 ---
	case 7: {
		if (fieldId == 2301347) { fieldValue = this.srmEXCHANGESERVERROLEBIT; return this.srmEXCHANGESERVERROLEBITFieldSpecified;}
		if (fieldId == 7807487) { fieldValue = this.srmPELVEVELSOFTWARE; return this.srmPELVEVELSOFTWAREFieldSpecified;}
		break;
	}
	// --- fid ends in ...9 ---
	case 9: {
		if (fieldId == 11677569) { fieldValue = this.srmMajorSoftwares; return this.srmMajorSoftwaresFieldSpecified;}
		break;
	}
	}
	// Ids not owned by this class are resolved by ProcessingInfoBase, whose result is passed
	// through unchanged.
	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) {
	int __tag = fieldId % 10;
	switch (__tag) {
	// --- fid ends in ...0 ---
	case 0: {
		// Setting through the property rather than the field also marks the flag specified.
		// Unboxing throws InvalidCastException when fieldValue is not a boxed bool, and
		// NullReferenceException when it is null.
		if (fieldId == 8167000) { this.srmSHAREPOINTROLEBIT = (bool)fieldValue; return;}
		break;
	}
	// --- fid ends in ...2 ---
	case 2: {
		if (fieldId == 12441552) { this.srmMSOFFICE = (bool)fieldValue; return;}
		if (fieldId == 182332) { this.srmMYSQLSERVEROLEBIT = (bool)fieldValue; return;}
		if (fieldId == 4358002) { this.srmSYBASEROLEBIT = (bool)fieldValue; return;}
		break;
	}
	// --- fid ends in ...3 ---
	case 3: {
		if (fieldId == 6075863) { this.srmLOTUSNOTESROLEBIT = (bool)fieldValue; return;}
		break;
	}
	// --- fid ends in ...4 ---
	case 4: {
		if (fieldId == 3096334) { this.srmDB2SERVERROLEBIT = (bool)fieldValue; return;}
		if (fieldId == 5991134) { this.srmUPDATESOFTWARE = (bool)fieldValue; return;}
		break;
	}
	// --- fid ends in ...5 ---
	case 5: {
		if (fieldId == 5363855) { this.srmOTHERMSSOFTWARE = (bool)fieldValue; return;}
		break;
	}
	// --- fid ends in ...6 ---
	case 6: {
		if (fieldId == 1897236) { this.srmSQLSERVERROLEBIT = (bool)fieldValue; return;}
		break;
	}
	// --- fid ends in ...7 ---
	case 7: {
		if (fieldId == 2301347) { this.srmEXCHANGESERVERROLEBIT = (bool)fieldValue; return;}
		if (fieldId == 7807487) { this.srmPELVEVELSOFTWARE = (bool)fieldValue; return;}
		break;
	}
	// --- fid ends in ...9 ---
	case 9: {
		if (fieldId == 11677569) { this.srmMajorSoftwares = (bool)fieldValue; return;}
		break;
	}
	}
	// Unmatched ids, including those in buckets with no match, are forwarded so the base class can
	// set its own fields.
	base.setFieldValue(fieldId, fieldValue);
}

// Map: dispatch on field tag (fid%10)
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	// The class has no map fields, so the switch is empty and every call is forwarded to the base
	// class. The digit is computed but not used.
	int __tag = fieldId % 10;
	switch (__tag) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

// Repeated scalar: dispatch on field tag (fid%10)
public override object getElementInstance(int fieldId) {
	// Unlike the other id lookups, this does not fall back to the base class: it returns null for
	// every id.
	int __tag = fieldId % 10;
	switch (__tag) {
	}
	return null;
}

/// <summary>
/// Returns null for every id without consulting the base class, just like getElementInstance.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
	int __tag = fieldId % 10;
	switch (__tag) {
	}
	return null;
}

/// <summary>
/// Returns null for every id without consulting the base class, just like getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId) {
	int __tag = fieldId % 10;
	switch (__tag) {
	}
	return null;
}

// name -> fieldId lookup (compact), then fall to base
public override int getNameToFieldId(string fieldName) {
	// Matching is exact and case-sensitive; a name that differs only in case will not match here
	// and goes to the base class. A null name matches no case and is also handed to the base
	// class.
	switch (fieldName) {
	case "srmEXCHANGESERVERROLEBIT": return 2301347;
	case "srmSYBASEROLEBIT": return 4358002;
	case "srmDB2SERVERROLEBIT": return 3096334;
	case "srmMajorSoftwares": return 11677569;
	case "srmSHAREPOINTROLEBIT": return 8167000;
	case "srmUPDATESOFTWARE": return 5991134;
	case "srmPELVEVELSOFTWARE": return 7807487;
	case "srmSQLSERVERROLEBIT": return 1897236;
	case "srmLOTUSNOTESROLEBIT": return 6075863;
	case "srmMSOFFICE": return 12441552;
	case "srmMYSQLSERVEROLEBIT": return 182332;
	case "srmOTHERMSSOFTWARE": return 5363855;
	}
	// Names not declared in this class are looked up by the base class.
	return base.getNameToFieldId(fieldName);
}

// per-field metadata (compact)
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	// Each definition is created anew on every call. The two trailing flags are false for all
	// twelve fields here.
	int __tag = fieldId % 10;
	switch (__tag) {
	// --- fid ends in ...0 ---
	case 0: {
		if (fieldId == 8167000) { return new XmlManagedMsg.Fdef("srmSHAREPOINTROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 8167000, false, false);}
		break;
	}
	// --- fid ends in ...2 ---
	case 2: {
		if (fieldId == 12441552) { return new XmlManagedMsg.Fdef("srmMSOFFICE", XmlManagedMsg.PrimitiveType.boolean_, 12441552, false, false);}
		if (fieldId == 182332) { return new XmlManagedMsg.Fdef("srmMYSQLSERVEROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 182332, false, false);}
		if (fieldId == 4358002) { return new XmlManagedMsg.Fdef("srmSYBASEROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 4358002, false, false);}
		break;
	}
	// --- fid ends in ...3 ---
	case 3: {
		if (fieldId == 6075863) { return new XmlManagedMsg.Fdef("srmLOTUSNOTESROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 6075863, false, false);}
		break;
	}
	// --- fid ends in ...4 ---
	case 4: {
		if (fieldId == 3096334) { return new XmlManagedMsg.Fdef("srmDB2SERVERROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 3096334, false, false);}
		if (fieldId == 5991134) { return new XmlManagedMsg.Fdef("srmUPDATESOFTWARE", XmlManagedMsg.PrimitiveType.boolean_, 5991134, false, false);}
		break;
	}
	// --- fid ends in ...5 ---
	case 5: {
		if (fieldId == 5363855) { return new XmlManagedMsg.Fdef("srmOTHERMSSOFTWARE", XmlManagedMsg.PrimitiveType.boolean_, 5363855, false, false);}
		break;
	}
	// --- fid ends in ...6 ---
	case 6: {
		if (fieldId == 1897236) { return new XmlManagedMsg.Fdef("srmSQLSERVERROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 1897236, false, false);}
		break;
	}
	// --- fid ends in ...7 ---
	case 7: {
		if (fieldId == 2301347) { return new XmlManagedMsg.Fdef("srmEXCHANGESERVERROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 2301347, false, false);}
		if (fieldId == 7807487) { return new XmlManagedMsg.Fdef("srmPELVEVELSOFTWARE", XmlManagedMsg.PrimitiveType.boolean_, 7807487, false, false);}
		break;
	}
	// --- fid ends in ...9 ---
	case 9: {
		if (fieldId == 11677569) { return new XmlManagedMsg.Fdef("srmMajorSoftwares", XmlManagedMsg.PrimitiveType.boolean_, 11677569, false, false);}
		break;
	}
	}
	// Reached for any id not matched above, including ids whose bucket exists but whose full value
	// differs.
	return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	// Starts from the base class's list and appends this class's twelve definitions after it, in
	// declaration order. Code that reads the list by position will see the base fields first.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> __out = base.getAllFields();
	__out.Add(new XmlManagedMsg.Fdef("srmEXCHANGESERVERROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 2301347, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmSYBASEROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 4358002, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmDB2SERVERROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 3096334, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmMajorSoftwares", XmlManagedMsg.PrimitiveType.boolean_, 11677569, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmSHAREPOINTROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 8167000, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmUPDATESOFTWARE", XmlManagedMsg.PrimitiveType.boolean_, 5991134, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmPELVEVELSOFTWARE", XmlManagedMsg.PrimitiveType.boolean_, 7807487, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmSQLSERVERROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 1897236, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmLOTUSNOTESROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 6075863, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmMSOFFICE", XmlManagedMsg.PrimitiveType.boolean_, 12441552, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmMYSQLSERVEROLEBIT", XmlManagedMsg.PrimitiveType.boolean_, 182332, false, false));
	__out.Add(new XmlManagedMsg.Fdef("srmOTHERMSSOFTWARE", XmlManagedMsg.PrimitiveType.boolean_, 5363855, false, false));
	// The twelve entries added here must stay in step with getFieldDef and getNameToFieldId; a
	// field missing from one of them is missing only for that lookup.
	return __out;
}

public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	int __tag = fieldId % 10;
	switch (__tag) {
	// --- fid ends in ...0 ---
	case 0: {
		// For ids this class owns, the answer is final: a fresh attribute instance mirroring the
		// property's declared attributes, or null for any other attribute kind. The base class is
		// not asked in that case.
		if (fieldId == 8167000) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(8167000L);
			return null;
		}
		break;
	}
	// --- fid ends in ...2 ---
	case 2: {
		if (fieldId == 12441552) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(12441552L);
			return null;
		}
		if (fieldId == 182332) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(182332L);
			return null;
		}
		if (fieldId == 4358002) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4358002L);
			return null;
		}
		break;
	}
	// --- fid ends in ...3 ---
	case 3: {
		if (fieldId == 6075863) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(6075863L);
			return null;
		}
		break;
	}
	// --- fid ends in ...4 ---
	case 4: {
		if (fieldId == 3096334) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3096334L);
			return null;
		}
		if (fieldId == 5991134) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(5991134L);
			return null;
		}
		break;
	}
	// --- fid ends in ...5 ---
	case 5: {
		if (fieldId == 5363855) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(5363855L);
			return null;
		}
		break;
	}
	// --- fid ends in ...6 ---
	case 6: {
		if (fieldId == 1897236) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(1897236L);
			return null;
		}
		break;
	}
	// --- fid ends in ...7 ---
	case 7: {
		if (fieldId == 2301347) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(2301347L);
			return null;
		}
		if (fieldId == 7807487) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(7807487L);
			return null;
		}
		break;
	}
	// --- fid ends in ...9 ---
	case 9: {
		if (fieldId == 11677569) {
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(11677569L);
			return null;
		}
		break;
	}
	}
	// Only ids not owned by this class reach the base class.
	return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	// Each call builds a new attribute instance with the same arguments as the attributes declared
	// on the class. Attribute kinds not handled here return null without consulting the base
	// class.
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		// The namespace and nullability are set in the initializer so the returned attribute
		// matches the one declared on the class.
		return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationFlags") { Namespace = "", IsNullable = false };
	case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(57413431L);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	}
	return null;
}
    }
}
