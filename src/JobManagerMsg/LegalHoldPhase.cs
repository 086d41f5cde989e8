/*
 * Holds the state of one legal hold job phase as a message object with ten values (three item
 * counts, a progress number, start, end and retained-until times, a storage policy name, a hold
 * name and a list of strings), each paired with a flag that records whether it was ever assigned.
 * The properties carry XML serializer attributes and XmlManagedMsg attributes with a proto member
 * id, display text, locale message id and default. The overrides let the XmlManagedMsg framework
 * handle the object by numeric field id instead of by property. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and getFieldAttribute and getClassAttribute return attribute instances. For ids or
 * names this class does not own, the value, definition, name and field attribute lookups pass the
 * call to ProcessingInfoBase.
 */
using XmlManagedMsg;
namespace JobManagerMsg {

    /// <summary>
    /// The ProtoClass id 352321542 is the same number that getClassDef and getClassAttribute
    /// return, and the XmlRoot name is the same one getClassAttribute rebuilds. Changing any of
    /// these in one place without the others leaves the class described in two different ways.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LegalHoldPhase", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(352321542)]
    [XmlManagedMsg.ProtoContract]
    public class LegalHoldPhase : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and turns true
        /// only inside the matching property setter, so a reader can tell a value assigned as 0
        /// from one that was never assigned.
        /// </summary>
        private long noOfItemsSucceededField;
        private bool noOfItemsSucceededFieldSpecified;
        private long noOfItemsSkippedField;
        private bool noOfItemsSkippedFieldSpecified;
        /// <summary>
        /// This list has no initializer, so it is null until something assigns it. getFieldValue
        /// reports a null list as a fresh empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<string> barCodeOrMagneticMountPathField;
        private bool barCodeOrMagneticMountPathFieldSpecified;
        private long retainedUntilField;
        private bool retainedUntilFieldSpecified;
        /// <summary>
        /// Both string fields start as the empty string rather than null, which matches their
        /// DefaultValue of "". Their Specified flags still stay false until a setter runs.
        /// </summary>
        private string storagePolicyNameField = "";
        private bool storagePolicyNameFieldSpecified;
        /// <summary>
        /// progress is an int, while the three item counts are long and the two times are ulong.
        /// setFieldValue unboxes to exactly these types, so callers must box values with the same
        /// type.
        /// </summary>
        private int progressField;
        private bool progressFieldSpecified;
        private long noOfItemsFailedField;
        private bool noOfItemsFailedFieldSpecified;
        /// <summary>
        /// startTime and endTime are unsigned, while retainedUntil, which also carries XDate, is a
        /// signed long. The framework sees these as different primitive types in getFieldDef.
        /// </summary>
        private ulong startTimeField;
        private bool startTimeFieldSpecified;
        private ulong endTimeField;
        private bool endTimeFieldSpecified;
        private string legalHoldNameField = "";
        private bool legalHoldNameFieldSpecified;

