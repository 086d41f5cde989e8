/*
 * Holds one shard's host names, ports, data directories, shard names, member ids and three
 * ClientEntity references as a message object, and lets generic code reach each value through a
 * numeric field id as well as through its property. Every public value property records a write in
 * a private Specified flag, and the matching is...Set property reports that flag. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit, then compare the full id, and
 * hand any id they do not own to ProcessingInfoBase. getAllFields, getClassDef and
 * getClassAttribute build new descriptions that repeat the ids, types and attributes declared on
 * the properties and the class, so the declarations and these switches must be edited together.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// ProtoClass carries the same number that getClassDef passes to Cdef and that
    /// getClassAttribute rebuilds. XmlRootAttribute names the root element App_MongoDBDestShard
    /// with an empty namespace. getClassAttribute returns new copies of these four attributes, so a
    /// change here needs the same change in that method.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518110762L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestShard", Namespace="", IsNullable=false)]
    public class MongoDBDestShard : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 27017 while primaryPortNumberFieldSpecified starts false. A new instance
        /// therefore reads 27017 through the getter, yet isprimaryPortNumberSet reports false until
        /// a setter runs. The DefaultValueAttribute on the property and in getFieldAttribute
        /// repeats 27017, so changing only this initialiser makes the starting value and the
        /// declared default disagree.
        /// </summary>
        private uint primaryPortNumberField = 27017;
        
        /// <summary>
        /// Also starts at 27017, with destPortNumber's DefaultValueAttribute repeating that value
        /// in two places. Its flag is declared far below, at destPortNumberFieldSpecified, so the
        /// flags of the three port fields are not next to their values.
        /// </summary>
        private uint destPortNumberField = 27017;
        
        /// <summary>
        /// The third port field initialised to 27017. Its flag, bkpPortNumberFieldSpecified, is the
        /// last field declared in the class.
        /// </summary>
        private uint bkpPortNumberField = 27017;

        /// <summary>
        /// Each value field is paired with a bool flag that starts false. The public setter raises
        /// the flag, setFieldValue reaches it only through that setter, and no member of this class
        /// lowers it again.
        /// </summary>
        private int reservedIntField;

        private bool reservedIntFieldSpecified;

        /// <summary>
        /// String fields start null, and their getters return null before any assignment.
        /// getFieldValue passes a null string through unchanged, together with whatever the flag
        /// says.
        /// </summary>
        private string bkpDataDirField;

        private bool bkpDataDirFieldSpecified;

        private string srcShardNameField;

        private bool srcShardNameFieldSpecified;

        private string reservedStringField;

        private bool reservedStringFieldSpecified;

        private string bkpHostNameField;

        private bool bkpHostNameFieldSpecified;

        /// <summary>
        /// Starts false, which equals the declared DefaultValueAttribute false, so only the flag
        /// shows whether false was assigned on purpose.
        /// </summary>
        private bool useDestAsSecondaryField;

        private bool useDestAsSecondaryFieldSpecified;

        /// <summary>
        /// ClientEntity fields start null. getFieldValue never hands that null out: it substitutes
        /// a new empty ClientEntity and returns false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bkpPrimaryField;

        private bool bkpPrimaryFieldSpecified;

        private CvEntitiesMsg.ClientEntity targetField;

        private bool targetFieldSpecified;

        /// <summary>
        /// Flag for primaryPortNumberField, which is declared at the top of the class with its
        /// initial 27017.
        /// </summary>
        private bool primaryPortNumberFieldSpecified;

        private string primaryHostNameField;

        private bool primaryHostNameFieldSpecified;

        /// <summary>
        /// Starts at 0, the same value as the DefaultValueAttribute declared on aFileId.
        /// </summary>
        private uint aFileIdField;

        private bool aFileIdFieldSpecified;

        private bool reservedBoolean1Field;

        private bool reservedBoolean1FieldSpecified;

        private string destDataDirField;

        private bool destDataDirFieldSpecified;

        private bool reservedBoolean2Field;

        private bool reservedBoolean2FieldSpecified;

        private bool destPortNumberFieldSpecified;

        /// <summary>
        /// Member id fields are signed ints starting at 0. Unlike most fields here, neither member
        /// id has a LocaleMsgAttribute.
        /// </summary>
        private int sourceMemberIdField;

        private bool sourceMemberIdFieldSpecified;

        private int destMemberIdField;

        private bool destMemberIdFieldSpecified;

        private string primaryDataDirField;

        private bool primaryDataDirFieldSpecified;

        private string destHostNameField;

        private bool destHostNameFieldSpecified;

        private string destShardNameField;

        private bool destShardNameFieldSpecified;

        private CvEntitiesMsg.ClientEntity bkpSecondaryField;

        private bool bkpSecondaryFieldSpecified;

        private bool bkpPortNumberFieldSpecified;

        /// <summary>
        /// Proto member 385959. Its last digit, 9, puts it in the largest bucket of the id
        /// switches, together with six other fields. Assigning any value, including 0, marks the
        /// field as set, so a deliberate 0 and an untouched field are told apart only through
        /// isreservedIntSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315767L)]
        [XmlManagedMsg.ProtoMember(385959L)]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                // Raising the flag here is what getFieldValue later returns as its result, so this
                // line decides whether the field counts as present for generic callers.
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag without changing it. The setter body is empty, so assigning this
        /// property leaves the flag as it was; the flag is raised through reservedInt's setter.
        /// </summary>
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 7926076, last digit 6. Assigning null stores null and still marks the field
        /// set, and getFieldValue then returns null with true. The ClientEntity fields behave
        /// differently: a null there comes back as a new empty instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315761L)]
        [XmlManagedMsg.ProtoMember(7926076L)]
        public string bkpDataDir {
            get {
                return this.bkpDataDirField;
            }
            set {
                this.bkpDataDirField = value;
                this.bkpDataDirFieldSpecified = true;
            }
        }

        public bool isbkpDataDirSet {
            get {
                return this.bkpDataDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 2155013, last digit 3. It shares that bucket with bkpPrimary, bkpSecondary
        /// and bkpPortNumber, and it is tested first in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315752L)]
        [XmlManagedMsg.ProtoMember(2155013L)]
        public string srcShardName {
            get {
                return this.srcShardNameField;
            }
            set {
                this.srcShardNameField = value;
                this.srcShardNameFieldSpecified = true;
            }
        }

        public bool issrcShardNameSet {
            get {
                return this.srcShardNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 12376409, last digit 9. Like every string property here it is marked as an
        /// XML attribute, and it reads null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315768L)]
        [XmlManagedMsg.ProtoMember(12376409L)]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }

        public bool isreservedStringSet {
            get {
                return this.reservedStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 1866426, last digit 6. It shares that bucket with bkpDataDir,
        /// reservedBoolean2 and destPortNumber and is tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315759L)]
        [XmlManagedMsg.ProtoMember(1866426L)]
        public string bkpHostName {
            get {
                return this.bkpHostNameField;
            }
            set {
                this.bkpHostNameField = value;
                this.bkpHostNameFieldSpecified = true;
            }
        }

        public bool isbkpHostNameSet {
            get {
                return this.bkpHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 7405785, last digit 5. The declared default false equals the field's
        /// initial value, but assigning false still raises isuseDestAsSecondarySet. It has no
        /// LocaleMsgAttribute, so getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7405785L)]
        public bool useDestAsSecondary {
            get {
                return this.useDestAsSecondaryField;
            }
            set {
                this.useDestAsSecondaryField = value;
                this.useDestAsSecondaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an explicit false from the initial false of useDestAsSecondary.
        /// </summary>
        public bool isuseDestAsSecondarySet {
            get {
                return this.useDestAsSecondaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 11598523, last digit 3. It holds a ClientEntity, so it is marked as an
        /// unqualified XML element rather than an attribute. Assigning null leaves isbkpPrimarySet
        /// true, yet getFieldValue sees the null and reports false with a new empty ClientEntity.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Primary during Backup")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315762L)]
        [XmlManagedMsg.ProtoMember(11598523L)]
        public CvEntitiesMsg.ClientEntity bkpPrimary {
            get {
                return this.bkpPrimaryField;
            }
            set {
                // No null check on the way in. A null is stored as given, and the flag below is
                // raised anyway.
                this.bkpPrimaryField = value;
                this.bkpPrimaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to bkpPrimary, null included. It can therefore disagree with
        /// the false that getFieldValue returns for a null entity.
        /// </summary>
        public bool isbkpPrimarySet {
            get {
                return this.bkpPrimaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 8286609, last digit 9. It is the only ClientEntity field in the 9 bucket
        /// and gets the same null substitution in getFieldValue as bkpPrimary.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Target")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315754L)]
        [XmlManagedMsg.ProtoMember(8286609L)]
        public CvEntitiesMsg.ClientEntity target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 8587980, the only id here ending in 0. The getter returns 27017 before any
        /// assignment because of the field initialiser. Assigning 27017 explicitly leaves the value
        /// unchanged but turns isprimaryPortNumberSet on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=27017)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315764L)]
        [XmlManagedMsg.ProtoMember(8587980L)]
        public uint primaryPortNumber {
            get {
                return this.primaryPortNumberField;
            }
            set {
                this.primaryPortNumberField = value;
                this.primaryPortNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object even though primaryPortNumber already reads 27017.
        /// </summary>
        public bool isprimaryPortNumberSet {
            get {
                return this.primaryPortNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 12918901, last digit 1. In that bucket it is tested before destShardName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315763L)]
        [XmlManagedMsg.ProtoMember(12918901L)]
        public string primaryHostName {
            get {
                return this.primaryHostNameField;
            }
            set {
                this.primaryHostNameField = value;
                this.primaryHostNameFieldSpecified = true;
            }
        }

        public bool isprimaryHostNameSet {
            get {
                return this.primaryHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 11136888, the only id ending in 8. Its declared default 0 is also the
        /// field's initial value, so reading 0 says nothing about whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315766L)]
        [XmlManagedMsg.ProtoMember(11136888L)]
        public uint aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned 0 from the initial 0 of aFileId.
        /// </summary>
        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 8413265. It is one less than reservedBoolean2's 8413266, so the two fall
        /// into different buckets, 5 and 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315769L)]
        [XmlManagedMsg.ProtoMember(8413265L)]
        public bool reservedBoolean1 {
            get {
                return this.reservedBoolean1Field;
            }
            set {
                this.reservedBoolean1Field = value;
                this.reservedBoolean1FieldSpecified = true;
            }
        }

        public bool isreservedBoolean1Set {
            get {
                return this.reservedBoolean1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 5456769, last digit 9. In that bucket it is tested after target.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315757L)]
        [XmlManagedMsg.ProtoMember(5456769L)]
        public string destDataDir {
            get {
                return this.destDataDirField;
            }
            set {
                this.destDataDirField = value;
                this.destDataDirFieldSpecified = true;
            }
        }

        public bool isdestDataDirSet {
            get {
                return this.destDataDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 8413266, last digit 6. setFieldValue unboxes the value with a bool cast, so
        /// a boxed non-bool or a null throws there instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315770L)]
        [XmlManagedMsg.ProtoMember(8413266L)]
        public bool reservedBoolean2 {
            get {
                return this.reservedBoolean2Field;
            }
            set {
                this.reservedBoolean2Field = value;
                this.reservedBoolean2FieldSpecified = true;
            }
        }

        public bool isreservedBoolean2Set {
            get {
                return this.reservedBoolean2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 12104556, last digit 6. It starts at 27017 like the other two port fields.
        /// The uint type rules out negative values, but nothing here limits the upper end, so 70000
        /// is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=27017)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315756L)]
        [XmlManagedMsg.ProtoMember(12104556L)]
        public uint destPortNumber {
            get {
                return this.destPortNumberField;
            }
            set {
                this.destPortNumberField = value;
                this.destPortNumberFieldSpecified = true;
            }
        }

        public bool isdestPortNumberSet {
            get {
                return this.destPortNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 317072, the only id ending in 2, and one of the two properties without a
        /// LocaleMsgAttribute. As an int it can hold negative values, and no member of this class
        /// checks its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(317072L)]
        public int sourceMemberId {
            get {
                return this.sourceMemberIdField;
            }
            set {
                this.sourceMemberIdField = value;
                this.sourceMemberIdFieldSpecified = true;
            }
        }

        public bool issourceMemberIdSet {
            get {
                return this.sourceMemberIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 12842519, last digit 9. Like sourceMemberId it carries no
        /// LocaleMsgAttribute, so getFieldAttribute answers only ProtoMember and
        /// XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12842519L)]
        public int destMemberId {
            get {
                return this.destMemberIdField;
            }
            set {
                this.destMemberIdField = value;
                this.destMemberIdFieldSpecified = true;
            }
        }

        public bool isdestMemberIdSet {
            get {
                return this.destMemberIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 9906209, last digit 9. It is the second-to-last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315765L)]
        [XmlManagedMsg.ProtoMember(9906209L)]
        public string primaryDataDir {
            get {
                return this.primaryDataDirField;
            }
            set {
                this.primaryDataDirField = value;
                this.primaryDataDirFieldSpecified = true;
            }
        }

        public bool isprimaryDataDirSet {
            get {
                return this.primaryDataDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 9203989, the last id tested in the 9 bucket of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315755L)]
        [XmlManagedMsg.ProtoMember(9203989L)]
        public string destHostName {
            get {
                return this.destHostNameField;
            }
            set {
                this.destHostNameField = value;
                this.destHostNameFieldSpecified = true;
            }
        }

        public bool isdestHostNameSet {
            get {
                return this.destHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 6133511, last digit 1, so it sits in the same bucket as primaryHostName;
        /// srcShardName sits in bucket 3 instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315753L)]
        [XmlManagedMsg.ProtoMember(6133511L)]
        public string destShardName {
            get {
                return this.destShardNameField;
            }
            set {
                this.destShardNameField = value;
                this.destShardNameFieldSpecified = true;
            }
        }

        public bool isdestShardNameSet {
            get {
                return this.destShardNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 7345133, last digit 3. It is tested after bkpPrimary in that bucket and
        /// gets the same null substitution in getFieldValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup Secondary")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315758L)]
        [XmlManagedMsg.ProtoMember(7345133L)]
        public CvEntitiesMsg.ClientEntity bkpSecondary {
            get {
                return this.bkpSecondaryField;
            }
            set {
                this.bkpSecondaryField = value;
                this.bkpSecondaryFieldSpecified = true;
            }
        }

        public bool isbkpSecondarySet {
            get {
                return this.bkpSecondaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 7137233, last digit 3, the last id tested in that bucket. It starts at
        /// 27017, as its DefaultValueAttribute also states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=27017)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315760L)]
        [XmlManagedMsg.ProtoMember(7137233L)]
        public uint bkpPortNumber {
            get {
                return this.bkpPortNumberField;
            }
            set {
                this.bkpPortNumberField = value;
                this.bkpPortNumberFieldSpecified = true;
            }
        }

        public bool isbkpPortNumberSet {
            get {
                return this.bkpPortNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the number also
        /// given in ProtoClass. Callers therefore receive a separate instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBDestShard", "AppMsg", 518110762);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns the field's flag. True means the
        /// field was assigned; false means fieldValue holds the initial value or a substitute. The
        /// remainder fieldId % 10 picks a bucket before the exact comparison: for 12104556 the
        /// remainder is 6, and that bucket tests 7926076, 1866426 and 8413266 before it matches. A
        /// negative id gives a negative remainder in C#, matches no case and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8587980)) {
                        fieldValue = this.primaryPortNumber;
                        return this.primaryPortNumberFieldSpecified;
                    }
                    // Leaving a bucket without a match falls through to the base call at the end,
                    // which answers for inherited fields.
                    break;
                case 1:
                    if ((fieldId == 12918901)) {
                        fieldValue = this.primaryHostName;
                        return this.primaryHostNameFieldSpecified;
                    }
                    if ((fieldId == 6133511)) {
                        fieldValue = this.destShardName;
                        return this.destShardNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 317072)) {
                        fieldValue = this.sourceMemberId;
                        return this.sourceMemberIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2155013)) {
                        fieldValue = this.srcShardName;
                        return this.srcShardNameFieldSpecified;
                    }
                    if ((fieldId == 11598523)) {
                        // A null entity is replaced by a new empty ClientEntity and reported as
                        // unset, even when null was assigned through the setter and the flag is
                        // true. Callers of this id therefore never receive null.
                        if ((this.bkpPrimary == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.bkpPrimary;
                        return this.bkpPrimaryFieldSpecified;
                    }
                    if ((fieldId == 7345133)) {
                        if ((this.bkpSecondary == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.bkpSecondary;
                        return this.bkpSecondaryFieldSpecified;
                    }
                    if ((fieldId == 7137233)) {
                        fieldValue = this.bkpPortNumber;
                        return this.bkpPortNumberFieldSpecified;
                    }
                    break;
                // Both ids ending in 5 are booleans: useDestAsSecondary is tested first, then
                // reservedBoolean1.
                case 5:
                    if ((fieldId == 7405785)) {
                        fieldValue = this.useDestAsSecondary;
                        return this.useDestAsSecondaryFieldSpecified;
                    }
                    if ((fieldId == 8413265)) {
                        fieldValue = this.reservedBoolean1;
                        return this.reservedBoolean1FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7926076)) {
                        fieldValue = this.bkpDataDir;
                        return this.bkpDataDirFieldSpecified;
                    }
                    if ((fieldId == 1866426)) {
                        fieldValue = this.bkpHostName;
                        return this.bkpHostNameFieldSpecified;
                    }
                    if ((fieldId == 8413266)) {
                        fieldValue = this.reservedBoolean2;
                        return this.reservedBoolean2FieldSpecified;
                    }
                    if ((fieldId == 12104556)) {
                        fieldValue = this.destPortNumber;
                        return this.destPortNumberFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    break;
                // Seven ids end in 9, so this is the longest chain of comparisons. They are tested
                // in the order reservedInt, reservedString, target, destDataDir, destMemberId,
                // primaryDataDir, destHostName.
                case 9:
                    if ((fieldId == 385959)) {
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    if ((fieldId == 12376409)) {
                        fieldValue = this.reservedString;
                        return this.reservedStringFieldSpecified;
                    }
                    if ((fieldId == 8286609)) {
                        // Same null substitution as bkpPrimary: a new empty ClientEntity and
                        // false.
                        if ((this.target == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    if ((fieldId == 5456769)) {
                        fieldValue = this.destDataDir;
                        return this.destDataDirFieldSpecified;
                    }
                    if ((fieldId == 12842519)) {
                        fieldValue = this.destMemberId;
                        return this.destMemberIdFieldSpecified;
                    }
                    if ((fieldId == 9906209)) {
                        fieldValue = this.primaryDataDir;
                        return this.primaryDataDirFieldSpecified;
                    }
                    if ((fieldId == 9203989)) {
                        fieldValue = this.destHostName;
                        return this.destHostNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field of this class are answered by ProcessingInfoBase. That
            // includes every id ending in 4 or 7, since no case exists for those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each matched call also raises the
        /// field's flag. The casts are unboxing or reference conversions, not value conversions. A
        /// boxed value of the wrong numeric type, or null for any bool, int or uint field, throws
        /// instead of being converted, while null is accepted for the string and ClientEntity
        /// fields and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8587980)) {
                        // Needs a boxed uint: a boxed int holding 27017 fails this cast with
                        // InvalidCastException, even though the number fits.
                        this.primaryPortNumber = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12918901)) {
                        this.primaryHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6133511)) {
                        this.destShardName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 317072)) {
                        // sourceMemberId needs a boxed int, so a boxed uint or long throws here.
                        this.sourceMemberId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2155013)) {
                        this.srcShardName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11598523)) {
                        // No substitution on the way in. A null is stored and marked set, and
                        // getFieldValue later reports it as unset.
                        this.bkpPrimary = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7345133)) {
                        this.bkpSecondary = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7137233)) {
                        this.bkpPortNumber = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7405785)) {
                        // A null fieldValue throws here, because a null reference cannot be
                        // unboxed to bool.
                        this.useDestAsSecondary = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8413265)) {
                        this.reservedBoolean1 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7926076)) {
                        this.bkpDataDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1866426)) {
                        this.bkpHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8413266)) {
                        this.reservedBoolean2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12104556)) {
                        this.destPortNumber = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        this.aFileId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        this.reservedInt = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12376409)) {
                        this.reservedString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8286609)) {
                        this.target = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5456769)) {
                        this.destDataDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12842519)) {
                        this.destMemberId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9906209)) {
                        this.primaryDataDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9203989)) {
                        this.destHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class go to the base class, which handles inherited fields.
            // What happens to an id that no class owns is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has only a default branch and the base class is never called, so this returns
        /// null for every id, including ids of inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same shape as getElementInstance: null for any id, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same shape again: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to the id the other switches use. The string switch is
        /// case-sensitive, so "ReservedInt" misses and falls through to the base class. Each id
        /// here must equal the ProtoMember on the property; otherwise getFieldValue and
        /// setFieldValue would pass the returned id to the base class instead of this class's
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reservedInt":
                    return 385959;
                case "bkpDataDir":
                    return 7926076;
                case "srcShardName":
                    return 2155013;
                case "reservedString":
                    return 12376409;
                case "bkpHostName":
                    return 1866426;
                case "useDestAsSecondary":
                    return 7405785;
                case "bkpPrimary":
                    return 11598523;
                case "target":
                    return 8286609;
                case "primaryPortNumber":
                    return 8587980;
                case "primaryHostName":
                    return 12918901;
                case "aFileId":
                    return 11136888;
                case "reservedBoolean1":
                    return 8413265;
                case "destDataDir":
                    return 5456769;
                case "reservedBoolean2":
                    return 8413266;
                case "destPortNumber":
                    return 12104556;
                case "sourceMemberId":
                    return 317072;
                case "destMemberId":
                    return 12842519;
                case "primaryDataDir":
                    return 9906209;
                case "destHostName":
                    return 9203989;
                case "destShardName":
                    return 6133511;
                case "bkpSecondary":
                    return 7345133;
                case "bkpPortNumber":
                    return 7137233;
                // Names this class does not declare, inherited ones included, are looked up by the
                // base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef from the field name, its PrimitiveType and the id as an unsigned
        /// value, using the same bucket scheme as getFieldValue. ClientEntity fields are described
        /// as class_ and the others by their primitive type. For 8286609 the remainder is 9, and
        /// after two misses the third test returns target's class_ definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8587980)) {
                        return new XmlManagedMsg.Fdef("primaryPortNumber", XmlManagedMsg.PrimitiveType.uint_, 8587980u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12918901)) {
                        return new XmlManagedMsg.Fdef("primaryHostName", XmlManagedMsg.PrimitiveType.string_, 12918901u, false, false);
                    }
                    if ((fieldId == 6133511)) {
                        return new XmlManagedMsg.Fdef("destShardName", XmlManagedMsg.PrimitiveType.string_, 6133511u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 317072)) {
                        return new XmlManagedMsg.Fdef("sourceMemberId", XmlManagedMsg.PrimitiveType.int_, 317072u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2155013)) {
                        return new XmlManagedMsg.Fdef("srcShardName", XmlManagedMsg.PrimitiveType.string_, 2155013u, false, false);
                    }
                    // The three ClientEntity fields are the only ones described as class_. Two of
                    // them sit in this bucket.
                    if ((fieldId == 11598523)) {
                        return new XmlManagedMsg.Fdef("bkpPrimary", XmlManagedMsg.PrimitiveType.class_, 11598523u, false, false);
                    }
                    if ((fieldId == 7345133)) {
                        return new XmlManagedMsg.Fdef("bkpSecondary", XmlManagedMsg.PrimitiveType.class_, 7345133u, false, false);
                    }
                    if ((fieldId == 7137233)) {
                        return new XmlManagedMsg.Fdef("bkpPortNumber", XmlManagedMsg.PrimitiveType.uint_, 7137233u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7405785)) {
                        return new XmlManagedMsg.Fdef("useDestAsSecondary", XmlManagedMsg.PrimitiveType.boolean_, 7405785u, false, false);
                    }
                    if ((fieldId == 8413265)) {
                        return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.boolean_, 8413265u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7926076)) {
                        return new XmlManagedMsg.Fdef("bkpDataDir", XmlManagedMsg.PrimitiveType.string_, 7926076u, false, false);
                    }
                    if ((fieldId == 1866426)) {
                        return new XmlManagedMsg.Fdef("bkpHostName", XmlManagedMsg.PrimitiveType.string_, 1866426u, false, false);
                    }
                    if ((fieldId == 8413266)) {
                        return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.boolean_, 8413266u, false, false);
                    }
                    if ((fieldId == 12104556)) {
                        return new XmlManagedMsg.Fdef("destPortNumber", XmlManagedMsg.PrimitiveType.uint_, 12104556u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.uint_, 11136888u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959u, false, false);
                    }
                    if ((fieldId == 12376409)) {
                        return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.string_, 12376409u, false, false);
                    }
                    if ((fieldId == 8286609)) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609u, false, false);
                    }
                    if ((fieldId == 5456769)) {
                        return new XmlManagedMsg.Fdef("destDataDir", XmlManagedMsg.PrimitiveType.string_, 5456769u, false, false);
                    }
                    if ((fieldId == 12842519)) {
                        return new XmlManagedMsg.Fdef("destMemberId", XmlManagedMsg.PrimitiveType.int_, 12842519u, false, false);
                    }
                    if ((fieldId == 9906209)) {
                        return new XmlManagedMsg.Fdef("primaryDataDir", XmlManagedMsg.PrimitiveType.string_, 9906209u, false, false);
                    }
                    if ((fieldId == 9203989)) {
                        return new XmlManagedMsg.Fdef("destHostName", XmlManagedMsg.PrimitiveType.string_, 9203989u, false, false);
                    }
                    break;
            }
            // Ids outside this class, and ids ending in 4 or 7, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef per field declared here, 22 in all,
        /// so inherited fields come first. The appended entries follow the property declaration
        /// order for the primitive fields, and the three ClientEntity fields come last. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The fields of this class are added to whatever list the base class returns, after
            // its own entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retObj = base.getAllFields();
            retObj.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("bkpDataDir", XmlManagedMsg.PrimitiveType.string_, 7926076u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("srcShardName", XmlManagedMsg.PrimitiveType.string_, 2155013u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.string_, 12376409u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("bkpHostName", XmlManagedMsg.PrimitiveType.string_, 1866426u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("useDestAsSecondary", XmlManagedMsg.PrimitiveType.boolean_, 7405785u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("primaryPortNumber", XmlManagedMsg.PrimitiveType.uint_, 8587980u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("primaryHostName", XmlManagedMsg.PrimitiveType.string_, 12918901u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.uint_, 11136888u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.boolean_, 8413265u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("destDataDir", XmlManagedMsg.PrimitiveType.string_, 5456769u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.boolean_, 8413266u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("destPortNumber", XmlManagedMsg.PrimitiveType.uint_, 12104556u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("sourceMemberId", XmlManagedMsg.PrimitiveType.int_, 317072u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("destMemberId", XmlManagedMsg.PrimitiveType.int_, 12842519u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("primaryDataDir", XmlManagedMsg.PrimitiveType.string_, 9906209u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("destHostName", XmlManagedMsg.PrimitiveType.string_, 9203989u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("destShardName", XmlManagedMsg.PrimitiveType.string_, 6133511u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("bkpPortNumber", XmlManagedMsg.PrimitiveType.uint_, 7137233u, false, false));
            // The class_ fields are appended after every primitive field, in their declaration
            // order: bkpPrimary, target, bkpSecondary.
            retObj.Add(new XmlManagedMsg.Fdef("bkpPrimary", XmlManagedMsg.PrimitiveType.class_, 11598523u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609u, false, false));
            retObj.Add(new XmlManagedMsg.Fdef("bkpSecondary", XmlManagedMsg.PrimitiveType.class_, 7345133u, false, false));
            return retObj;
        }

        /// <summary>
        /// Rebuilds, on each call, one of the attributes declared on the property with the same
        /// arguments, chosen by attributeName. An attribute the property does not carry yields null
        /// at once without asking the base class, while an unknown id goes to the base. For 8587980
        /// with DefaultValueAttribute it returns a new instance with defaultValue 27017; for 317072
        /// with LocaleMsgAttribute it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8587980)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Same default as the field initialiser, so both must change
                                // together.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 27017
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315764L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8587980L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12918901)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315763L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12918901L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6133511)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315753L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6133511L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // sourceMemberId has no LocaleMsgAttribute case, so that request returns null.
                    if ((fieldId == 317072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(317072L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2155013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315752L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2155013L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11598523)) {
                        switch (attributeName) {
                            // TextAttribute and XmlElementAttribute are offered only for the three
                            // ClientEntity fields, matching their declarations. Asking a string
                            // field for TextAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Primary during Backup"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315762L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11598523L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7345133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Backup Secondary"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315758L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7345133L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7137233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 27017
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315760L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7137233L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7405785)) {
                        switch (attributeName) {
                            // No LocaleMsgAttribute case here, so that request returns null for
                            // useDestAsSecondary.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7405785L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8413265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315769L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8413265L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7926076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315761L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7926076L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1866426)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315759L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1866426L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8413266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315770L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8413266L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12104556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 27017
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315756L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12104556L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Declared default 0 for aFileId, the same as its field's initial
                            // value.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315766L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11136888L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315767L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(385959L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12376409)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315768L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12376409L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8286609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Target"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315754L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8286609L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5456769)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315757L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5456769L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // destMemberId, like sourceMemberId, has no LocaleMsgAttribute case.
                    if ((fieldId == 12842519)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12842519L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9906209)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315765L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9906209L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9203989)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315755L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9203989L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes and null for any other
        /// AttributeEnum, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518110762L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the element name App_MongoDBDestShard, an empty namespace and
                    // IsNullable false, matching the XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute tempAttribute = new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestShard");
                    tempAttribute.Namespace = "";
                    tempAttribute.IsNullable = false;
                    return tempAttribute;
            }
            return null;
        }
    }
}
