/*
 * Defines two retention message types used through the XmlManagedMsg layer: a record for one
 * storage policy copy, and a record for one policy that holds a list of the copy records. Each
 * value sits in a private backing field paired with a public flag, and the property setter raises
 * that flag. Callers can therefore tell an assigned default from a value that was never set.
 * Besides plain property access, each type answers queries keyed by a numeric field id: read,
 * write, describe, list and annotate fields. Any id a type does not own is passed on to
 * ProcessingInfoBase. Names, ids, primitive types and attributes are written out by hand in every
 * one of those methods, so a field that is added or changed must be edited in all of them.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Retention state of one storage policy copy. The class id 218105859 given to ProtoClass here
    /// is repeated in getClassDef and getClassAttribute. The XmlRoot name and empty namespace are
    /// repeated in getClassAttribute, so all of these must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105859)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_JobCopyRetentionInfo", Namespace="", IsNullable=false)]
    public class JobCopyRetentionInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for storagePolicyCopyName. It stays null until it is assigned.
        /// </summary>
        private string storagePolicyCopyNameField;

        /// <summary>
        /// Presence flag for storagePolicyCopyName. It is false after construction and becomes true
        /// after any assignment through the property or setFieldValue. Nothing in this class sets
        /// it back to false, but because it is public, outside code can.
        /// </summary>
        public bool storagePolicyCopyNameFieldSpecified;

        /// <summary>
        /// Each later private field backs the property with the same stem, and the public flag
        /// after it follows the same rule as storagePolicyCopyNameFieldSpecified.
        /// </summary>
        private bool complianceLockField;

        public bool complianceLockFieldSpecified;

        private bool indelibleComplianceLockField;

        public bool indelibleComplianceLockFieldSpecified;

        private bool wormStorageLockField;

        public bool wormStorageLockFieldSpecified;

        /// <summary>
        /// Like every numeric field here it starts at zero, and only retentionDaysFieldSpecified
        /// tells that starting value apart from an assigned zero.
        /// </summary>
        private int retentionDaysField;

        public bool retentionDaysFieldSpecified;

        private int retentionRulesField;

        public bool retentionRulesFieldSpecified;

        private bool dataRetentionLockField;

        public bool dataRetentionLockFieldSpecified;

        private int storagePolicyCopyIdField;

        public bool storagePolicyCopyIdFieldSpecified;

        private int manuallyPinnedField;

        public bool manuallyPinnedFieldSpecified;

        private int disabledField;

        public bool disabledFieldSpecified;

        /// <summary>
        /// The only 64-bit field in the class. getFieldDef reports it as longlong_, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long dataRetentionLockUntilField;

        public bool dataRetentionLockUntilFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// The setter marks the value as present even when the assigned value is null, and reading
        /// never changes the flag. ProtoMember carries the id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId all use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.LocaleMsg(messageId=1996489237)]
		[XmlManagedMsg.ProtoMember(13446733)]
public string storagePolicyCopyName {
            get {
                return this.storagePolicyCopyNameField;
            }
            set {
                this.storagePolicyCopyNameField = value;
                this.storagePolicyCopyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter body is empty, so assigning true or false here leaves
        /// storagePolicyCopyNameFieldSpecified unchanged. Every other is...Set property in both
        /// classes behaves the same way.
        /// </summary>
        public bool isstoragePolicyCopyNameSet {
            get {
                return this.storagePolicyCopyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the properties that carry LocaleMsg, this one carries only XmlAttribute and
        /// ProtoMember. Those are the only two kinds getFieldAttribute returns for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.ProtoMember(3564518)]
        
        
public bool complianceLock {
            get {
                return this.complianceLockField;
            }
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }
        
        public bool iscomplianceLockSet {
            get {
                return this.complianceLockFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.ProtoMember(12399646)]
        
        
public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }
        
        public bool isindelibleComplianceLockSet {
            get {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.ProtoMember(3640627)]
        
        
public bool wormStorageLock {
            get {
                return this.wormStorageLockField;
            }
            set {
                this.wormStorageLockField = value;
                this.wormStorageLockFieldSpecified = true;
            }
        }
        
        public bool iswormStorageLockSet {
            get {
                return this.wormStorageLockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int with no range check: zero or negative values are stored and flagged as
        /// present like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.LocaleMsg(messageId=1996489238)]
		[XmlManagedMsg.ProtoMember(8422549)]
public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.LocaleMsg(messageId=1996489239)]
		[XmlManagedMsg.ProtoMember(6175865)]
public int retentionRules {
            get {
                return this.retentionRulesField;
            }
            set {
                this.retentionRulesField = value;
                this.retentionRulesFieldSpecified = true;
            }
        }
        
        public bool isretentionRulesSet {
            get {
                return this.retentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.ProtoMember(3726815)]
        
        
public bool dataRetentionLock {
            get {
                return this.dataRetentionLockField;
            }
            set {
                this.dataRetentionLockField = value;
                this.dataRetentionLockFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockSet {
            get {
                return this.dataRetentionLockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 9947485 ends in 5, like retentionRules and dataRetentionLock, so all three share
        /// one bucket in the id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.LocaleMsg(messageId=1996489236)]
		[XmlManagedMsg.ProtoMember(9947485)]
public int storagePolicyCopyId {
            get {
                return this.storagePolicyCopyIdField;
            }
            set {
                this.storagePolicyCopyIdField = value;
                this.storagePolicyCopyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyIdSet {
            get {
                return this.storagePolicyCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as int, not bool: getFieldDef reports it as int_, and setFieldValue needs a boxed
        /// int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.LocaleMsg(messageId=1996489240)]
		[XmlManagedMsg.ProtoMember(15839627)]
public int manuallyPinned {
            get {
                return this.manuallyPinnedField;
            }
            set {
                this.manuallyPinnedField = value;
                this.manuallyPinnedFieldSpecified = true;
            }
        }
        
        public bool ismanuallyPinnedSet {
            get {
                return this.manuallyPinnedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 2505340 is the only one in this class ending in 0, so it is alone in case 0 of
        /// each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.ProtoMember(2505340)]
        
        
public int disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a long with no conversion; this class does not interpret its unit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.ProtoMember(3376319)]
        
        
public long dataRetentionLockUntil {
            get {
                return this.dataRetentionLockUntilField;
            }
            set {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockUntilSet {
            get {
                return this.dataRetentionLockUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int; this class enforces no set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.ProtoMember(13488114)]
        
        
public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, its namespace and the same id
    /// 218105859 as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("JobCopyRetentionInfo", "EVGuiMsg", 218105859);
    }

    /// <summary>
    /// Finds a field by id in two steps: fieldId % 10 picks a bucket, then an exact comparison
    /// picks the field, so each bucket needs at most three tests. For example, 3376319 % 10 is 9,
    /// so case 9 tests 8422549, fails, then matches 3376319 and returns dataRetentionLockUntil.
    /// fieldValue is written whether or not the field is set, and the return value is only the
    /// presence flag. On a new instance, id 2505340 yields a boxed 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // In C# a negative id gives a negative remainder, which matches no case, so such an id
        // goes straight to base.
        switch (fieldId % 10) {
            case 0: {
		if (fieldId == 2505340) {
                fieldValue = disabled;
                return disabledFieldSpecified;
                }
		break;
                }
            case 3: {
		if (fieldId == 13446733) {
                fieldValue = storagePolicyCopyName;
                return storagePolicyCopyNameFieldSpecified;
                }
		break;
                }
            case 4: {
		if (fieldId == 13488114) {
                fieldValue = status;
                return statusFieldSpecified;
                }
		break;
                }
            case 5: {
		// Three ids give remainder 5: 6175865, 3726815 and 9947485, tested in that order.
		if (fieldId == 6175865) {
                fieldValue = retentionRules;
                return retentionRulesFieldSpecified;
                }else 		if (fieldId == 3726815) {
                fieldValue = dataRetentionLock;
                return dataRetentionLockFieldSpecified;
                }else 		if (fieldId == 9947485) {
                fieldValue = storagePolicyCopyId;
                return storagePolicyCopyIdFieldSpecified;
                }
		break;
                }
            case 6: {
		if (fieldId == 12399646) {
                fieldValue = indelibleComplianceLock;
                return indelibleComplianceLockFieldSpecified;
                }
		break;
                }
            case 7: {
		if (fieldId == 3640627) {
                fieldValue = wormStorageLock;
                return wormStorageLockFieldSpecified;
                }else 		if (fieldId == 15839627) {
                fieldValue = manuallyPinned;
                return manuallyPinnedFieldSpecified;
                }
		break;
                }
            case 8: {
		if (fieldId == 3564518) {
                fieldValue = complianceLock;
                return complianceLockFieldSpecified;
                }
		break;
                }
            case 9: {
		if (fieldId == 8422549) {
                fieldValue = retentionDays;
                return retentionDaysFieldSpecified;
                }else 		if (fieldId == 3376319) {
                fieldValue = dataRetentionLockUntil;
                return dataRetentionLockUntilFieldSpecified;
                }
		break;
                }
            }
        // An id whose bucket matches but which equals none of its fields breaks out of the switch
        // and lands here too, so ProcessingInfoBase answers for every id not listed above.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties rather than the backing fields, so every successful
    /// call also raises the field's presence flag. The object must already hold the exact boxed
    /// type. Passing a boxed long for disabled throws InvalidCastException, and passing null for
    /// any int, long or bool field throws NullReferenceException. A null for storagePolicyCopyName
    /// is accepted and still marks it present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
		if (fieldId == 2505340) {
                disabled = (int)fieldValue;
                // Returning here means a matched id is never also handed to ProcessingInfoBase.
                return;
                }
		break;
                }
            case 3: {
		if (fieldId == 13446733) {
                storagePolicyCopyName = (string)fieldValue;
                return;
                }
		break;
                }
            case 4: {
		if (fieldId == 13488114) {
                status = (int)fieldValue;
                return;
                }
		break;
                }
            case 5: {
		if (fieldId == 6175865) {
                retentionRules = (int)fieldValue;
                return;
                }else 		if (fieldId == 3726815) {
                dataRetentionLock = (bool)fieldValue;
                return;
                }else 		if (fieldId == 9947485) {
                storagePolicyCopyId = (int)fieldValue;
                return;
                }
		break;
                }
            case 6: {
		if (fieldId == 12399646) {
                indelibleComplianceLock = (bool)fieldValue;
                return;
                }
		break;
                }
            case 7: {
		if (fieldId == 3640627) {
                wormStorageLock = (bool)fieldValue;
                return;
                }else 		if (fieldId == 15839627) {
                manuallyPinned = (int)fieldValue;
                return;
                }
		break;
                }
            case 8: {
		if (fieldId == 3564518) {
                complianceLock = (bool)fieldValue;
                return;
                }
		break;
                }
            case 9: {
		if (fieldId == 8422549) {
                retentionDays = (int)fieldValue;
                return;
                }else 		if (fieldId == 3376319) {
                // Unboxing needs a boxed long: a boxed int such as 5 throws InvalidCastException
                // instead of widening.
                dataRetentionLockUntil = (long)fieldValue;
                return;
                }
		break;
                }
            }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call is
    /// forwarded to base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field of this class is a list, so the empty switch matches nothing. Every id gets null,
    /// and base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without asking base, because no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// As with getMapKeyInstance, the result is null for every id and base is not asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. "retentionDays" gives
    /// 8422549, while "RetentionDays" matches nothing and is passed to base. Each id here must
    /// equal the one the id-keyed methods test for that property.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storagePolicyCopyName":
                return 13446733;
            case "complianceLock":
                return 3564518;
            case "indelibleComplianceLock":
                return 12399646;
            case "wormStorageLock":
                return 3640627;
            case "retentionDays":
                return 8422549;
            case "retentionRules":
                return 6175865;
            case "dataRetentionLock":
                return 3726815;
            case "storagePolicyCopyId":
                return 9947485;
            case "manuallyPinned":
                return 15839627;
            case "disabled":
                return 2505340;
            case "dataRetentionLockUntil":
                return 3376319;
            case "status":
                return 13488114;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor for the id, using the same remainder-then-equality lookup as
    /// getFieldValue. The primitive type follows the C# property type: int_ for int, boolean_ for
    /// bool, wstring_ for string and longlong_ for long. Both trailing flags are false for every
    /// field of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
		if (fieldId == 2505340) {
                    return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.int_, 2505340, false, false);
                }
		break;
        }
            case 3: {
		if (fieldId == 13446733) {
                    return new XmlManagedMsg.Fdef("storagePolicyCopyName", XmlManagedMsg.PrimitiveType.wstring_, 13446733, false, false);
                }
		break;
        }
            case 4: {
		if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                }
		break;
        }
            case 5: {
		if (fieldId == 6175865) {
                    return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.int_, 6175865, false, false);
                }else 		if (fieldId == 3726815) {
                    return new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.boolean_, 3726815, false, false);
                }else 		if (fieldId == 9947485) {
                    return new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.int_, 9947485, false, false);
                }
		break;
        }
            case 6: {
		if (fieldId == 12399646) {
                    return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.boolean_, 12399646, false, false);
                }
		break;
        }
            case 7: {
		if (fieldId == 3640627) {
                    return new XmlManagedMsg.Fdef("wormStorageLock", XmlManagedMsg.PrimitiveType.boolean_, 3640627, false, false);
                }else 		if (fieldId == 15839627) {
                    return new XmlManagedMsg.Fdef("manuallyPinned", XmlManagedMsg.PrimitiveType.int_, 15839627, false, false);
                }
		break;
        }
            case 8: {
		if (fieldId == 3564518) {
                    return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518, false, false);
                }
		break;
        }
            case 9: {
		if (fieldId == 8422549) {
                    return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549, false, false);
                }else 		if (fieldId == 3376319) {
                    return new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.longlong_, 3376319, false, false);
                }
		break;
        }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the list base returns and appends this class's twelve descriptors in property
    /// declaration order, so inherited fields come first. Each appended descriptor must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("storagePolicyCopyName", XmlManagedMsg.PrimitiveType.wstring_, 13446733, false, false));
        all.Add(new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518, false, false));
        all.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.boolean_, 12399646, false, false));
        all.Add(new XmlManagedMsg.Fdef("wormStorageLock", XmlManagedMsg.PrimitiveType.boolean_, 3640627, false, false));
        all.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549, false, false));
        all.Add(new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.int_, 6175865, false, false));
        all.Add(new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.boolean_, 3726815, false, false));
        all.Add(new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.int_, 9947485, false, false));
        all.Add(new XmlManagedMsg.Fdef("manuallyPinned", XmlManagedMsg.PrimitiveType.int_, 15839627, false, false));
        all.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.int_, 2505340, false, false));
        all.Add(new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.longlong_, 3376319, false, false));
        all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
        return all;
    }

    /// <summary>
    /// Rebuilds, as a new instance on each call, the attributes declared on the property for the
    /// given id. Uses the same remainder-then-equality lookup as the other id-keyed methods. For
    /// every id of this class, only ProtoMember and XmlAttributeAttribute are answered. Ids this
    /// class does not own still go to base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
		if (fieldId == 2505340) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2505340);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Reached when attributeName is neither listed kind. Returning null instead of
                    // breaking keeps base from being asked about a field this class owns.
                    return null;
		}
		break;
        }
            case 3: {
		if (fieldId == 13446733) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13446733);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}
		break;
        }
            case 4: {
		if (fieldId == 13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}
		break;
        }
            case 5: {
		if (fieldId == 6175865) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6175865);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}else 		if (fieldId == 3726815) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3726815);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}else 		if (fieldId == 9947485) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9947485);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}
		break;
        }
            case 6: {
		if (fieldId == 12399646) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12399646);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}
		break;
        }
            case 7: {
		if (fieldId == 3640627) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3640627);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}else 		if (fieldId == 15839627) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15839627);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}
		break;
        }
            case 8: {
		if (fieldId == 3564518) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3564518);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}
		break;
        }
            case 9: {
		if (fieldId == 8422549) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8422549);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}else 		if (fieldId == 3376319) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3376319);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}
		break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes on the class declaration as new instances. Any other attribute
    /// name returns null, and base is never asked. The values here must match the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(218105859);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_JobCopyRetentionInfo") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    }
	
    /// <summary>
    /// Retention state of one storage policy: its name, its id and a list of JobCopyRetentionInfo
    /// records. Its class id 218105860 appears in ProtoClass, getClassDef and getClassAttribute,
    /// which must be kept equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105860)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyRetentionInfo", Namespace="", IsNullable=false)]
    public class StoragePolicyRetentionInfo : ProcessingInfoBase
    {
        
        private string storagePolicyNameField;

        public bool storagePolicyNameFieldSpecified;

        private int storagePolicyIdField;

        public bool storagePolicyIdFieldSpecified;

        /// <summary>
        /// The list of copy records, null until assigned. The property stores and returns the
        /// caller's list reference without copying it, so later changes to that list show through
        /// this object.
        /// </summary>
        private System.Collections.Generic.List<JobCopyRetentionInfo> copyRetentionInfoListField;

        public bool copyRetentionInfoListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        
		[XmlManagedMsg.LocaleMsg(messageId=1996489242)]
		[XmlManagedMsg.ProtoMember(7482296)]
public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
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
        
		[XmlManagedMsg.LocaleMsg(messageId=1996489241)]
		[XmlManagedMsg.ProtoMember(10691976)]
public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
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
        
        /// <summary>
        /// Unlike the two scalar properties, this list is written as repeated child elements named
        /// copyRetentionInfoList rather than as an XML attribute. The List attribute names
        /// JobCopyRetentionInfo as the element type, the same type getElementInstance creates for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyRetentionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.JobCopyRetentionInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489243)]
        [XmlManagedMsg.ProtoMember(16683189)]
public System.Collections.Generic.List<JobCopyRetentionInfo> copyRetentionInfoList {
            get {
                return this.copyRetentionInfoListField;
            }
            set {
                this.copyRetentionInfoListField = value;
                this.copyRetentionInfoListFieldSpecified = true;
            }
        }
        
        public bool iscopyRetentionInfoListSet {
            get {
                return this.copyRetentionInfoListFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Returns a new descriptor with this class's name, namespace and id 218105860.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("StoragePolicyRetentionInfo", "EVGuiMsg", 218105860);
    }

    /// <summary>
    /// Same remainder-then-equality lookup as in JobCopyRetentionInfo: 7482296 and 10691976 both
    /// end in 6, and 16683189 ends in 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 6: {
		if (fieldId == 7482296) {
                fieldValue = storagePolicyName;
                return storagePolicyNameFieldSpecified;
                }else 		if (fieldId == 10691976) {
                fieldValue = storagePolicyId;
                return storagePolicyIdFieldSpecified;
                }
		break;
                }
            case 9: {
		if (fieldId == 16683189) {
                // A null list is reported as absent even when its flag is true. After
                // copyRetentionInfoList = null the setter has raised the flag, yet this branch
                // returns false with an empty list. That list is new and not stored, so adding to
                // it does not change this object.
                if (copyRetentionInfoList == null) {
                    fieldValue = new System.Collections.Generic.List<JobCopyRetentionInfo>();
                    return false;
                }
                fieldValue = copyRetentionInfoList;
                return copyRetentionInfoListFieldSpecified;
                }
		break;
                }
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so each call raises the matching flag. The list case keeps
    /// the given reference and accepts null. A list of any other element type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6: {
		if (fieldId == 7482296) {
                storagePolicyName = (string)fieldValue;
                return;
                }else 		if (fieldId == 10691976) {
                storagePolicyId = (int)fieldValue;
                return;
                }
		break;
                }
            case 9: {
		if (fieldId == 16683189) {
                copyRetentionInfoList = (System.Collections.Generic.List<JobCopyRetentionInfo>)fieldValue;
                return;
                }
		break;
                }
            }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields either, so every call is forwarded to base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty JobCopyRetentionInfo for the list field 16683189, which is in bucket 9.
    /// Every other id, including the two scalar fields, gets null, and base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9: {
		if (fieldId == 16683189) {
                return new JobCopyRetentionInfo();
                }
		break;
        }
        }
        return null;
    }

    /// <summary>
    /// Null for every id, since this class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup: "copyRetentionInfoList" gives 16683189, and unknown names
    /// go to base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storagePolicyName":
                return 7482296;
            case "storagePolicyId":
                return 10691976;
            case "copyRetentionInfoList":
                return 16683189;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The list field is typed class_ and is the only descriptor in this document whose fourth
    /// argument is true. The scalar fields use the primitive types of their properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6: {
		if (fieldId == 7482296) {
                    return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296, false, false);
                }else 		if (fieldId == 10691976) {
                    return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976, false, false);
                }
		break;
        }
            case 9: {
		if (fieldId == 16683189) {
                    return new XmlManagedMsg.Fdef("copyRetentionInfoList", XmlManagedMsg.PrimitiveType.class_, 16683189, true, false);
                }
		break;
        }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's three descriptors after those from base; they must match what
    /// getFieldDef returns for the same ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296, false, false));
        all.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976, false, false));
        all.Add(new XmlManagedMsg.Fdef("copyRetentionInfoList", XmlManagedMsg.PrimitiveType.class_, 16683189, true, false));
        return all;
    }

    /// <summary>
    /// For the list field it answers ProtoMember, ListAttribute and XmlElementAttribute; the scalar
    /// fields answer ProtoMember and XmlAttributeAttribute. For an id this class owns, any other
    /// attribute name returns null without asking base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 6: {
		if (fieldId == 7482296) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7482296);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}else 		if (fieldId == 10691976) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10691976);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
		}
		break;
        }
            case 9: {
		if (fieldId == 16683189) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16683189);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.JobCopyRetentionInfo");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unqualified form matches the property declaration, so the child
                            // element name is written without a namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute("copyRetentionInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
		}
		break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes with id 218105860 and root name
    /// EVGui_StoragePolicyRetentionInfo. Any other name returns null, and base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(218105860);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyRetentionInfo") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    }
	
}
