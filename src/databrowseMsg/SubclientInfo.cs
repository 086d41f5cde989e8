/*
 * Holds one subclient's identifiers, settings and index times as a message whose fields are each
 * paired with a flag that records whether the field was ever assigned. The typed properties are
 * the normal way in and out, and their setters are the only place a flag becomes true. The generic
 * methods address the same values by numeric field id: getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first pick a branch by the id's last decimal digit (fieldId % 10), then
 * compare the exact id. Any id they don't recognise is passed to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, and getAllFields and getClassAttribute
 * describe the field set and class attributes for code that works without reflection.
 */
namespace databrowseMsg {
    /// <summary>
    /// Each field's number appears in many places: its ProtoMember attribute, its branch in
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, its entry in
    /// getNameToFieldId and its Fdef in getAllFields. Adding, renumbering or retyping a field means
    /// changing every one of them and putting it under the case for its new last digit. The class
    /// id 1692994873 is likewise repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1692994873L)]
    [System.Xml.Serialization.XmlRoot("databrowse_SubclientInfo", Namespace="", IsNullable=false)]
    public class SubclientInfo : ProcessingInfoBase {
        /// <summary>
        /// Every value field is followed by a bool Specified field. The flag is needed because a
        /// default such as 0, false or null can't show on its own whether a value was supplied or
        /// simply never set.
        /// </summary>
        private long clientIdField;
        /// <summary>
        /// Becomes true only through the clientId setter and is what getFieldValue returns for id
        /// 2438726.
        /// </summary>
        private bool clientIdFieldSpecified;
        /// <summary>
        /// A string field, so it can hold null. Assigning null through the property still counts as
        /// set.
        /// </summary>
        private string clientNameField;
        private bool clientNameFieldSpecified;
        private long backupsetIdField;
        private bool backupsetIdFieldSpecified;
        /// <summary>
        /// Carries a LocaleMsg attribute on its property, unlike most fields here.
        /// </summary>
        private string appGuidField;
        private bool appGuidFieldSpecified;
        private long apptypeIdField;
        private bool apptypeIdFieldSpecified;
        /// <summary>
        /// One of four long fields whose property carries a LocaleMsg attribute (with appGuid,
        /// appId and latestIdxAfCtime).
        /// </summary>
        private long minIdxAfCtimeField;
        private bool minIdxAfCtimeFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue never stores the empty list it hands
        /// out, so it can still be null after a read.
        /// </summary>
        private System.Collections.Generic.List<CheckPointInfoPerCycle> checkPointInfoPerCycleField;
        /// <summary>
        /// Can be true while the list itself is null, if null was assigned. getFieldValue checks
        /// for null before it looks at this flag.
        /// </summary>
        private bool checkPointInfoPerCycleFieldSpecified;
        /// <summary>
        /// The only int field. setFieldValue unboxes it as int and getFieldDef reports it as int_,
        /// while the other numeric fields are long and longlong_.
        /// </summary>
        private int partitionCountField;
        private bool partitionCountFieldSpecified;
        private long instanceIdField;
        private bool instanceIdFieldSpecified;
        private long minAfileIdField;
        private bool minAfileIdFieldSpecified;
        private long appIdField;
        private bool appIdFieldSpecified;
        /// <summary>
        /// The only bool value field. Its flag, isSubClientIndexFieldSpecified, is reached through
        /// the property isisSubClientIndexSet.
        /// </summary>
        private bool isSubClientIndexField;
        private bool isSubClientIndexFieldSpecified;
        private long briviLorIdField;
        private bool briviLorIdFieldSpecified;
        /// <summary>
        /// A second GUID-like string alongside appGuid. Both are stored as given, with no format
        /// check.
        /// </summary>
        private string backupsetGUIDField;
        private bool backupsetGUIDFieldSpecified;
        /// <summary>
        /// Paired with minIdxAfCtime. Nothing in this class relates the two values or checks their
        /// order.
        /// </summary>
        private long latestIdxAfCtimeField;
        private bool latestIdxAfCtimeFieldSpecified;
        
