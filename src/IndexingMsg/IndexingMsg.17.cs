/*
 * Four message types, two request/response pairs plus a scan-database settings record, let callers
 * read, write and describe fields by numeric id as well as through properties. Each class derives
 * from ProcessingInfoBase. Each field is paired with a boolean that its property setter raises, so
 * the class can tell a value that was assigned from one still at its initializer. Every id-based
 * method buckets the id by its last decimal digit, compares the exact id, and hands unmatched ids
 * to the base class. The same id must therefore appear, unchanged, in the ProtoMember attribute,
 * the value accessors, the name lookup, the field definitions and the attribute lookups of its
 * class.
 */
namespace IndexingMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Response carrying an error text and an error code; the class id 810829050 here must equal
    /// the one returned by getClassDef and getClassAttribute below.
    /// </summary>
    [System.Serializable()] [ProtoContract()] [ProtoClass(810829050)] [System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexResp", Namespace="", IsNullable=false)] public class EnableSubclientIndexResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; the flag below records whether it was assigned at all, since
        /// null alone cannot show that.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// Only the errorMessage setter sets this, and nothing in this class clears it; assigning
        /// null still counts as set.
        /// </summary>
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Starts at zero, which cannot be told apart from an explicit zero except through
        /// errorCodeFieldSpecified.
        /// </summary>
        private uint errorCodeField;
        private bool errorCodeFieldSpecified;
        /// <summary>
        /// Both field ids used by this class end in different digits (12053727 ends in 7, 10268693
        /// in 3), so each switch case below holds one field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
            get {
                return this.errorMessageField;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; the
        /// flag rises only through the errorMessage setter or setFieldValue.
        /// </summary>
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public uint errorCode
        {
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
            get {
                return this.errorCodeField;
            }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }
        /// <summary>
        /// Cdef takes the class name, the namespace name and the same class id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {  
            return new XmlManagedMsg.Cdef("EnableSubclientIndexResp", "IndexingMsg", 810829050);
        }
         
        /// <summary>
        /// Writes the field into fieldValue whenever the id matches, even if it was never assigned,
        /// and returns the specified flag; callers must test the return value before trusting
        /// fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,ref object fieldValue) {
        
            // For example, 12053727 % 10 is 7 and 10268693 % 10 is 3. A negative id gives a
            // negative remainder in C#, matches no case, and goes on to the base class.
            switch (fieldId%10) {
                                 case 7:
                        if (fieldId == 12053727) {
                            fieldValue = errorMessage;
                            // False here means fieldValue now holds the unassigned default, null
                            // for this string.
                            return errorMessageFieldSpecified;
                        }
                    
            break;
                 case 3:
                        if (fieldId == 10268693) {
                            fieldValue = this.@errorCode;
                            return errorCodeFieldSpecified;
                        }
                    
            break;
            }
        
        // Reached both for an unmatched digit and for a matching digit whose exact id is not one
        // of this class's fields.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the public properties, so a write by id also raises the matching specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                                 case 7:
                        if (fieldId == 12053727) {
                            // A null fieldValue casts to a null string and still marks the field
                            // as set; a boxed non-string throws InvalidCastException.
                            errorMessage = ((string)(fieldValue));
                            return;
                        }
                    
            break;
                 case 3:
                        if (fieldId == 10268693) {
                            // Unboxing needs a boxed uint exactly: a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            errorCode = ((uint)(fieldValue));
                            return;
                        }
                    
            break;
            }
        
        // Ids that belong to neither field here are left to ProcessingInfoBase, which may own
        // them.
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because every field declared
        /// here is a primitive.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
        return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        return null;
        }

        /// <summary>
        /// The reverse of the ids used above, by exact, case-sensitive property name; any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    
            switch (fieldName) { 
        
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The trailing false, false arguments are the same for both fields and are repeated
        /// unchanged in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   
    	    switch (fieldId%10) {  
                 case 7:

                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage" , XmlManagedMsg.PrimitiveType.string_, 12053727 , false , false);
                    }
                    
            break;
                 case 3:

                    if (fieldId == 10268693) {
                        return new Fdef("errorCode" , XmlManagedMsg.PrimitiveType.uint_, 10268693 , false , false);
                    }
                    
            break;
        }
    	    return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Takes the base class's list first, so inherited fields come before this class's two, in
        /// declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() { 
            var listOfFdef = base.getAllFields();

            listOfFdef.Add(new Fdef("errorMessage" , XmlManagedMsg.PrimitiveType.string_, 12053727 , false , false));
            listOfFdef.Add(new Fdef("errorCode" , XmlManagedMsg.PrimitiveType.uint_, 10268693 , false , false));

            return listOfFdef;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call, matching the ones on the properties. An
        /// unlisted attribute kind returns null for a known id and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                 case 3:

                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    
            break;
                 case 7:

                    if (fieldId == 12053727) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other attribute kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexResp"){Namespace="",  IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(810829050);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
         
    }

    /// <summary>
    /// Settings record for a scan database; version and numPartition start at 1 and isCaseSensitive
    /// at true, so they differ from a fresh field's default even before they are set.
    /// </summary>
    [System.Serializable()] [ProtoContract()] [ProtoClass(810844969)] [System.Xml.Serialization.XmlRootAttribute("Indexing_ScanDBInfo", Namespace="", IsNullable=false)] public class ScanDBInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true to match the DefaultValueAttribute on the property, yet the specified flag
        /// stays false until the setter runs.
        /// </summary>
        private bool isCaseSensitiveField = true;
        private bool isCaseSensitiveFieldSpecified;
        /// <summary>
        /// The only field here with no initializer and no default attribute, so it reads as null
        /// until assigned.
        /// </summary>
        private string delimiterField;
        private bool delimiterFieldSpecified;
        /// <summary>
        /// The initializer and DefaultValueAttribute(1) on the property must stay equal, or a
        /// reader of the attribute would report a default the object does not hold.
        /// </summary>
        private int versionField = 1;
        private bool versionFieldSpecified;
        /// <summary>
        /// Same pairing as versionField: initializer 1 and DefaultValueAttribute(1).
        /// </summary>
        private int numPartitionField = 1;
        private bool numPartitionFieldSpecified;
        /// <summary>
        /// Id 2089020 is shared with InitScanDbReq.isCaseSensitive, and 1140231 with its delimiter,
        /// so changing either id here would split two classes that now agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(2089020)]
        public bool isCaseSensitive
        {
            set
            {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
            get {
                return this.isCaseSensitiveField;
            }
        }
        /// <summary>
        /// Reports whether isCaseSensitive was assigned, so a value of true can be told apart from
        /// the initializer; the empty setter ignores writes.
        /// </summary>
        public bool isisCaseSensitiveSet { get { return this.isCaseSensitiveFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1140231)]
        public string delimiter
        {
            set
            {
                this.delimiterField = value;
                this.delimiterFieldSpecified = true;
            }
            get {
                return this.delimiterField;
            }
        }
        public bool isdelimiterSet { get { return this.delimiterFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        [ProtoMember(16063704)]
        public int version
        {
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
            get {
                return this.versionField;
            }
        }
        public bool isversionSet { get { return this.versionFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        [ProtoMember(4922884)]
        public int numPartition
        {
            set
            {
                this.numPartitionField = value;
                this.numPartitionFieldSpecified = true;
            }
            get {
                return this.numPartitionField;
            }
        }
        /// <summary>
        /// The four specified flags are independent, so any mix of set and unset fields can be
        /// reported.
        /// </summary>
        public bool isnumPartitionSet { get { return this.numPartitionFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef() {  
            return new XmlManagedMsg.Cdef("ScanDBInfo", "IndexingMsg", 810844969);
        }
         
        /// <summary>
        /// Ids 16063704 and 4922884 both end in 4, so that case tests each exact id in turn before
        /// falling through to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,ref object fieldValue) {
        
            switch (fieldId%10) {
                 case 0:
                        if (fieldId == 2089020) {
                            fieldValue = this.@isCaseSensitive;
                            // For a fresh object this writes true into fieldValue and returns
                            // false, because the field holds only its initializer.
                            return isCaseSensitiveFieldSpecified;
                        }
                    
            break;
                 case 1:
                        if (fieldId == 1140231) {
                            fieldValue = delimiter;
                            return delimiterFieldSpecified;
                        }
                    
            break;
                 case 4:
                        if (fieldId == 16063704) {
                            fieldValue = this.@version;
                            // An unassigned version yields 1 in fieldValue with a false return.
                            return versionFieldSpecified;
                        }
                    
                    if (fieldId == 4922884) {
                            fieldValue = this.@numPartition;
                            return numPartitionFieldSpecified;
                        }
                    
            break;
            }
        
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch casts to the property's type, so callers must pass a boxed bool for
        /// isCaseSensitive and boxed ints for version and numPartition.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                 case 0:
                        if (fieldId == 2089020) {
                            isCaseSensitive = ((bool)(fieldValue));
                            return;
                        }
                    
            break;
                 case 1:
                        if (fieldId == 1140231) {
                            // Passing null sets delimiter to null and still marks it set, which
                            // getFieldValue then reports as true.
                            delimiter = ((string)(fieldValue));
                            return;
                        }
                    
            break;
                 // For 4922884 the first test in this case fails, and the second matches and sets
                 // numPartition.
                 case 4:
                        if (fieldId == 16063704) {
                            version = ((int)(fieldValue));
                            return;
                        }
                    
                    if (fieldId == 4922884) {
                            numPartition = ((int)(fieldValue));
                            return;
                        }
                    
            break;
            }
        
        // Also reached for ids that end in 0, 1 or 4 but are not among the four listed.
        base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All four fields are primitives, so no element, map key or map value instance is created
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
        return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        return null;
        }

        /// <summary>
        /// The four names match the property names letter for letter; for example "numPartition"
        /// gives 4922884, which then reaches case 4 in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    
            switch (fieldName) { 
        
                case "isCaseSensitive":
                    return 2089020;
                case "delimiter":
                    return 1140231;
                case "version":
                    return 16063704;
                case "numPartition":
                    return 4922884;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The PrimitiveType values follow the property types: boolean_ for bool, string_ for
        /// string and int_ for both int fields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   
    	    switch (fieldId%10) {  
                 case 0:

                    if (fieldId == 2089020) {
                        return new Fdef("isCaseSensitive" , XmlManagedMsg.PrimitiveType.boolean_, 2089020 , false , false);
                    }
                    
            break;
                 case 1:

                    if (fieldId == 1140231) {
                        return new Fdef("delimiter" , XmlManagedMsg.PrimitiveType.string_, 1140231 , false , false);
                    }
                    
            break;
                 case 4:

                    if (fieldId == 16063704) {
                        return new Fdef("version" , XmlManagedMsg.PrimitiveType.int_, 16063704 , false , false);
                    }
                    
                    if (fieldId == 4922884) {
                        return new Fdef("numPartition" , XmlManagedMsg.PrimitiveType.int_, 4922884 , false , false);
                    }
                    
            break;
        }
    	    return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Appends this class's four definitions after whatever the base class returns, in
        /// declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() { 
            var listOfFdef = base.getAllFields();

            listOfFdef.Add(new Fdef("isCaseSensitive" , XmlManagedMsg.PrimitiveType.boolean_, 2089020 , false , false));
            listOfFdef.Add(new Fdef("delimiter" , XmlManagedMsg.PrimitiveType.string_, 1140231 , false , false));
            listOfFdef.Add(new Fdef("version" , XmlManagedMsg.PrimitiveType.int_, 16063704 , false , false));
            listOfFdef.Add(new Fdef("numPartition" , XmlManagedMsg.PrimitiveType.int_, 4922884 , false , false));

            return listOfFdef;
        }
        
        /// <summary>
        /// Only isCaseSensitive, version and numPartition answer DefaultValueAttribute, matching
        /// their property attributes; for delimiter that kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                 case 0:

                    if (fieldId == 2089020) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Built fresh on each call with the same default as the
                                // isCaseSensitive initializer.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2089020);
                            default:
                                return null;
                        }
                    }
                    
            break;
                 case 1:

                    if (fieldId == 1140231) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1140231);
                            default:
                                return null;
                        }
                    }
                    
            break;
                 case 4:

                    if (fieldId == 16063704) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 4922884) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4922884);
                            default:
                                return null;
                        }
                    }
                    
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The root element name differs from the class name by its "Indexing_" prefix, and the
        /// same holds for the other three classes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ScanDBInfo"){Namespace="",  IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(810844969);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
         
    }

    /// <summary>
    /// Request whose isCaseSensitive and delimiter fields reuse the ids and defaults of ScanDBInfo,
    /// alongside an appId and a database path.
    /// </summary>
    [System.Serializable()] [ProtoContract()] [ProtoClass(820537203)] [System.Xml.Serialization.XmlRootAttribute("Indexing_InitScanDbReq", Namespace="", IsNullable=false)] public class InitScanDbReq : ProcessingInfoBase
    {
        /// <summary>
        /// Same initializer and default attribute as ScanDBInfo.isCaseSensitiveField, so both
        /// classes start with the same value.
        /// </summary>
        private bool isCaseSensitiveField = true;
        private bool isCaseSensitiveFieldSpecified;
        private string delimiterField;
        private bool delimiterFieldSpecified;
        /// <summary>
        /// Starts at zero; only appIdFieldSpecified shows whether zero was sent on purpose.
        /// </summary>
        private int appIdField;
        private bool appIdFieldSpecified;
        /// <summary>
        /// Null until assigned, like delimiterField.
        /// </summary>
        private string dbPathField;
        private bool dbPathFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(2089020)]
        public bool isCaseSensitive
        {
            set
            {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
            get {
                return this.isCaseSensitiveField;
            }
        }
        public bool isisCaseSensitiveSet { get { return this.isCaseSensitiveFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1140231)]
        public string delimiter
        {
            set
            {
                this.delimiterField = value;
                this.delimiterFieldSpecified = true;
            }
            get {
                return this.delimiterField;
            }
        }
        public bool isdelimiterSet { get { return this.delimiterFieldSpecified; } set {} }
        /// <summary>
        /// Id 9142044 is also used for appId in InitScanDbResp, so the request and response name
        /// this field by the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId
        {
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
            get {
                return this.appIdField;
            }
        }
        /// <summary>
        /// Reports whether appId was assigned; the empty setter leaves the flag alone.
        /// </summary>
        public bool isappIdSet { get { return this.appIdFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3110339)]
        public string dbPath
        {
            set
            {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
            get {
                return this.dbPathField;
            }
        }
        public bool isdbPathSet { get { return this.dbPathFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef() {  
            return new XmlManagedMsg.Cdef("InitScanDbReq", "IndexingMsg", 820537203);
        }
         
        /// <summary>
        /// The four ids end in 0, 1, 4 and 9, one per case, so each case holds a single exact-id
        /// test.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,ref object fieldValue) {
        
            switch (fieldId%10) {
                 case 0:
                        if (fieldId == 2089020) {
                            fieldValue = this.@isCaseSensitive;
                            return isCaseSensitiveFieldSpecified;
                        }
                    
            break;
                 case 1:
                        if (fieldId == 1140231) {
                            fieldValue = delimiter;
                            return delimiterFieldSpecified;
                        }
                    
            break;
                 case 4:
                        if (fieldId == 9142044) {
                            fieldValue = this.@appId;
                            // Returns false for an unassigned appId while fieldValue still
                            // receives 0.
                            return appIdFieldSpecified;
                        }
                    
            break;
                 // 3110339 % 10 is 9, the only case for dbPath.
                 case 9:
                        if (fieldId == 3110339) {
                            fieldValue = this.@dbPath;
                            return dbPathFieldSpecified;
                        }
                    
            break;
            }
        
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts follow the property types: a boxed bool, a string, a boxed int and a string, in
        /// the order of the cases.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                 case 0:
                        if (fieldId == 2089020) {
                            isCaseSensitive = ((bool)(fieldValue));
                            return;
                        }
                    
            break;
                 case 1:
                        if (fieldId == 1140231) {
                            delimiter = ((string)(fieldValue));
                            return;
                        }
                    
            break;
                 case 4:
                        if (fieldId == 9142044) {
                            appId = ((int)(fieldValue));
                            return;
                        }
                    
            break;
                 case 9:
                        if (fieldId == 3110339) {
                            // A null path is stored and marked set, just as for delimiter.
                            dbPath = ((string)(fieldValue));
                            return;
                        }
                    
            break;
            }
        
        // Unmatched ids, including ones whose last digit matches a case here, are left to the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, since none of the four fields is a collection or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
        return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        return null;
        }

        /// <summary>
        /// For example "dbPath" gives 3110339, which getFieldDef turns back into the string_
        /// definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    
            switch (fieldName) { 
        
                case "isCaseSensitive":
                    return 2089020;
                case "delimiter":
                    return 1140231;
                case "appId":
                    return 9142044;
                case "dbPath":
                    return 3110339;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   
    	    switch (fieldId%10) {  
                 case 0:

                    if (fieldId == 2089020) {
                        return new Fdef("isCaseSensitive" , XmlManagedMsg.PrimitiveType.boolean_, 2089020 , false , false);
                    }
                    
            break;
                 case 1:

                    if (fieldId == 1140231) {
                        return new Fdef("delimiter" , XmlManagedMsg.PrimitiveType.string_, 1140231 , false , false);
                    }
                    
            break;
                 case 4:

                    if (fieldId == 9142044) {
                        return new Fdef("appId" , XmlManagedMsg.PrimitiveType.int_, 9142044 , false , false);
                    }
                    
            break;
                 case 9:

                    if (fieldId == 3110339) {
                        return new Fdef("dbPath" , XmlManagedMsg.PrimitiveType.string_, 3110339 , false , false);
                    }
                    
            break;
        }
    	    return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// The base class's fields come first, followed by this class's four in declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() { 
            var listOfFdef = base.getAllFields();

            listOfFdef.Add(new Fdef("isCaseSensitive" , XmlManagedMsg.PrimitiveType.boolean_, 2089020 , false , false));
            listOfFdef.Add(new Fdef("delimiter" , XmlManagedMsg.PrimitiveType.string_, 1140231 , false , false));
            listOfFdef.Add(new Fdef("appId" , XmlManagedMsg.PrimitiveType.int_, 9142044 , false , false));
            listOfFdef.Add(new Fdef("dbPath" , XmlManagedMsg.PrimitiveType.string_, 3110339 , false , false));

            return listOfFdef;
        }
        
        /// <summary>
        /// Only isCaseSensitive has a DefaultValueAttribute; asking for it on appId, delimiter or
        /// dbPath returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                 case 0:

                    if (fieldId == 2089020) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2089020);
                            default:
                                return null;
                        }
                    }
                    
            break;
                 case 1:

                    if (fieldId == 1140231) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1140231);
                            default:
                                return null;
                        }
                    }
                    
            break;
                 case 4:

                    if (fieldId == 9142044) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    
            break;
                 case 9:

                    if (fieldId == 3110339) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3110339);
                            default:
                                return null;
                        }
                    }
                    
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class-level attributes as the other classes, with this class's root name and
        /// id 820537203.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_InitScanDbReq"){Namespace="",  IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(820537203);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
         
    }

    /// <summary>
    /// Response with an appId and an integer status, both stored as ints with specified flags.
    /// </summary>
    [System.Serializable()] [ProtoContract()] [ProtoClass(807700379)] [System.Xml.Serialization.XmlRootAttribute("Indexing_InitScanDbResp", Namespace="", IsNullable=false)] public class InitScanDbResp : ProcessingInfoBase
    {
        /// <summary>
        /// Shares id 9142044 with InitScanDbReq.appId, so a caller can copy the value between the
        /// two by id.
        /// </summary>
        private int appIdField;
        private bool appIdFieldSpecified;
        /// <summary>
        /// Starts at zero, which agrees with the DefaultValueAttribute(0) on the status property.
        /// </summary>
        private int statusField;
        private bool statusFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId
        {
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
            get {
                return this.appIdField;
            }
        }
        public bool isappIdSet { get { return this.appIdFieldSpecified; } set {} }
        /// <summary>
        /// The default of 0 equals the int field's default, so an unassigned status and an explicit
        /// 0 look alike except through isstatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(13488114)]
        public int status
        {
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
            get {
                return this.statusField;
            }
        }
        /// <summary>
        /// Reports whether status was assigned; writes to this property have no effect.
        /// </summary>
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef() {  
            return new XmlManagedMsg.Cdef("InitScanDbResp", "IndexingMsg", 807700379);
        }
         
        /// <summary>
        /// Both ids end in 4 (9142044 and 13488114), so the single case tests appId first and then
        /// status.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,ref object fieldValue) {
        
            switch (fieldId%10) {
                 case 4:
                        if (fieldId == 9142044) {
                            fieldValue = this.@appId;
                            return appIdFieldSpecified;
                        }
                    
                    if (fieldId == 13488114) {
                            fieldValue = this.@status;
                            // Returns false with fieldValue set to 0 when status was never
                            // assigned.
                            return statusFieldSpecified;
                        }
                    
            break;
            }
        
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both branches unbox to int, so a boxed long or a null fieldValue throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                 case 4:
                        if (fieldId == 9142044) {
                            appId = ((int)(fieldValue));
                            return;
                        }
                    
                    if (fieldId == 13488114) {
                            status = ((int)(fieldValue));
                            return;
                        }
                    
            break;
            }
        
        // Any id other than these two, whatever its last digit, is passed on to the base class.
        base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since both fields are ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
        return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        return null;
        }

        /// <summary>
        /// Maps the two property names to their ids; any other name, compared case-sensitively,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    
            switch (fieldName) { 
        
                case "appId":
                    return 9142044;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both definitions use int_ and share the trailing false, false arguments with the copies
        /// in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   
    	    switch (fieldId%10) {  
                 case 4:

                    if (fieldId == 9142044) {
                        return new Fdef("appId" , XmlManagedMsg.PrimitiveType.int_, 9142044 , false , false);
                    }
                    
                    if (fieldId == 13488114) {
                        return new Fdef("status" , XmlManagedMsg.PrimitiveType.int_, 13488114 , false , false);
                    }
                    
            break;
        }
    	    return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Adds appId and then status after the base class's definitions.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() { 
            var listOfFdef = base.getAllFields();

            listOfFdef.Add(new Fdef("appId" , XmlManagedMsg.PrimitiveType.int_, 9142044 , false , false));
            listOfFdef.Add(new Fdef("status" , XmlManagedMsg.PrimitiveType.int_, 13488114 , false , false));

            return listOfFdef;
        }
        
        /// <summary>
        /// Only status answers DefaultValueAttribute; for appId that kind returns null rather than
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                 case 4:

                    if (fieldId == 9142044) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The class id 807700379 here must match the ProtoClass attribute and the id in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_InitScanDbResp"){Namespace="",  IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(807700379);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
         
    }
}