        /// <summary>
        ///  该 Legal Hold 作业成功处理的数据项数量
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984812)]
        [XmlManagedMsg.Text(text = "Number Of Items Succeeded")]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(11057177)]
        public long noOfItemsSucceeded {
            get {
                return noOfItemsSucceededField;
            }
            // Assigning any value marks the field as set, including 0, which equals its default.
            // Nothing in this class ever clears the flag again.
            set {
                noOfItemsSucceededField = value;
                noOfItemsSucceededFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true once the value setter has run. The setter of this property throws the value
        /// away, so assigning false here cannot mark the field as unset.
        /// </summary>
        public bool isnoOfItemsSucceededSet {
            get {
                return noOfItemsSucceededFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }

        /// <summary>
        ///  Legal Hold 作业过程中被跳过的数据项数量
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984814)]
        [XmlManagedMsg.Text(text = "Number Of Items Skipped")]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(3893992)]
        public long noOfItemsSkipped {
            get {
                return noOfItemsSkippedField;
            }
            // This setter works the same way as the other counts: the value is stored unchecked,
            // so negative numbers are accepted, and the flag goes true.
            set {
                noOfItemsSkippedField = value;
                noOfItemsSkippedFieldSpecified = true;
            }
        }
        public bool isnoOfItemsSkippedSet {
            get {
                return noOfItemsSkippedFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }

        /// <summary>
        ///  取指定 Legal Hold 作业处理过程中用到的数据介质列表
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("barCodeOrMagneticMountPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(5260759)]
        public System.Collections.Generic.List<string> barCodeOrMagneticMountPath {
            // The getter returns the stored list itself, so a caller who adds to or removes from
            // it changes this object without touching the Specified flag.
            get {
                return barCodeOrMagneticMountPathField;
            }
            set {
                // Assigning null still sets the flag to true. getFieldValue then reports false for
                // this field anyway, because it checks for null before it looks at the flag.
                barCodeOrMagneticMountPathField = value;
                barCodeOrMagneticMountPathFieldSpecified = true;
            }
        }
        public bool isbarCodeOrMagneticMountPathSet {
            get {
                return barCodeOrMagneticMountPathFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }

        /// <summary>
        /// This is one of the three fields marked XDate, together with startTime and endTime;
        /// getFieldAttribute returns an XDateAttribute only for these three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984811)]
        [XmlManagedMsg.Text(text = "Retained Until")]
        [XmlManagedMsg.XDate]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(1203546)]
        public long retainedUntil {
            get {
                return retainedUntilField;
            }
            set {
                retainedUntilField = value;
                retainedUntilFieldSpecified = true;
            }
        }
        public bool isretainedUntilSet {
            get {
                return retainedUntilFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }

        /// <summary>
        ///  该 Legal Hold 作业进度
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984817)]
        [XmlManagedMsg.Text(text = "Progress")]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(5554733)]
        public int progress {
            get {
                return progressField;
            }
            // Any int is accepted. Nothing in this class limits progress to a range, so a value
            // such as 150 or -1 is stored and marks the field as set.
            set {
                progressField = value;
                progressFieldSpecified = true;
            }
        }
        public bool isprogressSet {
            get {
                return progressFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }

        /// <summary>
        ///  当前 Legal Hold 作业使用的 Storage Policy
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984810)]
        [XmlManagedMsg.Text(text = "Storage Policy Name")]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(7482296)]
        public string storagePolicyName {
            get {
                return storagePolicyNameField;
            }
            set {
                // Null is accepted and stored here, replacing the empty-string default. It still
                // marks the field as set, and getFieldValue then hands back null together with
                // true.
                storagePolicyNameField = value;
                storagePolicyNameFieldSpecified = true;
            }
        }
        public bool isstoragePolicyNameSet {
            get {
                return storagePolicyNameFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }

        /// <summary>
        ///  处理失败的数据项数量
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984813)]
        [XmlManagedMsg.Text(text = "Number Of Items Failed")]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(7289221)]
        public long noOfItemsFailed {
            get {
                return noOfItemsFailedField;
            }
            set {
                // The failed count has its own setter and flag, separate from the succeeded and
                // skipped counts. The class keeps no total, so nothing forces the three counts to
                // agree with each other.
                noOfItemsFailedField = value;
                noOfItemsFailedFieldSpecified = true;
            }
        }
        public bool isnoOfItemsFailedSet {
            get {
                return noOfItemsFailedFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984815)]
        [XmlManagedMsg.Text(text = "Start Time")]
        [XmlManagedMsg.XDate]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(1411663)]
        public ulong startTime {
            get {
                return startTimeField;
            }
            set {
                // Writing a start time does not check it against endTime, and writing an end time
                // does not check it against startTime. Either one may be set alone, or set earlier
                // than the other.
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984816)]
        [XmlManagedMsg.Text(text = "End Time")]
        [XmlManagedMsg.XDate]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(3369544)]
        public ulong endTime {
            get {
                return endTimeField;
            }
            set {
                endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }

        /// <summary>
        ///  该 Legal Hold 作业的名称
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984809)]
        [XmlManagedMsg.Text(text = "Legal Hold Name")]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(2976195)]
        public string legalHoldName {
            get {
                return legalHoldNameField;
            }
            set {
                // Like storagePolicyName, this field starts as "" with its flag false. An empty
                // value that was assigned explicitly reads the same as the default, and only
                // islegalHoldNameSet tells the two apart.
                legalHoldNameField = value;
                legalHoldNameFieldSpecified = true;
            }
        }
        public bool islegalHoldNameSet {
            get {
                return legalHoldNameFieldSpecified;
            }
            set {
                // 不做任何事
            }
        }


        /// <summary>
        /// Builds a new class definition from the class name, its namespace and the class id. The
        /// id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LegalHoldPhase", "JobManagerMsg", 352321542);
        }

        /// <summary>
        /// Finds a field by id, boxes its current value into fieldValue and returns whether that
        /// field was ever set. fieldValue is filled in even when the method returns false. The last
        /// decimal digit picks a case, and then the full id is compared. For example, 5554733 % 10
        /// is 3, and case 3 tests progress before startTime (1411663, which also ends in 3). Ids
        /// that match no branch, including every id ending in 0 or 8, fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// In C# a negative id gives a negative remainder. That remainder matches no case, so such ids
	// go straight to the base class.
	int fieldIdId = fieldId % 10;
            switch (fieldIdId) {

                case 1:
                if ((7289221 == fieldId)      /* noOfItemsFailed */
                ) {
                    fieldValue = (long) this.noOfItemsFailed;
                    return noOfItemsFailedFieldSpecified;
                }
                    break;

                case 2:
                if ((3893992 == fieldId)      /* noOfItemsSkipped */
                ) {
                    fieldValue = (long) this.noOfItemsSkipped;
                    return noOfItemsSkippedFieldSpecified;
                }
                    break;

                case 3:
                if ((5554733 == fieldId)      /* progress */
                ) {
                    fieldValue = (int) this.progress;
                    return progressFieldSpecified;
                } else if ((1411663 == fieldId)      /* startTime */
                ) {
                    fieldValue = (ulong) this.startTime;
                    return startTimeFieldSpecified;
                }
                    break;

                case 4:
                if ((3369544 == fieldId)      /* endTime */
                ) {
                    fieldValue = (ulong) this.endTime;
                    return endTimeFieldSpecified;
                }
                    break;

                case 5:
                if ((2976195 == fieldId)      /* legalHoldName */
                ) {
                    fieldValue = (string) this.legalHoldName;
                    return legalHoldNameFieldSpecified;
                }
                    break;

                // Two fields end in the digit 6, retainedUntil (1203546) and storagePolicyName
                // (7482296), so the full id decides between them.
                case 6:
                if ((1203546 == fieldId)      /* retainedUntil */
                ) {
                    fieldValue = (long) this.retainedUntil;
                    return retainedUntilFieldSpecified;
                } else if ((7482296 == fieldId)      /* storagePolicyName */
                ) {
                    fieldValue = (string) this.storagePolicyName;
                    return storagePolicyNameFieldSpecified;
                }
                    break;

                case 7:
                if ((11057177 == fieldId)      /* noOfItemsSucceeded */
                ) {
                    fieldValue = (long) this.noOfItemsSucceeded;
                    return noOfItemsSucceededFieldSpecified;
                }
                    break;

                case 9:
                if ((5260759 == fieldId)      /* barCodeOrMagneticMountPath */
                ) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even when the flag says the list was assigned, which is what happens after
                    // null is assigned.
                    if (this.barCodeOrMagneticMountPath == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    } else {
                        // Otherwise the stored list itself is returned, not a copy, and the result
                        // is the Specified flag.
                        fieldValue = (System.Collections.Generic.List<string>) this.barCodeOrMagneticMountPath;
                    }
                    return barCodeOrMagneticMountPathFieldSpecified;
                }
                    break;

            }
            // The id belongs to none of the ten fields here, so ProcessingInfoBase decides both
            // the value and the result.
            return ( base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Routes by id the same way as getFieldValue and assigns through the public property, so
        /// every write here also sets that field's flag. The casts are unboxing conversions, so the
        /// boxed object must be exactly the type each branch expects. For example, a boxed int for
        /// noOfItemsFailed, or null for any numeric field, throws instead of being converted. Ids
        /// that do not belong to this class are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	int fieldIdId = fieldId % 10;
            switch (fieldIdId) {

                case 1:
                if ((7289221 == fieldId)      /* noOfItemsFailed */
                ) {
                    this.noOfItemsFailed = (long) fieldValue;
                    return;
                }
                    break;

                case 2:
                if ((3893992 == fieldId)      /* noOfItemsSkipped */
                ) {
                    this.noOfItemsSkipped = (long) fieldValue;
                    return;
                }
                    break;

                case 3:
                if ((5554733 == fieldId)      /* progress */
                ) {
                    this.progress = (int) fieldValue;
                    return;
                } else if ((1411663 == fieldId)      /* startTime */
                ) {
                    // startTime expects a boxed ulong, so a boxed long such as one read from
                    // retainedUntil cannot be passed here unchanged.
                    this.startTime = (ulong) fieldValue;
                    return;
                }
                    break;

                case 4:
                if ((3369544 == fieldId)      /* endTime */
                ) {
                    this.endTime = (ulong) fieldValue;
                    return;
                }
                    break;

                case 5:
                if ((2976195 == fieldId)      /* legalHoldName */
                ) {
                    this.legalHoldName = (string) fieldValue;
                    return;
                }
                    break;

                case 6:
                if ((1203546 == fieldId)      /* retainedUntil */
                ) {
                    this.retainedUntil = (long) fieldValue;
                    return;
                } else if ((7482296 == fieldId)      /* storagePolicyName */
                ) {
                    this.storagePolicyName = (string) fieldValue;
                    return;
                }
                    break;

                case 7:
                if ((11057177 == fieldId)      /* noOfItemsSucceeded */
                ) {
                    this.noOfItemsSucceeded = (long) fieldValue;
                    return;
                }
                    break;

                case 9:
                if ((5260759 == fieldId)      /* barCodeOrMagneticMountPath */
                ) {
                    // Null is a valid value here and still marks the list as set. The list object
                    // passed in becomes the stored list, so the caller and this object share it.
                    this.barCodeOrMagneticMountPath = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                    break;

            }
            // Reached both for base-class ids and for ids that share a last digit with a field
            // here but do not equal it, such as 7289231.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  添加键值对
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	// No field of this class is a map, so the switch has no cases and every entry goes to the base
	// class with its key and value unchanged.
	int fieldIdId = fieldId % 10;
            switch (fieldIdId) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the list field and any base-class field. The base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	int fieldIdId = fieldId % 10;
            switch (fieldIdId) {

            }
            return null;
        }

        /// <summary>
        /// Works like getElementInstance: the result is null for any id, and the base class is not
        /// asked for map key instances.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
	int fieldIdId = fieldId % 10;
            switch (fieldIdId) {

            }
            return null;
        }

        /// <summary>
        /// Map value instances are handled the same way: null for any id, with no call to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
	int fieldIdId = fieldId % 10;
            switch (fieldIdId) {

            }
            return null;
        }

        /// <summary>
        ///  属性名转id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property name exactly, including case. For example, "progress" gives
            // 5554733, while the display text "Progress" matches nothing here and goes to the base
            // class.
            switch (fieldName) {
            case "noOfItemsSucceeded":
                return 11057177;
             
            case "noOfItemsSkipped":
                return 3893992;
             
            case "barCodeOrMagneticMountPath":
                return 5260759;
             
            case "retainedUntil":
                return 1203546;
             
            case "progress":
                return 5554733;
             
            case "storagePolicyName":
                return 7482296;
             
            case "noOfItemsFailed":
                return 7289221;
             
            case "startTime":
                return 1411663;
             
            case "endTime":
                return 3369544;
             
            case "legalHoldName":
                return 2976195;
             
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a description of one field from its name, a primitive type, its id as an unsigned
        /// number and two flags. The first flag is true only for the string list. The counts use
        /// longlong_, retainedUntil uses long_, the times use ulong_, and both strings and the list
        /// use wstring_. Dispatch by last digit works as in getFieldValue, and unknown ids go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                    if (fieldId == 7289221){
                    return new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.longlong_, 7289221u, false, false);
                }
                break;
            case 2:
                    if (fieldId == 3893992){
                    return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.longlong_, 3893992u, false, false);
                }
                break;
            case 3:
                    if (fieldId == 5554733){
                    return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, 5554733u, false, false);
                } else if (fieldId == 1411663){
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663u, false, false);
                }
                break;
            case 4:
                    if (fieldId == 3369544){
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544u, false, false);
                }
                break;
            case 5:
                    if (fieldId == 2976195){
                    return new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.wstring_, 2976195u, false, false);
                }
                break;
            case 6:
                    if (fieldId == 1203546){
                    return new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.long_, 1203546u, false, false);
                } else if (fieldId == 7482296){
                    return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296u, false, false);
                }
                break;
            case 7:
                    if (fieldId == 11057177){
                    return new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.longlong_, 11057177u, false, false);
                }
                break;
            case 9:
                    if (fieldId == 5260759){
                    // The list field is described by its element type wstring_, with the first
                    // flag set to true to mark it apart from the single-valued fields.
                    return new XmlManagedMsg.Fdef("barCodeOrMagneticMountPath", XmlManagedMsg.PrimitiveType.wstring_, 5260759u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's ten definitions,
        /// after the base entries. They are appended in declaration order, not id order. Each entry
        /// matches what getFieldDef returns for that id, so a change to a field's definition needs
        /// the same change in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.longlong_, 11057177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.longlong_, 3893992u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.long_, 1203546u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, 5554733u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.longlong_, 7289221u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.wstring_, 2976195u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("barCodeOrMagneticMountPath", XmlManagedMsg.PrimitiveType.wstring_, 5260759u, true, false));
            return fields;
        }
        /// <summary>
        /// Builds a new instance of the attribute that is declared on a property, chosen by
        /// AttributeEnum. For a known field, an attribute kind it does not carry returns null
        /// rather than asking the base class. For example, XDateAttribute for progress gives null,
        /// while for startTime, endTime and retainedUntil it gives a new XDateAttribute. Ids this
        /// class does not own are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7289221) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Number Of Items Failed" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // defaultValue is a boxed int 0 here even though the field is a long, the same
                    // value the property's own DefaultValue(0) attribute carries.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984813 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7289221);
                    default: return null;
                    }
                }
            break;
            case 2:
                if (fieldId == 3893992) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Number Of Items Skipped" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984814 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3893992);
                    default: return null;
                    }
                }
            break;
            case 3:
                if (fieldId == 5554733) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Progress" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984817 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5554733);
                    default: return null;
                    }
                } else if (fieldId == 1411663) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Start Time" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984815 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1411663);
                    default: return null;
                    }
                }
            break;
            case 4:
                if (fieldId == 3369544) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "End Time" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984816 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3369544);
                    default: return null;
                    }
                }
            break;
            case 5:
                if (fieldId == 2976195) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Legal Hold Name" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The string fields get "" as their default, matching the field initializers,
                    // so the reported default and the starting value agree.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984809 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2976195);
                    default: return null;
                    }
                }
            break;
            case 6:
                if (fieldId == 1203546) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Retained Until" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984811 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1203546);
                    default: return null;
                    }
                } else if (fieldId == 7482296) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Storage Policy Name" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984810 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7482296);
                    default: return null;
                    }
                }
            break;
            case 7:
                if (fieldId == 11057177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Number Of Items Succeeded" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984812 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11057177);
                    default: return null;
                    }
                }
            break;
            case 9:
                if (fieldId == 5260759) {
                    switch (attributeName) {
                    // The list field carries only the List, XmlElement and ProtoMember attributes.
                    // Text, DefaultValue and LocaleMsg therefore return null for it.
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                    // The element form is unqualified, as on the property. With XmlSerializer this
                    // writes each string of the list as its own barCodeOrMagneticMountPath
                    // element, with no wrapping element around them.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("barCodeOrMagneticMountPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5260759);
                    default: return null;
                    }
                }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as new instances. Any other kind gives null, and
        /// the base class is not asked. The XML root name JobManager_LegalHoldPhase differs from
        /// the plain class name returned by getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(352321542);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_LegalHoldPhase") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
}
