/*
 * Carries summary figures for a libraries page: five integer counts and two size values held as
 * strings, all serialized as XML attributes. Each property setter stores its value and raises a
 * public Specified flag. That flag is the only way to tell an unset count from a real zero,
 * because an unset int reads as 0. The id-keyed methods bucket field ids by their last decimal
 * digit and test exact ids within each bucket. Bucket 6 holds two ids, and unknown ids go to
 * ProcessingInfoBase. Each field's label, locale message id and member id are repeated in the
 * property attributes, getFieldDef, getAllFields and getFieldAttribute, so edits must be made in
 * every copy.
 */
namespace EVGuiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105865L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetLibraries", Namespace="", IsNullable=false)]
    public class SummPageGetLibraries : ProcessingInfoBase {
        
        /// <summary>
        /// Count shown under the label Disk Libraries. Until it is assigned it reads as 0, and only
        /// totalmagLibFieldSpecified says whether that 0 was sent.
        /// </summary>
        private int totalmagLibField;
        
        /// <summary>
        /// Raised by the totalmagLib setter, including when 0 is assigned. Callers may clear it
        /// directly because it is public.
        /// </summary>
        public bool totalmagLibFieldSpecified;
        
        /// <summary>
        /// Free space is held as text, and nothing in this class parses or checks its format.
        /// </summary>
        private string totalFreeSpaceField;
        
        public bool totalFreeSpaceFieldSpecified;
        
        /// <summary>
        /// Total library count. It is an int like the other counts, and no code here relates it to
        /// the per-kind counts.
        /// </summary>
        private int totalLibField;
        
        public bool totalLibFieldSpecified;
        
        /// <summary>
        /// Capacity is held as text, like totalFreeSpace. A null value is stored and returned as
        /// null.
        /// </summary>
        private string totalCapacityField;
        
        public bool totalCapacityFieldSpecified;
        
        /// <summary>
        /// Cloud library count. Its id shares the last digit 6 with totalFreeSpace, which is why
        /// case 6 in each lookup tests two ids.
        /// </summary>
        private int totalCloudLibField;
        
        public bool totalCloudLibFieldSpecified;
        
        /// <summary>
        /// Offline library count. Its id ends in 2 and is alone in that bucket.
        /// </summary>
        private int totalOfflineLibField;
        
        public bool totalOfflineLibFieldSpecified;
        
        /// <summary>
        /// Tape library count. Its id ends in 3 and is alone in that bucket.
        /// </summary>
        private int totalTapeLibField;
        
        public bool totalTapeLibFieldSpecified;
        
        /// <summary>
        /// The label text and message id here are rebuilt literally inside getFieldAttribute, so a
        /// change to either must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Disk Libraries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490665U)]
        [XmlManagedMsg.ProtoMember(7698550U)]
        public int totalmagLib {
            get {
                return this.totalmagLibField;
            }
            // Any assignment raises the flag, so setting 0 marks the count as present rather than
            // absent.
            set {
                this.totalmagLibField = value;
                this.totalmagLibFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; this property and the five like it below only report
        /// their flag.
        /// </summary>
        public bool istotalmagLibSet {
            get {
                return this.totalmagLibFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns the same label and message id for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Free Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492867U)]
        [XmlManagedMsg.ProtoMember(6471446U)]
        public string totalFreeSpace {
            // Returns the stored text, or null if nothing was assigned; getFieldValue does not
            // substitute a default for it.
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalFreeSpaceSet {
            get {
                return this.totalFreeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label and id mirror the getFieldAttribute branch for 5724321.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Libraries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490663U)]
        [XmlManagedMsg.ProtoMember(5724321U)]
        public int totalLib {
            get {
                return this.totalLibField;
            }
            set {
                this.totalLibField = value;
                this.totalLibFieldSpecified = true;
            }
        }
        
        public bool istotalLibSet {
            get {
                return this.totalLibFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label and id mirror the getFieldAttribute branch for 8966174.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492866U)]
        [XmlManagedMsg.ProtoMember(8966174U)]
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label and id mirror the nested branch for 13786996 inside case 6 of
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud Libraries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492868U)]
        [XmlManagedMsg.ProtoMember(13786996U)]
        public int totalCloudLib {
            get {
                return this.totalCloudLibField;
            }
            set {
                this.totalCloudLibField = value;
                this.totalCloudLibFieldSpecified = true;
            }
        }
        
        public bool istotalCloudLibSet {
            get {
                return this.totalCloudLibFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label and id mirror the getFieldAttribute branch for 15835142.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Offline Libraries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490666U)]
        [XmlManagedMsg.ProtoMember(15835142U)]
        public int totalOfflineLib {
            get {
                return this.totalOfflineLibField;
            }
            set {
                this.totalOfflineLibField = value;
                this.totalOfflineLibFieldSpecified = true;
            }
        }
        
        public bool istotalOfflineLibSet {
            get {
                return this.totalOfflineLibFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label and id mirror the getFieldAttribute branch for 4690463.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tape Libraries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490664U)]
        [XmlManagedMsg.ProtoMember(4690463U)]
        public int totalTapeLib {
            get {
                return this.totalTapeLibField;
            }
            set {
                this.totalTapeLibField = value;
                this.totalTapeLibFieldSpecified = true;
            }
        }
        
        public bool istotalTapeLibSet {
            get {
                return this.totalTapeLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 218105865 also appears in the ProtoClass attribute and in
        /// getClassAttribute, so all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetLibraries", "EVGuiMsg", 218105865);
        }
        /// <summary>
        /// The cases map last digits to ids. 0 selects 7698550, 6 selects 6471446 or 13786996, 1
        /// selects 5724321, 4 selects 8966174, 2 selects 15835142 and 3 selects 4690463. Digits 5,
        /// 7, 8 and 9, and negative ids, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7698550)) {
                        // The int is boxed into the object. An unset count arrives as 0, together
                        // with false from its flag.
                        fieldValue = this.totalmagLib;
                        return this.totalmagLibFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446)) {
                        fieldValue = this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }
                    else {
                        // For example, 13786996 % 10 = 6 reaches case 6, fails the first
                        // comparison and is matched here.
                        if ((fieldId == 13786996)) {
                            fieldValue = this.totalCloudLib;
                            return this.totalCloudLibFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5724321)) {
                        fieldValue = this.totalLib;
                        return this.totalLibFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8966174)) {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15835142)) {
                        fieldValue = this.totalOfflineLib;
                        return this.totalOfflineLibFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4690463)) {
                        fieldValue = this.totalTapeLib;
                        return this.totalTapeLibFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The int casts are unboxing conversions. They succeed only for a boxed int and throw
        /// InvalidCastException for a boxed long or a string, and NullReferenceException for null.
        /// A null string is accepted for the two text fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7698550)) {
                        this.totalmagLib = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446)) {
                        this.totalFreeSpace = ((string)(fieldValue));
                        return;
                    }
                    else {
                        // The second id in bucket 6 is handled the same way as in getFieldValue,
                        // and the flag is raised by the property setter.
                        if ((fieldId == 13786996)) {
                            this.totalCloudLib = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5724321)) {
                        this.totalLib = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8966174)) {
                        this.totalCapacity = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15835142)) {
                        this.totalOfflineLib = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4690463)) {
                        this.totalTapeLib = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list or map fields, so this method and the next two return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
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
        /// The tests are exact, case-sensitive name comparisons in declaration order. A name that
        /// matches none of them is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "totalmagLib")) {
                return 7698550;
            }
            if ((fieldName == "totalFreeSpace")) {
                return 6471446;
            }
            if ((fieldName == "totalLib")) {
                return 5724321;
            }
            if ((fieldName == "totalCapacity")) {
                return 8966174;
            }
            if ((fieldName == "totalCloudLib")) {
                return 13786996;
            }
            if ((fieldName == "totalOfflineLib")) {
                return 15835142;
            }
            if ((fieldName == "totalTapeLib")) {
                return 4690463;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The counts are described as int_ and the sizes as string_. ADClientInfo uses wstring_
        /// for its text field, so the two type tags are not interchangeable. The same Fdef values
        /// are rebuilt in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7698550)) {
                        return new XmlManagedMsg.Fdef("totalmagLib", PrimitiveType.int_, 7698550U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446)) {
                        return new XmlManagedMsg.Fdef("totalFreeSpace", PrimitiveType.string_, 6471446U, false, false);
                    }
                    else {
                        if ((fieldId == 13786996)) {
                            return new XmlManagedMsg.Fdef("totalCloudLib", PrimitiveType.int_, 13786996U, false, false);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5724321)) {
                        return new XmlManagedMsg.Fdef("totalLib", PrimitiveType.int_, 5724321U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8966174)) {
                        return new XmlManagedMsg.Fdef("totalCapacity", PrimitiveType.string_, 8966174U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15835142)) {
                        return new XmlManagedMsg.Fdef("totalOfflineLib", PrimitiveType.int_, 15835142U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4690463)) {
                        return new XmlManagedMsg.Fdef("totalTapeLib", PrimitiveType.int_, 4690463U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then these seven in declaration order, not in id or bucket
        /// order. Callers that iterate see them in this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("totalmagLib", PrimitiveType.int_, 7698550U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalFreeSpace", PrimitiveType.string_, 6471446U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalLib", PrimitiveType.int_, 5724321U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalCapacity", PrimitiveType.string_, 8966174U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalCloudLib", PrimitiveType.int_, 13786996U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalOfflineLib", PrimitiveType.int_, 15835142U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalTapeLib", PrimitiveType.int_, 4690463U, false, false));
            return fdefs;
        }
        /// <summary>
        /// For a known id, four kinds produce a value: Text, XmlAttribute, LocaleMsg and
        /// ProtoMember. Each call creates a new instance, and any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7698550)) {
                        // TextAttribute and LocaleMsgAttribute are built with a parameterless
                        // constructor and then have their value assigned. ProtoMember, by
                        // contrast, takes its id as a constructor argument.
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attribute2 = new XmlManagedMsg.TextAttribute();
                            attribute2.text = "Disk Libraries";
                            return attribute2;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute.messageId = 1996490665U;
                                    return attribute;
                                }
                                else {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(7698550U);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446)) {
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attribute4 = new XmlManagedMsg.TextAttribute();
                            attribute4.text = "Total Free Space";
                            return attribute4;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute attribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute3.messageId = 1996492867U;
                                    return attribute3;
                                }
                                else {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(6471446U);
                                    }
                                }
                            }
                        }
                        // Reached when the kind is none of the four for 6471446. The else branch
                        // below is skipped, so 13786996 is never examined for this id.
                        return null;
                    }
                    else {
                        // Second id in bucket 6. It is reached only when fieldId is not 6471446.
                        if ((fieldId == 13786996)) {
                            if ((attributeName == AttributeEnum.TextAttribute)) {
                                XmlManagedMsg.TextAttribute attribute6 = new XmlManagedMsg.TextAttribute();
                                attribute6.text = "Cloud Libraries";
                                return attribute6;
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute attribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                                        attribute5.messageId = 1996492868U;
                                        return attribute5;
                                    }
                                    else {
                                        if ((attributeName == AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(13786996U);
                                        }
                                    }
                                }
                            }
                            // An unhandled kind for 13786996 ends here with null, and the base
                            // class is not asked.
                            return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5724321)) {
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attribute8 = new XmlManagedMsg.TextAttribute();
                            attribute8.text = "Total Libraries";
                            return attribute8;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute attribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute7.messageId = 1996490663U;
                                    return attribute7;
                                }
                                else {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(5724321U);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8966174)) {
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attribute10 = new XmlManagedMsg.TextAttribute();
                            attribute10.text = "Total Capacity";
                            return attribute10;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute attribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute9.messageId = 1996492866U;
                                    return attribute9;
                                }
                                else {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(8966174U);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15835142)) {
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attribute12 = new XmlManagedMsg.TextAttribute();
                            attribute12.text = "Offline Libraries";
                            return attribute12;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute attribute11 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute11.messageId = 1996490666U;
                                    return attribute11;
                                }
                                else {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(15835142U);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4690463)) {
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attribute14 = new XmlManagedMsg.TextAttribute();
                            attribute14.text = "Tape Libraries";
                            return attribute14;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute attribute13 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute13.messageId = 1996490664U;
                                    return attribute13;
                                }
                                else {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(4690463U);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own, including bucket-6 ids other than the two above, get
            // their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each call returns fresh class-level attributes that match the declaration. Any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(218105865U);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetLibraries") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