        /// <summary>
        /// Serialised as an XML attribute of the root element. getFieldAttribute rebuilds this same
        /// pair of attributes for id 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public long clientId {
            get {
                return this.clientIdField;
            }
            // Every assignment sets the flag, even one that writes the default. For example,
            // clientId = 0 makes isclientIdSet true, and getFieldValue(2438726, ...) then returns
            // true with a boxed 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether clientId was assigned. It does not look at the value.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter is empty, so isclientIdSet = false is ignored and the flag stays true.
            // Nothing in this class clears a flag once it is set.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null stores null and still marks the field as set. getFieldValue(11732214,
            // ...) then returns true with a null value.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            // Discards the assigned value, like every other is...Set setter here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public long backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Stores the long unchanged and sets the flag. No range check, so negative ids are
            // accepted.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg messageId here is 36569808, the same number getFieldAttribute returns for
        /// id 10980426. Change both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569808L)]
        [XmlManagedMsg.ProtoMember(10980426)]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            // Accepts null and any text, and sets the flag either way.
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }

        public bool isappGuidSet {
            get {
                return this.appGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as an XML attribute. Its id, 16469846, ends in 6, so it shares a case with
        /// clientId and appGuid in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16469846)]
        public long apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet {
            get {
                return this.apptypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg messageId here, 36570361, is repeated in getFieldAttribute for id 9364224.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570361L)]
        [XmlManagedMsg.ProtoMember(9364224)]
        public long minIdxAfCtime {
            get {
                return this.minIdxAfCtimeField;
            }
            // Sets the flag, so a later getFieldValue for 9364224 returns true even if the stored
            // value is 0.
            set {
                this.minIdxAfCtimeField = value;
                this.minIdxAfCtimeFieldSpecified = true;
            }
        }

        public bool isminIdxAfCtimeSet {
            get {
                return this.minIdxAfCtimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field written as child elements named checkPointInfoPerCycle rather than as an
        /// attribute. Its List attribute names the element type that getElementInstance creates for
        /// id 1128991.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checkPointInfoPerCycle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.CheckPointInfoPerCycle")]
        [XmlManagedMsg.ProtoMember(1128991)]
        public System.Collections.Generic.List<CheckPointInfoPerCycle> checkPointInfoPerCycle {
            get {
                return this.checkPointInfoPerCycleField;
            }
            // Stores the caller's list reference, not a copy, so later changes made through either
            // reference are seen by both. Assigning null also sets the flag.
            set {
                this.checkPointInfoPerCycleField = value;
                this.checkPointInfoPerCycleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while checkPointInfoPerCycle is null. Callers that need to know whether a
        /// list exists should test the list, as getFieldValue does.
        /// </summary>
        public bool ischeckPointInfoPerCycleSet {
            get {
                return this.checkPointInfoPerCycleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 5541957, ends in 7. In the dispatch methods it sits beside backupsetId,
        /// briviLorId and backupsetGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5541957)]
        public int partitionCount {
            get {
                return this.partitionCountField;
            }
            // Accepts zero and negative counts. Nothing here checks the value against
            // checkPointInfoPerCycle or any other field.
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        
        public bool ispartitionCountSet {
            get {
                return this.partitionCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 12831888, ends in 8, so it shares a case only with minAfileId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public long instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as an XML attribute with id 9802918.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9802918)]
        public long minAfileId {
            get {
                return this.minAfileIdField;
            }
            set {
                this.minAfileIdField = value;
                this.minAfileIdFieldSpecified = true;
            }
        }
        
        public bool isminAfileIdSet {
            get {
                return this.minAfileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its LocaleMsg messageId, 36569859, is repeated in getFieldAttribute for id 9142044.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569859L)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For this bool, false is a real value. After isSubClientIndex = false,
        /// isisSubClientIndexSet is true, which tells it apart from the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(455985)]
        public bool isSubClientIndex {
            get {
                return this.isSubClientIndexField;
            }
            set {
                this.isSubClientIndexField = value;
                this.isSubClientIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from the pattern is + property name + Set applied to a name that
        /// already starts with "is".
        /// </summary>
        public bool isisSubClientIndexSet {
            get {
                return this.isSubClientIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as an XML attribute with id 1107017. Like the other ids ending in 7, it is
        /// matched under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public long briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Accepts null and sets the flag either way. Its id, 11548137, is matched under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11548137)]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its LocaleMsg messageId, 36570360, is one below minIdxAfCtime's 36570361.
        /// getFieldAttribute repeats it for id 15699445.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570360L)]
        [XmlManagedMsg.ProtoMember(15699445)]
        public long latestIdxAfCtime {
            get {
                return this.latestIdxAfCtimeField;
            }
            set {
                this.latestIdxAfCtimeField = value;
                this.latestIdxAfCtimeFieldSpecified = true;
            }
        }
        
        public bool islatestIdxAfCtimeSet {
            get {
                return this.latestIdxAfCtimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and class id. The id is
        /// the same number as the ProtoClass attribute, passed here as a uint.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SubclientInfo", "databrowseMsg", 1692994873u);
            return classDef;
        }
        
        /// <summary>
        /// Puts the value for fieldId into fieldValue (boxed for value types) and returns that
        /// field's Specified flag, so the caller gets both the value and whether it was ever
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a branch by the id's last digit before exact comparison. For example, 9364224
            // % 10 is 4, so case 4 compares it with 11732214, then 9364224, and returns
            // minIdxAfCtime with its flag.
            int tester_0 = fieldId%10;
            switch (tester_0) {
                case 1:
                    if ((fieldId==1128991)) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check. The empty list is not stored in the field.
                        if (this.checkPointInfoPerCycle == null) {
                            fieldValue = new System.Collections.Generic.List<CheckPointInfoPerCycle>();
                            return false;
                        } else {
                            fieldValue = this.checkPointInfoPerCycle;
                        }
                        // Reached only for a non-null list. It returns the flag, which is true
                        // whenever the list came from the setter.
                        return this.checkPointInfoPerCycleFieldSpecified;
                    }
                    // Ends in 1 but isn't 1128991, so the id goes to the base class after the
                    // switch.
                    break;
                case 4:
                    if ((fieldId==11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId==9364224)) {
                        fieldValue = this.minIdxAfCtime;
                        return this.minIdxAfCtimeFieldSpecified;
                    }
                    if ((fieldId==9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==455985)) {
                        fieldValue = this.isSubClientIndex;
                        return this.isSubClientIndexFieldSpecified;
                    }
                    if ((fieldId==15699445)) {
                        fieldValue = this.latestIdxAfCtime;
                        return this.latestIdxAfCtimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId==10980426)) {
                        fieldValue = this.appGuid;
                        return this.appGuidFieldSpecified;
                    }
                    if ((fieldId==16469846)) {
                        fieldValue = this.apptypeId;
                        return this.apptypeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if ((fieldId==5541957)) {
                        fieldValue = this.partitionCount;
                        return this.partitionCountFieldSpecified;
                    }
                    if ((fieldId==1107017)) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    if ((fieldId==11548137)) {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId==9802918)) {
                        fieldValue = this.minAfileId;
                        return this.minAfileIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no case here (last digit 0, 2, 3 or 9) and for unmatched ids in
            // a case. The base class decides the result for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes each value through its property, so every successful call also sets that field's
        /// flag, the same as a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tester_1 = fieldId%10;
            switch (tester_1) {
                case 1:
                    if ((fieldId==1128991)) {
                        // Throws InvalidCastException if the object is not a
                        // List<CheckPointInfoPerCycle>. A null is accepted and marks the field as
                        // set with a null list.
                        this.checkPointInfoPerCycle = ((System.Collections.Generic.List<CheckPointInfoPerCycle>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId==11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==9364224)) {
                        // Unboxing needs the exact boxed type. A boxed int for this long field
                        // throws InvalidCastException, and a null throws NullReferenceException,
                        // before the flag is touched.
                        this.minIdxAfCtime = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId==9142044)) {
                        this.appId = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId==455985)) {
                        // Needs a boxed bool. Any other type or null throws, and isSubClientIndex
                        // is left as it was.
                        this.isSubClientIndex = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId==15699445)) {
                        this.latestIdxAfCtime = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId==2438726)) {
                        this.clientId = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId==10980426)) {
                        this.appGuid = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==16469846)) {
                        this.apptypeId = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId==13699227)) {
                        this.backupsetId = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId==5541957)) {
                        // Expects a boxed int here, not long. A boxed long 4 for partitionCount
                        // throws InvalidCastException.
                        this.partitionCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1107017)) {
                        this.briviLorId = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId==11548137)) {
                        // A string cast, so null is accepted and marks backupsetGUID as set.
                        this.backupsetGUID = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId==12831888)) {
                        this.instanceId = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId==9802918)) {
                        this.minAfileId = ((long)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled above go to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field exists in this class, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tester_2 = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new empty element for the list field so a reader can fill it and add it to
        /// checkPointInfoPerCycle.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tester_3 = fieldId%10;
            switch (tester_3) {
                case 1:
                    if ((fieldId==1128991)) {
                        return new CheckPointInfoPerCycle();
                    }
                    break;
            }
            // Unlike getFieldValue, unmatched ids return null here without asking the base class.
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field in this class is a map. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tester_4 = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tester_5 = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive names. "ClientId" does not match "clientId" and falls
        /// through to the base class. The returned ids are the ProtoMember numbers used by every
        /// other dispatch method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "clientName")) {
                return 11732214;
            }
            if ((fieldName == "backupsetId")) {
                return 13699227;
            }
            if ((fieldName == "appGuid")) {
                return 10980426;
            }
            if ((fieldName == "apptypeId")) {
                return 16469846;
            }
            if ((fieldName == "minIdxAfCtime")) {
                return 9364224;
            }
            if ((fieldName == "checkPointInfoPerCycle")) {
                return 1128991;
            }
            if ((fieldName == "partitionCount")) {
                return 5541957;
            }
            if ((fieldName == "instanceId")) {
                return 12831888;
            }
            if ((fieldName == "minAfileId")) {
                return 9802918;
            }
            if ((fieldName == "appId")) {
                return 9142044;
            }
            if ((fieldName == "isSubClientIndex")) {
                return 455985;
            }
            if ((fieldName == "briviLorId")) {
                return 1107017;
            }
            if ((fieldName == "backupsetGUID")) {
                return 11548137;
            }
            if ((fieldName == "latestIdxAfCtime")) {
                return 15699445;
            }
            // Names not declared in this class, such as fields of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: name, primitive type and id. It is built the
        /// same way as the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tester_6 = fieldId%10;
            switch (tester_6) {
                case 1:
                    if ((fieldId==1128991)) {
                        // The only Fdef whose fourth argument is true and whose type is class_,
                        // which separates the list field from the scalar ones.
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("checkPointInfoPerCycle", XmlManagedMsg.PrimitiveType.class_, ((uint)(1128991u)), true, false);
                        return ret;
                    }
                    break;
                case 4:
                    if ((fieldId==11732214)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(11732214u)), false, false);
                        return ret;
                    }
                    if ((fieldId==9364224)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("minIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9364224u)), false, false);
                        return ret;
                    }
                    if ((fieldId==9142044)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9142044u)), false, false);
                        return ret;
                    }
                    break;
                case 5:
                    if ((fieldId==455985)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("isSubClientIndex", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(455985u)), false, false);
                        return ret;
                    }
                    if ((fieldId==15699445)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15699445u)), false, false);
                        return ret;
                    }
                    break;
                case 6:
                    if ((fieldId==2438726)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(2438726u)), false, false);
                        return ret;
                    }
                    if ((fieldId==10980426)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(10980426u)), false, false);
                        return ret;
                    }
                    if ((fieldId==16469846)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(16469846u)), false, false);
                        return ret;
                    }
                    break;
                case 7:
                    if ((fieldId==13699227)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13699227u)), false, false);
                        return ret;
                    }
                    if ((fieldId==5541957)) {
                        // Reports int_, in line with the int cast in setFieldValue for 5541957.
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(5541957u)), false, false);
                        return ret;
                    }
                    if ((fieldId==1107017)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(1107017u)), false, false);
                        return ret;
                    }
                    if ((fieldId==11548137)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(11548137u)), false, false);
                        return ret;
                    }
                    break;
                case 8:
                    if ((fieldId==12831888)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(12831888u)), false, false);
                        return ret;
                    }
                    if ((fieldId==9802918)) {
                        XmlManagedMsg.Fdef ret = new XmlManagedMsg.Fdef("minAfileId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9802918u)), false, false);
                        return ret;
                    }
                    break;
            }
            // Ids not matched above go to the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's field list with this class's fifteen fields and returns that
        /// same list object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, so callers that walk the list in order see inherited
            // fields before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            XmlManagedMsg.Fdef field;
            // Apart from the list field, entries follow the order the fields are declared. The
            // arguments match getFieldDef for each id.
            field = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(2438726u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(11732214u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13699227u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(10980426u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(16469846u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("minIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9364224u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(5541957u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(12831888u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("minAfileId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9802918u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9142044u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("isSubClientIndex", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(455985u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(1107017u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(11548137u)), false, false);
            all.Add(field);
            field = new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15699445u)), false, false);
            all.Add(field);
            // Added last, after the scalar fields, although it is declared seventh. Callers that
            // depend on position see it at the end.
            field = new XmlManagedMsg.Fdef("checkPointInfoPerCycle", XmlManagedMsg.PrimitiveType.class_, ((uint)(1128991u)), true, false);
            all.Add(field);
            return all;
        }
        
        /// <summary>
        /// Rebuilds, for one field, an attribute of the requested kind that matches the annotation
        /// on its property, so callers can read field metadata without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tester_7 = fieldId%10;
            switch (tester_7) {
                case 1:
                    if ((fieldId==1128991)) {
                        // The list field answers ListAttribute, ProtoMember and
                        // XmlElementAttribute. It has no XmlAttributeAttribute because it is
                        // written as elements.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute field = new XmlManagedMsg.ListAttribute("databrowseMsg.CheckPointInfoPerCycle");
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(1128991L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute field = new System.Xml.Serialization.XmlElementAttribute("checkPointInfoPerCycle");
                            // Sets Unqualified to match the Form on the property's XmlElement
                            // attribute.
                            field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field;
                        }
                        // A known field asked for an attribute kind it lacks returns null here and
                        // does not fall through to the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==11732214)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(11732214L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    if ((fieldId==9364224)) {
                        // Only the four fields that carry LocaleMsg on their properties answer
                        // LocaleMsgAttribute. The messageId is set to the same number as on the
                        // property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute field = new XmlManagedMsg.LocaleMsgAttribute();
                            field.messageId = 36570361L;
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(9364224L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    if ((fieldId==9142044)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute field = new XmlManagedMsg.LocaleMsgAttribute();
                            field.messageId = 36569859L;
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(9142044L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId==455985)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(455985L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    if ((fieldId==15699445)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute field = new XmlManagedMsg.LocaleMsgAttribute();
                            field.messageId = 36570360L;
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(15699445L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId==2438726)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(2438726L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    if ((fieldId==10980426)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute field = new XmlManagedMsg.LocaleMsgAttribute();
                            field.messageId = 36569808L;
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(10980426L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    if ((fieldId==16469846)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(16469846L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==13699227)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(13699227L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    if ((fieldId==5541957)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(5541957L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    if ((fieldId==1107017)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(1107017L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    if ((fieldId==11548137)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(11548137L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==12831888)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(12831888L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    if ((fieldId==9802918)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember field = new XmlManagedMsg.ProtoMember(9802918L);
                            return field;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class doesn't recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds declared on SubclientInfo, built new on
        /// each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract field = new XmlManagedMsg.ProtoContract();
                return field;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass field = new XmlManagedMsg.ProtoClass(1692994873L);
                return field;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute field = new System.SerializableAttribute();
                return field;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Copies the XmlRoot element name, empty namespace and IsNullable = false from the
                // class's own attribute. Keep them the same if the root changes.
                System.Xml.Serialization.XmlRootAttribute field = new System.Xml.Serialization.XmlRootAttribute("databrowse_SubclientInfo");
                field.Namespace = "";
                field.IsNullable = false;
                return field;
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
