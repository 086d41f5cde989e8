/*
 * Defines two policy message types that derive from ProcessingInfoBase: one holds five boolean
 * switches, the other five booleans plus two lists of EntityDetails. Each member is exposed two
 * ways: as a property carrying XML and protobuf attributes, and through id-keyed accessors that
 * look it up at run time. Every property setter stores the value and raises a public Specified
 * flag, and the by-id getters return that flag as their result, so a member never assigned reads
 * as its default with false. The value, definition and attribute lookups first bucket an id by its
 * last decimal digit, then compare exact ids within that bucket, and forward ids they do not
 * recognise to the base class. Each field's number must be identical in its ProtoMember attribute,
 * its Fdef entries, the name table and the switch arms, or the attributed path and the by-id path
 * will disagree about that field.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    ///IdaMsg.ThreatDetectionPolicyDetail
    /// </summary>
    [XmlRoot("Ida_ThreatDetectionPolicyDetail", Namespace = "", IsNullable = false)]
    [ProtoClass(374528302L)]
    [Serializable()]
    [ProtoContract()]
    public class ThreatDetectionPolicyDetail : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for backupSize, false until assigned; on its own it cannot tell an
        /// explicit false from an untouched field, which is why the flag below exists.
        /// </summary>
        private bool backupSizeField;
        
        /// <summary>
        /// Public and writable directly, so outside code can mark the field present or absent
        /// without changing the value; getFieldValue returns whatever this flag holds at that
        /// moment.
        /// </summary>
        public bool backupSizeFieldSpecified;
        
        private bool canaryFilesField;
        
        public bool canaryFilesFieldSpecified;
        
        private bool fileExtensionField;
        
        public bool fileExtensionFieldSpecified;
        
        private bool fileActivityField;
        
        public bool fileActivityFieldSpecified;
        
        private bool fileTypeField;
        
        public bool fileTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 5445859; the by-id methods use the
        /// same number, which ends in 9 and so is the only id of this class in that bucket.
        /// </summary>
        [ProtoMember(5445859L)]
        [XmlAttributeAttribute()]
        public bool backupSize {
            get {
                return this.backupSizeField;
            }
            // Any assignment, including false, marks the field specified; nothing in this class
            // lowers the flag again except a direct write to the public field.
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property is silently ignored; the flag only
        /// changes through the value setter or the public field.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {               
            }
        }
        
        /// <summary>
        /// 737471 ends in 1, the bucket the by-id switches use to find canaryFiles.
        /// </summary>
        [ProtoMember(737471L)]
        [XmlAttributeAttribute()]
        public bool canaryFiles {
            get {
                return this.canaryFilesField;
            }
            set {
                this.canaryFilesField = value;
                this.canaryFilesFieldSpecified = true;
            }
        }
        public bool iscanaryFilesSet {
            get {
                return this.canaryFilesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 7713315 and fileActivity's 11997355 both end in 5, so the by-id switches test both ids
        /// inside one case and the order of those tests does not matter.
        /// </summary>
        [ProtoMember(7713315L)]
        [XmlAttributeAttribute()]
        public bool fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }
        public bool isfileExtensionSet {
            get {
                return this.fileExtensionFieldSpecified;
            }
            set {
                
            }
        }
        
        [ProtoMember(11997355L)]
        [XmlAttributeAttribute()]
        public bool fileActivity {
            get {
                return this.fileActivityField;
            }
            set {
                this.fileActivityField = value;
                this.fileActivityFieldSpecified = true;
            }
        }
        public bool isfileActivitySet {
            get {
                return this.fileActivityFieldSpecified;
            }
            set {                                
            }
        }
        
        /// <summary>
        /// 2677462 ends in 2 and is the only id of this class in that bucket.
        /// </summary>
        [ProtoMember(2677462L)]
        [XmlAttributeAttribute()]
        public bool fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
                                
            }
        }

        /// <summary>
        /// Reports class name, namespace and the same number as the ProtoClass attribute above; the
        /// three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ThreatDetectionPolicyDetail", "IdaMsg",374528302);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so a
        /// never-assigned member yields false with its default value. Example: 11997355 % 10 is 5;
        /// the test against 7713315 fails, the second test matches, and fileActivity is written
        /// out. Ids that are not this class's own are passed to the base, which must fill
        /// fieldValue itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Negative ids give a negative remainder in C#, for example -7 % 10 is -7, so they
            // match no case and fall to default and the base.
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 737471)
                    {
                        fieldValue = canaryFiles;
                        return canaryFilesFieldSpecified;
                    }
                    else
                    {
                        // Same last digit but a different id, for example 11 % 10 is also 1; such
                        // ids may belong to the base class.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 2:

                    if (fieldId == 2677462)
                    {
                        fieldValue = fileType;
                        return fileTypeFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 5:

                    if (fieldId == 7713315)
                    {
                        fieldValue = fileExtension;
                        return fileExtensionFieldSpecified;
                    }
                    else if (fieldId == 11997355)
                    {
                        fieldValue = fileActivity;
                        return fileActivityFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:

                    if (fieldId == 5445859)
                    {
                        fieldValue = backupSize;
                        return backupSizeFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }

             // Buckets 0, 3, 4, 6, 7 and 8 hold no id of this class.
             default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Unboxes fieldValue with a direct cast and assigns it through the property setter, so
        /// every successful call raises the matching Specified flag. A null argument for a boolean
        /// field throws NullReferenceException, and a boxed value of another type throws
        /// InvalidCastException; in both cases nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 737471)
                    {
                        // Assigning through canaryFiles rather than the backing field is what sets
                        // canaryFilesFieldSpecified.
                        canaryFiles=(System.Boolean)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 2:

                    if (fieldId == 2677462)
                    {
                        fileType = (System.Boolean)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 5:

                    if (fieldId == 7713315)
                    {
                        fileExtension = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 11997355)
                    {
                        fileActivity = (System.Boolean)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 9:

                    if (fieldId == 5445859)
                    {
                        backupSize = (System.Boolean)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No arm handles an id here, so every map entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
 

             default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of this class's members is a list, so every bucket breaks and null is returned for
        /// every id, including ids of base fields, since nothing is forwarded.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, answers null for all ids and never calls the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; for example
        /// "fileType" gives 2677462. An unknown or differently cased name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
               case "backupSize":
                 return 5445859;
               case "canaryFiles":
                 return 737471;
               case "fileExtension":
                 return 7713315;
               case "fileActivity":
                 return 11997355;
               case "fileType":
                 return 2677462;
               default:
                  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the field's name, its boolean primitive type
        /// and its id; both trailing flags are false for all five fields here. Ids that are not
        /// this class's own are delegated in the same way as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch ((fieldId % 10))
                {
                    case 1:

                        if (fieldId == 737471)
                        {
                            return new Fdef("canaryFiles", PrimitiveType.boolean_, 737471, false, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }
                    case 2:

                        if (fieldId == 2677462)
                        {
                            return new Fdef("fileType", PrimitiveType.boolean_, 2677462, false, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }
                    case 5:

                        if (fieldId == 7713315)
                        {
                            return new Fdef("fileExtension", PrimitiveType.boolean_, 7713315, false, false);
                        }
                        else if (fieldId == 11997355)
                        {
                            return new Fdef("fileActivity", PrimitiveType.boolean_, 11997355, false, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }
                    case 9:

                        if (fieldId == 5445859)
                        {
                            return new Fdef("backupSize", PrimitiveType.boolean_, 5445859, false, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }

                    default:
                        return base.getFieldDef(fieldId);
                }
        }

        /// <summary>
        /// Starts from the base list and appends this class's five definitions after it, so base
        /// fields come first and these follow in declaration order, not id or bucket order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
           fdefs.Add(new Fdef("backupSize", PrimitiveType.boolean_, 5445859, false, false));
           fdefs.Add(new Fdef("canaryFiles", PrimitiveType.boolean_, 737471, false, false));
           fdefs.Add(new Fdef("fileExtension", PrimitiveType.boolean_, 7713315, false, false));
           fdefs.Add(new Fdef("fileActivity", PrimitiveType.boolean_, 11997355, false, false));
           fdefs.Add(new Fdef("fileType", PrimitiveType.boolean_, 2677462, false, false));

           return fdefs;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a field when asked: ProtoMember with the field's id,
        /// or XmlAttributeAttribute. For a recognised field, any other attribute kind leaves the
        /// inner switch, reaches the outer break and yields null, not the base's answer.
        /// Unrecognised ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 737471)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(737471L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    // Reached only when the id matched but the attribute kind did not.
                    break;
                case 2:

                    if (fieldId == 2677462)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2677462L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 5:

                    if (fieldId == 7713315)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7713315L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 11997355)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11997355L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 9:

                    if (fieldId == 5445859)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5445859L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Final result for a known field asked about an attribute kind it does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the four class-level attributes, rebuilding XmlRootAttribute with the same
        /// element name, an empty namespace and IsNullable false. Any other kind gives null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
             switch (attributeName) {
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(374528302L);
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("Ida_ThreatDetectionPolicyDetail"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

    
   }

    /// <summary>
    ///IdaMsg.ThreatScanPolicyDetail
    /// </summary>
    [XmlRoot("Ida_ThreatScanPolicyDetail", Namespace = "", IsNullable = false)]
    [ProtoClass(377048474L)]
    [Serializable()]
    [ProtoContract()]
    public class ThreatScanPolicyDetail : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for yaraRules, null until assigned; while it is null, getFieldValue hands
        /// out an empty list instead.
        /// </summary>
        private List<DM2ContentIndexingMsg.EntityDetails> yaraRulesField;
        
        /// <summary>
        /// Raised by the yaraRules setter even when the assigned list is null.
        /// </summary>
        public bool yaraRulesFieldSpecified;
        
        private bool yaraRuleField;
        
        public bool yaraRuleFieldSpecified;
        
        private List<DM2ContentIndexingMsg.EntityDetails> iocRulesField;
        
        public bool iocRulesFieldSpecified;
        
        private bool fileDataAnalysisField;
        
        public bool fileDataAnalysisFieldSpecified;
        
        private bool threatAnalysisField;
        
        public bool threatAnalysisFieldSpecified;
        
        private bool usePelvevelHashFeedField;
        
        public bool usePelvevelHashFeedFieldSpecified;
        
        private bool useCustomHashFeedField;
        
        public bool useCustomHashFeedFieldSpecified;
        
        /// <summary>
        /// Written as repeated yaraRules elements rather than as an attribute; ListAttribute names
        /// the element type, which is the type getElementInstance creates for this id.
        /// </summary>
        [ProtoMember(7424000L)]
        [ListAttribute("DM2ContentIndexingMsg.EntityDetails")]
        [XmlElement("yaraRules", Form=XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.EntityDetails> yaraRules {
            get {
                return this.yaraRulesField;
            }
            // Stores the given reference itself, so later changes the caller makes to that list
            // are visible through this message.
            set {
                this.yaraRulesField = value;
                this.yaraRulesFieldSpecified = true;
            }
        }
        public bool isyaraRulesSet {
            get {
                return this.yaraRulesFieldSpecified;
            }
            set {                
            }
        }
        
        /// <summary>
        /// 11604691 ends in 1 and is the only id of this class in that bucket.
        /// </summary>
        [ProtoMember(11604691L)]
        [XmlAttributeAttribute()]
        public bool yaraRule {
            get {
                return this.yaraRuleField;
            }
            set {
                this.yaraRuleField = value;
                this.yaraRuleFieldSpecified = true;
            }
        }
        public bool isyaraRuleSet {
            get {
                return this.yaraRuleFieldSpecified;
            }
            set {
                                
            }
        }
        
        /// <summary>
        /// 14235386 ends in 6; this second list field is handled exactly like yaraRules in every
        /// by-id method.
        /// </summary>
        [ProtoMember(14235386L)]
        [ListAttribute("DM2ContentIndexingMsg.EntityDetails")]
        [XmlElement("iocRules", Form=XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.EntityDetails> iocRules {
            get {
                return this.iocRulesField;
            }
            set {
                this.iocRulesField = value;
                this.iocRulesFieldSpecified = true;
            }
        }
        public bool isiocRulesSet {
            get {
                return this.iocRulesFieldSpecified;
            }
            set {                
            }
        }
        
        /// <summary>
        /// 3615810 shares bucket 0 with yaraRules' 7424000.
        /// </summary>
        [ProtoMember(3615810L)]
        [XmlAttributeAttribute()]
        public bool fileDataAnalysis {
            get {
                return this.fileDataAnalysisField;
            }
            set {
                this.fileDataAnalysisField = value;
                this.fileDataAnalysisFieldSpecified = true;
            }
        }
        public bool isfileDataAnalysisSet {
            get {
                return this.fileDataAnalysisFieldSpecified;
            }
            set {
                                
            }
        }
        
        [ProtoMember(11594518L)]
        [XmlAttributeAttribute()]
        public bool threatAnalysis {
            get {
                return this.threatAnalysisField;
            }
            set {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisSet {
            get {
                return this.threatAnalysisFieldSpecified;
            }
            set {                
            }
        }
        
        /// <summary>
        /// 8398283 is the only id of this class ending in 3.
        /// </summary>
        [ProtoMember(8398283L)]
        [XmlAttributeAttribute()]
        public bool usePelvevelHashFeed {
            get {
                return this.usePelvevelHashFeedField;
            }
            set {
                this.usePelvevelHashFeedField = value;
                this.usePelvevelHashFeedFieldSpecified = true;
            }
        }
        public bool isusePelvevelHashFeedSet {
            get {
                return this.usePelvevelHashFeedFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 12233668 and threatAnalysis' 11594518 both end in 8.
        /// </summary>
        [ProtoMember(12233668L)]
        [XmlAttributeAttribute()]
        public bool useCustomHashFeed {
            get {
                return this.useCustomHashFeedField;
            }
            set {
                this.useCustomHashFeedField = value;
                this.useCustomHashFeedFieldSpecified = true;
            }
        }
        public bool isuseCustomHashFeedSet {
            get {
                return this.useCustomHashFeedFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// The number here must match the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ThreatScanPolicyDetail", "IdaMsg",377048474);
        }

        /// <summary>
        /// Returns value and Specified flag as for the other policy, with special handling for the
        /// two lists. Example: 7424000 % 10 is 0 and matches yaraRules on the first test; 3615810
        /// also lands in case 0 and is matched by the second test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:

                    if (fieldId == 7424000)
                    {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true because yaraRules was assigned null, so this method never
                        // hands out null for the field.
                        if (yaraRules==null)
                        {
                             // The new list is not stored, so adding items to it leaves the
                             // message unchanged.
                             fieldValue = new List<DM2ContentIndexingMsg.EntityDetails>();
                           return false;
                        }

                        fieldValue = yaraRules;

                        // A non-null list is returned as the stored reference along with its flag,
                        // so a caller that modifies it modifies the message.
                        return yaraRulesFieldSpecified;
                    }
                    else if (fieldId == 3615810)
                    {
                        fieldValue = fileDataAnalysis;
                        return fileDataAnalysisFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 1:

                    if (fieldId == 11604691)
                    {
                        fieldValue = yaraRule;
                        return yaraRuleFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 3:

                    if (fieldId == 8398283)
                    {
                        fieldValue = usePelvevelHashFeed;
                        return usePelvevelHashFeedFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:

                    if (fieldId == 14235386)
                    {
                        // Same null handling as yaraRules: an empty throwaway list and false.
                        if (iocRules==null)
                        {
                             fieldValue = new List<DM2ContentIndexingMsg.EntityDetails>();
                           return false;
                        }

                        fieldValue = iocRules;

                        return iocRulesFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:

                    if (fieldId == 11594518)
                    {
                        fieldValue = threatAnalysis;
                        return threatAnalysisFieldSpecified;
                    }
                    else if (fieldId == 12233668)
                    {
                        fieldValue = useCustomHashFeed;
                        return useCustomHashFeedFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }

             // Buckets 2, 4, 5, 7 and 9 hold no id of this class.
             default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// List ids take the object by reference cast, so null is accepted, stored and flagged as
        /// specified, while an object of another type throws InvalidCastException. The boolean arms
        /// unbox as in the other policy and throw on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:

                    if (fieldId == 7424000)
                    {
                        yaraRules = (List<DM2ContentIndexingMsg.EntityDetails>)fieldValue;
                    }
                    else if (fieldId == 3615810)
                    {
                        fileDataAnalysis = (System.Boolean)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 1:

                    if (fieldId == 11604691)
                    {
                        yaraRule = (System.Boolean)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 3:

                    if (fieldId == 8398283)
                    {
                        usePelvevelHashFeed = (System.Boolean)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 6:

                    if (fieldId == 14235386)
                    {
                        iocRules = (List<DM2ContentIndexingMsg.EntityDetails>)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 8:

                    if (fieldId == 11594518)
                    {
                        threatAnalysis = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 12233668)
                    {
                        useCustomHashFeed = (System.Boolean)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a map, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
 

             default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new EntityDetails for either list id, the element type named in their
        /// ListAttribute. Other ids in buckets 0 and 6, such as 3615810, get null directly, and ids
        /// in the other buckets reach the final null; none is forwarded to the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:

                    if (fieldId == 7424000)
                    {
                        return new DM2ContentIndexingMsg.EntityDetails();
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:

                    if (fieldId == 14235386)
                    {
                        return new DM2ContentIndexingMsg.EntityDetails();
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id; this class declares no map fields and does not ask the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Seven names map to this class's ids with exact casing; for example "iocRules" gives
        /// 14235386. Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
               case "yaraRules":
                 return 7424000;
               case "yaraRule":
                 return 11604691;
               case "iocRules":
                 return 14235386;
               case "fileDataAnalysis":
                 return 3615810;
               case "threatAnalysis":
                 return 11594518;
               case "usePelvevelHashFeed":
                 return 8398283;
               case "useCustomHashFeed":
                 return 12233668;
               default:
                  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two list fields are described with PrimitiveType.class_ and the first trailing flag
        /// set to true; the boolean fields use boolean_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch ((fieldId % 10))
                {
                    case 0:

                        if (fieldId == 7424000)
                        {
                            return new Fdef("yaraRules", PrimitiveType.class_, 7424000, true, false);
                        }
                        else if (fieldId == 3615810)
                        {
                            return new Fdef("fileDataAnalysis", PrimitiveType.boolean_, 3615810, false, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }
                    case 1:

                        if (fieldId == 11604691)
                        {
                            return new Fdef("yaraRule", PrimitiveType.boolean_, 11604691, false, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }
                    case 3:

                        if (fieldId == 8398283)
                        {
                            return new Fdef("usePelvevelHashFeed", PrimitiveType.boolean_, 8398283, false, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }
                    case 6:

                        if (fieldId == 14235386)
                        {
                            return new Fdef("iocRules", PrimitiveType.class_, 14235386, true, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }
                    case 8:

                        if (fieldId == 11594518)
                        {
                            return new Fdef("threatAnalysis", PrimitiveType.boolean_, 11594518, false, false);
                        }
                        else if (fieldId == 12233668)
                        {
                            return new Fdef("useCustomHashFeed", PrimitiveType.boolean_, 12233668, false, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }

                    default:
                        return base.getFieldDef(fieldId);
                }
        }

        /// <summary>
        /// After the base's entries, the five boolean definitions are appended before the two list
        /// definitions, so positions in the result differ from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
           fdefs.Add(new Fdef("yaraRule", PrimitiveType.boolean_, 11604691, false, false));
           fdefs.Add(new Fdef("fileDataAnalysis", PrimitiveType.boolean_, 3615810, false, false));
           fdefs.Add(new Fdef("threatAnalysis", PrimitiveType.boolean_, 11594518, false, false));
           fdefs.Add(new Fdef("usePelvevelHashFeed", PrimitiveType.boolean_, 8398283, false, false));
           fdefs.Add(new Fdef("useCustomHashFeed", PrimitiveType.boolean_, 12233668, false, false));
           fdefs.Add(new Fdef("yaraRules", PrimitiveType.class_, 7424000, true, false));
           fdefs.Add(new Fdef("iocRules", PrimitiveType.class_, 14235386, true, false));

           return fdefs;
        }

        /// <summary>
        /// List fields answer ListAttribute, ProtoMember, and XmlElementAttribute with Form
        /// Unqualified and an element name equal to the property name; boolean fields answer
        /// ProtoMember and XmlAttributeAttribute. A known field asked for a kind it lacks gets
        /// null; for example, XmlAttributeAttribute for 7424000 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:

                    if (fieldId == 7424000)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7424000L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("yaraRules"){Form = XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3615810)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3615810L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    // Reached when an id in bucket 0 matched but the attribute kind did not.
                    break;
                case 1:

                    if (fieldId == 11604691)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11604691L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 3:

                    if (fieldId == 8398283)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8398283L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 6:

                    if (fieldId == 14235386)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14235386L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("iocRules"){Form = XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 8:

                    if (fieldId == 11594518)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11594518L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12233668)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12233668L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Null for a known field asked about an attribute kind it does not declare.
            return null;
        }

        /// <summary>
        /// Mirrors the four class attributes declared above, using 377048474 and the
        /// Ida_ThreatScanPolicyDetail root name; other kinds give null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
             switch (attributeName) {
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(377048474L);
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("Ida_ThreatScanPolicyDetail"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

    
   }

}
