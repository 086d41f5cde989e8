#pragma warning disable 1591

namespace VirtualServerMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The attributes here must agree with getClassAttribute and getClassDef, which rebuild them at
    /// run time: ProtoClass 443430882 is also the class id passed to Cdef, and the XmlRoot element
    /// name is repeated with an empty namespace and IsNullable false. Every ProtoMember number
    /// below is also the field id used in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute, so adding, removing or renumbering a member
    /// means editing all of those tables together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(443430882)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmChildDisk", Namespace="", IsNullable=false)]
    public class vmChildDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Each value has a private backing field followed by a public flag. The field starts at
        /// its type default (null here) and is changed only through the property setter.
        /// </summary>
        private string strDiskChangeIdField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, even an assignment
        /// of null. The setter never lowers it, so a value is marked unset again only by writing
        /// this public field directly.
        /// </summary>
        public bool strDiskChangeIdFieldSpecified;
        
        private string strDiskParentFileNameField;
        
        public bool strDiskParentFileNameFieldSpecified;
        
        private string strDiskIndexNameField;
        
        public bool strDiskIndexNameFieldSpecified;
        
        private string strDiskFullNameField;
        
        public bool strDiskFullNameFieldSpecified;
        
        /// <summary>
        /// Without its flag, a value of 0 cannot be told apart from a size that was never set;
        /// getFieldValue reports the flag for exactly that reason.
        /// </summary>
        private long nMaxSizeInBytesField;
        
        public bool nMaxSizeInBytesFieldSpecified;
        
        /// <summary>
        /// Stored unsigned, so setFieldValue must receive a boxed ulong for this field and not a
        /// boxed long or int.
        /// </summary>
        private ulong lastErrorCodeField;
        
        public bool lastErrorCodeFieldSpecified;
        
        private string strDiskGuidField;
        
        public bool strDiskGuidFieldSpecified;
        
        /// <summary>
        /// A boxed int is the only value setFieldValue accepts for this field.
        /// </summary>
        private int nDiskTypeField;
        
        public bool nDiskTypeFieldSpecified;
        
        /// <summary>
        /// False is both the default and a real value here, so only bDiskFilteredFieldSpecified
        /// shows whether it was ever assigned.
        /// </summary>
        private bool bDiskFilteredField;
        
        public bool bDiskFilteredFieldSpecified;
        
        private bool bInActiveChainField;
        
        public bool bInActiveChainFieldSpecified;
        
        /// <summary>
        /// A 64-bit unsigned word; getFieldDef reports it as ulong_, the same as lastErrorCode.
        /// </summary>
        private ulong backupFlagsField;
        
        public bool backupFlagsFieldSpecified;
        
        private long nCurrSizeInBytesField;
        
        public bool nCurrSizeInBytesFieldSpecified;
        
        /// <summary>
        /// 3786361 ends in 1, which puts this id in the case 1 bucket of every switch below
        /// together with 16671511 and 15667461.
        /// </summary>
        [ProtoMember(3786361)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDiskChangeId {
            get {
                return this.strDiskChangeIdField;
            }
            set {
                // The value is stored before the flag is raised, and nothing is checked, so null
                // or an empty string counts as specified.
                this.strDiskChangeIdField = value;
                this.strDiskChangeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every isXSet property reads the matching flag. Its setter is empty, so assigning to it
        /// changes nothing, and the flag can be cleared only through the public field.
        /// </summary>
        public bool isstrDiskChangeIdSet {            get {
                return this.strDiskChangeIdFieldSpecified;
            }            set{}        }        
        [ProtoMember(7265279)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDiskParentFileName {
            get {
                return this.strDiskParentFileNameField;
            }
            set {
                this.strDiskParentFileNameField = value;
                this.strDiskParentFileNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskParentFileNameSet {            get {
                return this.strDiskParentFileNameFieldSpecified;
            }            set{}        }        
        [ProtoMember(1915567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            set {
                this.strDiskIndexNameField = value;
                this.strDiskIndexNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskIndexNameSet {            get {
                return this.strDiskIndexNameFieldSpecified;
            }            set{}        }        
        [ProtoMember(2885448)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskFullNameSet {            get {
                return this.strDiskFullNameFieldSpecified;
            }            set{}        }        
        /// <summary>
        /// Declared long, but getFieldDef and getAllFields describe it as longlong_.
        /// </summary>
        [ProtoMember(14157583)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isnMaxSizeInBytesSet {            get {
                return this.nMaxSizeInBytesFieldSpecified;
            }            set{}        }        
        /// <summary>
        /// 11060767, 1915567 and 5886437 all end in 7 and share the case 7 bucket.
        /// </summary>
        [ProtoMember(11060767)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastErrorCode {
            get {
                return this.lastErrorCodeField;
            }
            set {
                this.lastErrorCodeField = value;
                this.lastErrorCodeFieldSpecified = true;
            }
        }
        
        public bool islastErrorCodeSet {            get {
                return this.lastErrorCodeFieldSpecified;
            }            set{}        }        
        [ProtoMember(16671511)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }
        
        public bool isstrDiskGuidSet {            get {
                return this.strDiskGuidFieldSpecified;
            }            set{}        }        
        /// <summary>
        /// Declared as a plain int with no enum, so any int value is accepted and stored.
        /// </summary>
        [ProtoMember(15667461)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nDiskType {
            get {
                return this.nDiskTypeField;
            }
            set {
                this.nDiskTypeField = value;
                this.nDiskTypeFieldSpecified = true;
            }
        }
        
        public bool isnDiskTypeSet {            get {
                return this.nDiskTypeFieldSpecified;
            }            set{}        }        
        [ProtoMember(10235990)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bDiskFiltered {
            get {
                return this.bDiskFilteredField;
            }
            set {
                this.bDiskFilteredField = value;
                this.bDiskFilteredFieldSpecified = true;
            }
        }
        
        public bool isbDiskFilteredSet {            get {
                return this.bDiskFilteredFieldSpecified;
            }            set{}        }        
        [ProtoMember(13147060)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bInActiveChain {
            get {
                return this.bInActiveChainField;
            }
            set {
                this.bInActiveChainField = value;
                this.bInActiveChainFieldSpecified = true;
            }
        }
        
        public bool isbInActiveChainSet {            get {
                return this.bInActiveChainFieldSpecified;
            }            set{}        }        
        [ProtoMember(5886437)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupFlags {
            get {
                return this.backupFlagsField;
            }
            set {
                this.backupFlagsField = value;
                this.backupFlagsFieldSpecified = true;
            }
        }
        
        public bool isbackupFlagsSet {            get {
                return this.backupFlagsFieldSpecified;
            }            set{}        }        
        [ProtoMember(14390053)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long nCurrSizeInBytes {
            get {
                return this.nCurrSizeInBytesField;
            }
            set {
                this.nCurrSizeInBytesField = value;
                this.nCurrSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isnCurrSizeInBytesSet {            get {
                return this.nCurrSizeInBytesFieldSpecified;
            }            set{}        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("vmChildDisk", "VirtualServerMsg",443430882);
        }
        
        /// <summary>
        /// Gives the value behind a numeric field id and returns that field's specified flag, not
        /// whether the value is non-null. For example, an unset nDiskType writes 0 into fieldValue
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)  {
            // Ids are grouped by their last decimal digit so that each case compares against only
            // one to three ids. For example, 14390053 % 10 is 3, so it is matched in case 3
            // against 14157583 and then against itself. A negative id gives a negative remainder
            // in C#, matches no case, and goes to the base.
            switch(fieldId % 10) {
                // Both boolean fields, 10235990 and 13147060, end in 0.
                case 0:
                    if((fieldId == 10235990)) {
                        fieldValue = this.bDiskFiltered;
                        // Each branch assigns fieldValue before it returns, so the out value is
                        // always written for a known id, boxed from the property getter.
                        return this.bDiskFilteredFieldSpecified;
                    }
                    else {
                        if((fieldId == 13147060)) {
                            fieldValue = this.bInActiveChain;
                            return this.bInActiveChainFieldSpecified;
                        }
                    }
                    // A digit that matches but an id that does not, such as 20, falls out of the
                    // switch to the base lookup below.
                    break;
                case 1:
                    if((fieldId == 3786361)) {
                        fieldValue = this.strDiskChangeId;
                        return this.strDiskChangeIdFieldSpecified;
                    }
                    else {
                        if((fieldId == 16671511)) {
                            fieldValue = this.strDiskGuid;
                            return this.strDiskGuidFieldSpecified;
                        }
                        else {
                            if((fieldId == 15667461)) {
                                fieldValue = this.nDiskType;
                                return this.nDiskTypeFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 14157583)) {
                        fieldValue = this.nMaxSizeInBytes;
                        return this.nMaxSizeInBytesFieldSpecified;
                    }
                    else {
                        if((fieldId == 14390053)) {
                            fieldValue = this.nCurrSizeInBytes;
                            return this.nCurrSizeInBytesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 1915567)) {
                        fieldValue = this.strDiskIndexName;
                        return this.strDiskIndexNameFieldSpecified;
                    }
                    else {
                        if((fieldId == 11060767)) {
                            fieldValue = this.lastErrorCode;
                            return this.lastErrorCodeFieldSpecified;
                        }
                        else {
                            if((fieldId == 5886437)) {
                                fieldValue = this.backupFlags;
                                return this.backupFlagsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 2885448)) {
                        fieldValue = this.strDiskFullName;
                        return this.strDiskFullNameFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 7265279)) {
                        fieldValue = this.strDiskParentFileName;
                        return this.strDiskParentFileNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase, are answered
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value by field id through the property setter, which also raises the
        /// field's specified flag. For an id handled here there is no return value and no type
        /// conversion.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)  {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 10235990)) {
                        // Unboxing needs the exact boxed type: a boxed bool works, other types
                        // throw InvalidCastException, and null throws NullReferenceException.
                        this.bDiskFiltered = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 13147060)) {
                            this.bInActiveChain = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 3786361)) {
                        // A string cast accepts null, so passing null clears the value but still
                        // marks it specified.
                        this.strDiskChangeId = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 16671511)) {
                            this.strDiskGuid = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if((fieldId == 15667461)) {
                                // Only a boxed int unboxes here; a boxed long or short throws even
                                // when its value would fit.
                                this.nDiskType = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 14157583)) {
                        // Needs a boxed long. A boxed int such as (object)5 throws
                        // InvalidCastException instead of widening.
                        this.nMaxSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 14390053)) {
                            this.nCurrSizeInBytes = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 1915567)) {
                        this.strDiskIndexName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 11060767)) {
                            // Needs a boxed ulong; a boxed long of the same number is rejected by
                            // the unboxing cast.
                            this.lastErrorCode = ((ulong)(fieldValue));
                            return;
                        }
                        else {
                            if((fieldId == 5886437)) {
                                this.backupFlags = ((ulong)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 2885448)) {
                        this.strDiskFullName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 7265279)) {
                        this.strDiskParentFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, and any id whose remainder has no case, are handed to the base setter
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent)  {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the other overrides, does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId % 10) { }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base, the same as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)  {
            switch(fieldId % 10) { }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)  {
            switch(fieldId % 10) { }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison.
        /// "nDiskType" gives 15667461, while "ndisktype" or null falls to the default branch and is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch(fieldName) {
                case "strDiskChangeId":
                    return 3786361;
                case "strDiskParentFileName":
                    return 7265279;
                case "strDiskIndexName":
                    return 1915567;
                case "strDiskFullName":
                    return 2885448;
                case "nMaxSizeInBytes":
                    return 14157583;
                case "lastErrorCode":
                    return 11060767;
                case "strDiskGuid":
                    return 16671511;
                case "nDiskType":
                    return 15667461;
                case "bDiskFiltered":
                    return 10235990;
                case "bInActiveChain":
                    return 13147060;
                case "backupFlags":
                    return 5886437;
                case "nCurrSizeInBytes":
                    return 14390053;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id, using the same digit buckets as
        /// getFieldValue. The two trailing false arguments are the same for every field in this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 10235990)) {
                        // PrimitiveType.boolean_ is used for both bool properties.
                        return new Fdef("bDiskFiltered", PrimitiveType.boolean_, 10235990, false, false);
                    }
                    else {
                        if((fieldId == 13147060)) {
                            return new Fdef("bInActiveChain", PrimitiveType.boolean_, 13147060, false, false);
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 3786361)) {
                        return new Fdef("strDiskChangeId", PrimitiveType.string_, 3786361, false, false);
                    }
                    else {
                        if((fieldId == 16671511)) {
                            return new Fdef("strDiskGuid", PrimitiveType.string_, 16671511, false, false);
                        }
                        else {
                            if((fieldId == 15667461)) {
                                // The int property maps to PrimitiveType.int_.
                                return new Fdef("nDiskType", PrimitiveType.int_, 15667461, false, false);
                            }
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 14157583)) {
                        // The long properties nMaxSizeInBytes and nCurrSizeInBytes map to
                        // longlong_, not to a separate long kind.
                        return new Fdef("nMaxSizeInBytes", PrimitiveType.longlong_, 14157583, false, false);
                    }
                    else {
                        if((fieldId == 14390053)) {
                            return new Fdef("nCurrSizeInBytes", PrimitiveType.longlong_, 14390053, false, false);
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 1915567)) {
                        return new Fdef("strDiskIndexName", PrimitiveType.string_, 1915567, false, false);
                    }
                    else {
                        if((fieldId == 11060767)) {
                            // Both ulong properties, lastErrorCode and backupFlags, map to ulong_.
                            return new Fdef("lastErrorCode", PrimitiveType.ulong_, 11060767, false, false);
                        }
                        else {
                            if((fieldId == 5886437)) {
                                return new Fdef("backupFlags", PrimitiveType.ulong_, 5886437, false, false);
                            }
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 2885448)) {
                        return new Fdef("strDiskFullName", PrimitiveType.string_, 2885448, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 7265279)) {
                        return new Fdef("strDiskParentFileName", PrimitiveType.string_, 7265279, false, false);
                    }
                    break;
            }
            // Ids not handled here get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve definitions in
        /// property declaration order, not id order. The result holds the base entries first and
        /// then these twelve, and each Fdef matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list from the base is extended in place with Add and then returned.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("strDiskChangeId", PrimitiveType.string_, 3786361, false, false));
            res.Add(new Fdef("strDiskParentFileName", PrimitiveType.string_, 7265279, false, false));
            res.Add(new Fdef("strDiskIndexName", PrimitiveType.string_, 1915567, false, false));
            res.Add(new Fdef("strDiskFullName", PrimitiveType.string_, 2885448, false, false));
            res.Add(new Fdef("nMaxSizeInBytes", PrimitiveType.longlong_, 14157583, false, false));
            res.Add(new Fdef("lastErrorCode", PrimitiveType.ulong_, 11060767, false, false));
            res.Add(new Fdef("strDiskGuid", PrimitiveType.string_, 16671511, false, false));
            res.Add(new Fdef("nDiskType", PrimitiveType.int_, 15667461, false, false));
            res.Add(new Fdef("bDiskFiltered", PrimitiveType.boolean_, 10235990, false, false));
            res.Add(new Fdef("bInActiveChain", PrimitiveType.boolean_, 13147060, false, false));
            res.Add(new Fdef("backupFlags", PrimitiveType.ulong_, 5886437, false, false));
            res.Add(new Fdef("nCurrSizeInBytes", PrimitiveType.longlong_, 14390053, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds the per-field attributes at run time. For a known id it returns a new
        /// ProtoMember carrying that same id, or a new parameterless XmlAttributeAttribute,
        /// depending on attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)  {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 10235990)) {
                        // ProtoMember is checked first, then XmlAttributeAttribute; each known
                        // field carries exactly those two attributes.
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10235990);
                        }
                        else {
                            if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        // For a known id, any other attribute name returns null here and never
                        // reaches the base.
                        return null;
                    }
                    else {
                        if((fieldId == 13147060)) {
                            if((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(13147060);
                            }
                            else {
                                if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    // An id whose last digit is 0 but that is not one of the two boolean ids
                    // leaves the switch and is looked up in the base.
                    break;
                case 1:
                    if((fieldId == 3786361)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3786361);
                        }
                        else {
                            if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if((fieldId == 16671511)) {
                            if((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(16671511);
                            }
                            else {
                                if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if((fieldId == 15667461)) {
                                if((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(15667461);
                                }
                                else {
                                    if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                        return new XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 14157583)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14157583);
                        }
                        else {
                            if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if((fieldId == 14390053)) {
                            if((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(14390053);
                            }
                            else {
                                if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 1915567)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1915567);
                        }
                        else {
                            if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if((fieldId == 11060767)) {
                            if((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(11060767);
                            }
                            else {
                                if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if((fieldId == 5886437)) {
                                if((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(5886437);
                                }
                                else {
                                    if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                        return new XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 2885448)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2885448);
                        }
                        else {
                            if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 7265279)) {
                        if((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7265279);
                        }
                        else {
                            if((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName); }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other name
        /// returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if((attributeName == AttributeEnum.ProtoClass)) {
                    // Uses the same 443430882 as the ProtoClass attribute on the class and the id
                    // in getClassDef.
                    return new ProtoClass(443430882);
                }
                else {
                    if((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if((attributeName == AttributeEnum.XmlRootAttribute)) {
                            // Mirrors the XmlRoot declaration on the class: the element name, an
                            // empty namespace and IsNullable false.
                            XmlRootAttribute res = new XmlRootAttribute("VirtualServer_vmChildDisk");
                            res.Namespace = "";
                            res.IsNullable = false;
                            return res;
                        }
                    }
                }
            }
            // Reached for any attribute name other than the four checked above.
            return null;
        }
    }
}

#pragma warning restore 1591
