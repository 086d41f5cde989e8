/*
 * Holds eleven optional scalar settings, each an int, string, bool or one of three enums, and
 * exposes them as typed properties and through id-keyed overrides of ProcessingInfoBase. Each
 * property pairs a backing field with a flag that its setter raises, and the is…Set properties
 * report those flags. Generic callers map a name to an id with getNameToFieldId, then read and
 * write through getFieldValue and setFieldValue and describe fields with getFieldDef, getAllFields
 * and the attribute getters. Each id lookup switches on fieldId % 10 before comparing exact ids,
 * and ids not owned here go to the base class.
 */
namespace ApiMsg {
    using System;

    [System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteria", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992426326)]
    public class FixedSynthfullCriteria : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a value a caller can assign, only
        /// copyIdFieldSpecified tells an explicit 0 from no value.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Only the copyId setter raises this flag, and nothing in this class lowers it again.
        /// </summary>
        private bool copyIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null still raises criteriaStringFieldSpecified, so null
        /// can count as a present value.
        /// </summary>
        private string criteriaStringField;
        
        private bool criteriaStringFieldSpecified;
        
        /// <summary>
        /// Same rule as criteriaString: null by default, and an assigned null still counts as set.
        /// </summary>
        private string copyNameField;
        
        private bool copyNameFieldSpecified;
        
        /// <summary>
        /// Starts at the enum value whose underlying number is 0, and getFieldValue hands that out
        /// even when nothing was chosen; the flag tells the two cases apart.
        /// </summary>
        private AppMsg.DayOfTheWeek weekStartField;
        
        private bool weekStartFieldSpecified;
        
        /// <summary>
        /// Zero until assigned; only calendarIdFieldSpecified shows whether 0 was given on purpose.
        /// </summary>
        private int calendarIdField;
        
        private bool calendarIdFieldSpecified;
        
        /// <summary>
        /// Zero until assigned, and no range is enforced here: any int, including negative ones, is
        /// accepted.
        /// </summary>
        private int monthStartField;
        
        private bool monthStartFieldSpecified;
        
        /// <summary>
        /// False both by default and after an explicit false, so only firstFullFieldSpecified
        /// separates those two states.
        /// </summary>
        private bool firstFullField;
        
        private bool firstFullFieldSpecified;
        
        /// <summary>
        /// Null until assigned; like the other string fields, an assigned null still counts as set.
        /// </summary>
        private string storagePolicyNameField;
        
        private bool storagePolicyNameFieldSpecified;
        
        /// <summary>
        /// Zero until assigned; storagePolicyIdFieldSpecified is the only way to tell an explicit 0
        /// from no value.
        /// </summary>
        private int storagePolicyIdField;
        
        private bool storagePolicyIdFieldSpecified;
        
        /// <summary>
        /// Starts at the enum value whose underlying number is 0 until configType is assigned.
        /// </summary>
        private FixedSynthfullCriteriaType configTypeField;
        
        private bool configTypeFieldSpecified;
        
        /// <summary>
        /// Starts at the enum value whose underlying number is 0 until selectiveRule is assigned.
        /// </summary>
        private SelectiveRuleType selectiveRuleField;
        
        private bool selectiveRuleFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, not an element. The ProtoMember number is the id that
        /// getNameToFieldId returns for copyId, and the overrides below repeat it in every lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Raises the flag on every assignment, including one that rewrites the current value.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether copyId differs from 0.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the copyId setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14739536L)]
        public string criteriaString {
            get {
                return this.criteriaStringField;
            }
            // Storing null here still raises the flag, so getFieldValue returns null together with
            // true.
            set {
                this.criteriaStringField = value;
                this.criteriaStringFieldSpecified = true;
            }
        }
        
        public bool iscriteriaStringSet {
            get {
                return this.criteriaStringFieldSpecified;
            }
            // Ignored on assignment, like every is…Set setter in this class.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            // Raises copyNameFieldSpecified whatever value is given, null included.
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14290126L)]
        public AppMsg.DayOfTheWeek weekStart {
            get {
                return this.weekStartField;
            }
            // Any value of the enum type is stored, including numbers that match no named member,
            // because the assignment does not check it.
            set {
                this.weekStartField = value;
                this.weekStartFieldSpecified = true;
            }
        }
        
        public bool isweekStartSet {
            get {
                return this.weekStartFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9252089L)]
        public int calendarId {
            get {
                return this.calendarIdField;
            }
            // No validation; the value is stored as given and the flag is raised.
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4538818L)]
        public int monthStart {
            get {
                return this.monthStartField;
            }
            // Accepts any int without a range check and marks monthStart as specified.
            set {
                this.monthStartField = value;
                this.monthStartFieldSpecified = true;
            }
        }
        
        public bool ismonthStartSet {
            get {
                return this.monthStartFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15176031L)]
        public bool firstFull {
            get {
                return this.firstFullField;
            }
            // Assigning false still raises the flag, which is what makes an explicit false visible
            // to getFieldValue.
            set {
                this.firstFullField = value;
                this.firstFullFieldSpecified = true;
            }
        }
        
        public bool isfirstFullSet {
            get {
                return this.firstFullFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7482296L)]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            // Stores the reference as given and marks storagePolicyName as specified, even for
            // null.
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10691976L)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            // Stores any int and raises storagePolicyIdFieldSpecified.
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9442716L)]
        public FixedSynthfullCriteriaType configType {
            get {
                return this.configTypeField;
            }
            // Stores the enum value unchecked and marks configType as specified.
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6745976L)]
        public SelectiveRuleType selectiveRule {
            get {
                return this.selectiveRuleField;
            }
            // Stores the enum value unchecked and marks selectiveRule as specified.
            set {
                this.selectiveRuleField = value;
                this.selectiveRuleFieldSpecified = true;
            }
        }
        
        public bool isselectiveRuleSet {
            get {
                return this.selectiveRuleFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id here must stay equal to the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("FixedSynthfullCriteria", "ApiMsg", 1992426326);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns that field's specified flag, so
        /// unset fields still hand out their default. For example, 4538818 % 10 is 8, so case 8
        /// matches and monthStart is returned. An id that matches no case, or whose remainder is 0,
        /// 2, 3, 4, 5, 7 or negative, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Only firstFull has an id ending in 1 (15176031); any other id ending in 1 goes
                // to the base class.
                case 1:
                    if ((fieldId == 15176031)) {
                        fieldValue = this.firstFull;
                        return this.firstFullFieldSpecified;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Eight fields share remainder 6 (4239216, 14739536, 13949856, 14290126, 7482296,
                // 10691976, 9442716, 6745976), so a chain of exact comparisons tells them apart.
                // An id ending in 6 that matches none of them reaches the base class at the end of
                // the chain.
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 14739536)) {
                            fieldValue = this.criteriaString;
                            return this.criteriaStringFieldSpecified;
                        }
                        else {
                            if ((fieldId == 13949856)) {
                                fieldValue = this.copyName;
                                return this.copyNameFieldSpecified;
                            }
                            else {
                                if ((fieldId == 14290126)) {
                                    // The boxed value keeps its enum type, so callers receive an
                                    // AppMsg.DayOfTheWeek, not a plain int.
                                    fieldValue = this.weekStart;
                                    return this.weekStartFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 7482296)) {
                                        fieldValue = this.storagePolicyName;
                                        return this.storagePolicyNameFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 10691976)) {
                                            fieldValue = this.storagePolicyId;
                                            return this.storagePolicyIdFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 9442716)) {
                                                // Also boxed with its enum type,
                                                // FixedSynthfullCriteriaType.
                                                fieldValue = this.configType;
                                                return this.configTypeFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 6745976)) {
                                                    fieldValue = this.selectiveRule;
                                                    return this.selectiveRuleFieldSpecified;
                                                }
                                                else {
                                                    return base.getFieldValue(fieldId, ref fieldValue);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                // monthStart is the only owned field whose id ends in 8.
                case 8:
                    if ((fieldId == 4538818)) {
                        fieldValue = this.monthStart;
                        return this.monthStartFieldSpecified;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // calendarId is the only owned field whose id ends in 9.
                case 9:
                    if ((fieldId == 9252089)) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // No owned id ends in 0, 2, 3, 4, 5 or 7, so those remainders go straight to the
                // base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the public properties, so each stored value raises the same specified
        /// flag as a direct assignment. The id is resolved the same way as in getFieldValue, and
        /// unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            bool localSpecified;
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15176031)) {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // before anything is stored.
                        this.firstFull = ((bool)(fieldValue));
                        localSpecified = true;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        // Unboxing to int needs a boxed int exactly; a boxed long or short is
                        // rejected with InvalidCastException even when the number would fit, and
                        // null throws NullReferenceException.
                        this.copyId = ((int)(fieldValue));
                        localSpecified = true;
                    }
                    else {
                        if ((fieldId == 14739536)) {
                            // A string cast accepts null, which is stored and still marks the
                            // field as set; a non-string value throws InvalidCastException.
                            this.criteriaString = ((string)(fieldValue));
                            localSpecified = true;
                        }
                        else {
                            if ((fieldId == 13949856)) {
                                this.copyName = ((string)(fieldValue));
                                localSpecified = true;
                            }
                            else {
                                if ((fieldId == 14290126)) {
                                    // Unboxing to the enum type throws on null, so no flag is
                                    // raised when the cast fails.
                                    this.weekStart = ((AppMsg.DayOfTheWeek)(fieldValue));
                                    localSpecified = true;
                                }
                                else {
                                    if ((fieldId == 7482296)) {
                                        this.storagePolicyName = ((string)(fieldValue));
                                        localSpecified = true;
                                    }
                                    else {
                                        if ((fieldId == 10691976)) {
                                            // Same unboxing rules as copyId: only a boxed int is
                                            // accepted.
                                            this.storagePolicyId = ((int)(fieldValue));
                                            localSpecified = true;
                                        }
                                        else {
                                            if ((fieldId == 9442716)) {
                                                // A failed unboxing throws before configType or its
                                                // flag changes.
                                                this.configType = ((FixedSynthfullCriteriaType)(fieldValue));
                                                localSpecified = true;
                                            }
                                            else {
                                                if ((fieldId == 6745976)) {
                                                    // A failed unboxing throws before selectiveRule or
                                                    // its flag changes.
                                                    this.selectiveRule = ((SelectiveRuleType)(fieldValue));
                                                    localSpecified = true;
                                                }
                                                else {
                                                    // Reached by ids ending in 6 that are none of the
                                                    // eight owned ones.
                                                    base.setFieldValue(fieldId, fieldValue);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4538818)) {
                        // Stored without a range check, exactly as the property setter does.
                        this.monthStart = ((int)(fieldValue));
                        localSpecified = true;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        this.calendarId = ((int)(fieldValue));
                        localSpecified = true;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                // Remainders with no owned field, and negative remainders, are left to the base
                // class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so the call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldType = fieldId%10;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so no element instance is produced for any id and the base
        /// class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId%10;
            switch (fieldType) {
                default:
                {
                        return null;
                }
            }
        }

        /// <summary>
        /// No map fields exist, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldType = fieldId%10;
            switch (fieldType) {
                default:
                {
                        return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldType = fieldId%10;
            switch (fieldType) {
                default:
                {
                        return null;
                }
            }
        }

        /// <summary>
        /// C# string switches compare names exactly and case-sensitively, so "CopyId" falls through
        /// to the base class. Each returned id must equal the ProtoMember number on the property of
        /// that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "criteriaString":
                    return 14739536;
                case "copyName":
                    return 13949856;
                case "weekStart":
                    return 14290126;
                case "calendarId":
                    return 9252089;
                case "monthStart":
                    return 4538818;
                case "firstFull":
                    return 15176031;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "configType":
                    return 9442716;
                case "selectiveRule":
                    return 6745976;                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new definition of name, primitive type and id for each owned field. The fifth
        /// argument is true only for the three enum-typed fields (weekStart, configType,
        /// selectiveRule), and the fourth is false for every field here. Each entry must match its
        /// twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15176031)) {
                        return new XmlManagedMsg.Fdef ("firstFull", XmlManagedMsg.PrimitiveType.boolean_, 15176031u, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef ("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216u, false, false);
                    }
                    else {
                        if ((fieldId == 14739536)) {
                            return new XmlManagedMsg.Fdef ("criteriaString", XmlManagedMsg.PrimitiveType.string_, 14739536u, false, false);
                        }
                        else {
                            if ((fieldId == 13949856)) {
                                return new XmlManagedMsg.Fdef ("copyName", XmlManagedMsg.PrimitiveType.string_, 13949856u, false, false);
                            }
                            else {
                                if ((fieldId == 14290126)) {
                                    // weekStart is described as enum_ with the fifth argument
                                    // true, the same as configType and selectiveRule.
                                    return new XmlManagedMsg.Fdef ("weekStart", XmlManagedMsg.PrimitiveType.enum_, 14290126u, false, true);
                                }
                                else {
                                    if ((fieldId == 7482296)) {
                                        return new XmlManagedMsg.Fdef ("storagePolicyName", XmlManagedMsg.PrimitiveType.string_, 7482296u, false, false);
                                    }
                                    else {
                                        if ((fieldId == 10691976)) {
                                            return new XmlManagedMsg.Fdef ("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976u, false, false);
                                        }
                                        else {
                                            if ((fieldId == 9442716)) {
                                                return new XmlManagedMsg.Fdef ("configType", XmlManagedMsg.PrimitiveType.enum_, 9442716u, false, true);
                                            }
                                            else {
                                                if ((fieldId == 6745976)) {
                                                    return new XmlManagedMsg.Fdef ("selectiveRule", XmlManagedMsg.PrimitiveType.enum_, 6745976u, false, true);
                                                }
                                                else {
                                                    return base.getFieldDef(fieldId);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                // monthStart is described as a plain int_ field.
                case 8:
                    if ((fieldId == 4538818)) {
                        return new XmlManagedMsg.Fdef ("monthStart", XmlManagedMsg.PrimitiveType.int_, 4538818u, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                case 9:
                    if ((fieldId == 9252089)) {
                        return new XmlManagedMsg.Fdef ("calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089u, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited definitions come first; the eleven owned ones follow in property declaration
        /// order, not in the remainder order the switches use. New Fdef objects are built on every
        /// call, so callers may change the list they receive.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef > fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef ("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef ("criteriaString", XmlManagedMsg.PrimitiveType.string_, 14739536u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef ("copyName", XmlManagedMsg.PrimitiveType.string_, 13949856u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef ("weekStart", XmlManagedMsg.PrimitiveType.enum_, 14290126u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef ("calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef ("monthStart", XmlManagedMsg.PrimitiveType.int_, 4538818u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef ("firstFull", XmlManagedMsg.PrimitiveType.boolean_, 15176031u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef ("storagePolicyName", XmlManagedMsg.PrimitiveType.string_, 7482296u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef ("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef ("configType", XmlManagedMsg.PrimitiveType.enum_, 9442716u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef ("selectiveRule", XmlManagedMsg.PrimitiveType.enum_, 6745976u, false, true));
            return fdefList;
        }

        /// <summary>
        /// Returns new copies of the attributes declared on each property. Every owned field
        /// carries only ProtoMember and XmlAttributeAttribute, so those two kinds return objects
        /// and any other kind returns null for an owned id. Unowned ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15176031)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15176031L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                // A default XmlAttributeAttribute carries no name, like the bare
                                // attribute on the property, so the member name becomes the XML
                                // attribute name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                // Same eight-way comparison chain as in getFieldValue for ids ending in 6.
                case 6:
                    if ((fieldId == 4239216)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4239216L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 14739536)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(14739536L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((fieldId == 13949856)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(13949856L);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                if ((fieldId == 14290126)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(14290126L);
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    if ((fieldId == 7482296)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(7482296L);
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        if ((fieldId == 10691976)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(10691976L);
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                else {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // configType's ProtoMember number must stay equal to
                                            // 9442716 as used in getNameToFieldId and getFieldDef.
                                            if ((fieldId == 9442716)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(9442716L);
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    else {
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                if ((fieldId == 6745976)) {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                        return new XmlManagedMsg.ProtoMember(6745976L);
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        else {
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                    // Only an id ending in 6 that matches none of the
                                                    // eight owned ids gets here.
                                                    return base.getFieldAttribute(fieldId, attributeName);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                // monthStart is the only owned field in this branch.
                case 8:
                    if ((fieldId == 4538818)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4538818L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                // calendarId is the only owned field in this branch.
                case 9:
                    if ((fieldId == 9252089)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9252089L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                // Remainders with no owned field go to the base class unchanged.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Unknown kinds return null
        /// without asking the base class, and the root element name matches the XmlRootAttribute on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992426326);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteria") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
