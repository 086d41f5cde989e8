/*
 * Holds one message's answers as thirteen optional values: names, identifiers, a path, credentials
 * and yes/no flags, each paired with a flag that records whether it was ever assigned. Values come
 * in through the typed properties or through numeric field ids. getNameToFieldId turns a property
 * name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * select a field by that id. An id that matches no local field is passed to ProcessingInfoBase, so
 * inherited fields can be reached the same way. The ids in the ProtoMember attributes, the switch
 * statements, getNameToFieldId and getAllFields are written out separately in each place, so
 * changing a field means editing every copy.
 */
namespace EVGuiMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBQuestions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(223924108)]
    public class CCMSIDBQuestions : ProcessingInfoBase
    {

        /// <summary>
        /// Each private backing field below has a public flag declared right after it. A string
        /// reads null, a ulong 0 and a bool false until assigned, and only the flag tells an unset
        /// value from one set explicitly to that default.
        /// </summary>
        private string targetMediaAgentField;

        /// <summary>
        /// Every property setter in this class sets its flag to true and no code here sets one back
        /// to false. Because the flag is a public field, outside code can still clear it, or set it
        /// without giving a value.
        /// </summary>
        public bool targetMediaAgentFieldSpecified;

        /// <summary>
        /// For a ulong, 0 is both the unset default and a value a caller can set, so code that
        /// reads this field should check sourceAccessPathIdFieldSpecified rather than test for
        /// zero.
        /// </summary>
        private ulong sourceAccessPathIdField;

        public bool sourceAccessPathIdFieldSpecified;

        private ulong targetMediaAgentIdField;

        public bool targetMediaAgentIdFieldSpecified;

        /// <summary>
        /// Only the property over this field carries the Sensitive attribute, and getFieldAttribute
        /// also returns it for this field's id, 10776396.
        /// </summary>
        private string targetPasswordField;

        public bool targetPasswordFieldSpecified;

        private string targetPathField;

        public bool targetPathFieldSpecified;

        private string storagePolicyField;

        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// A bool backing field starts false. Assigning false through the property still marks it
        /// specified, so false with the flag set differs from never answered.
        /// </summary>
        private bool isAnswerExistsField;

        public bool isAnswerExistsFieldSpecified;

        private string sourceMediaAgentField;

        public bool sourceMediaAgentFieldSpecified;

        private string storagePolicyCopyField;

        public bool storagePolicyCopyFieldSpecified;

        private string sourceAccessPathField;

        public bool sourceAccessPathFieldSpecified;

        /// <summary>
        /// Like isAnswerExistsField, a false here is only a given answer when confirmFieldSpecified
        /// is true.
        /// </summary>
        private bool confirmField;

        public bool confirmFieldSpecified;

        private string targetUserNameField;

        public bool targetUserNameFieldSpecified;

        private bool isGlobalField;

        public bool isGlobalFieldSpecified;

        /// <summary>
        /// The ProtoMember number 3374578 is the field id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId all use for this property, so the
        /// five places have to agree on it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Target MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491130)]
        [XmlManagedMsg.ProtoMember(3374578)]
        public string targetMediaAgent
        {
            get
            {
                return this.targetMediaAgentField;
            }
            set
            {
                // The value is stored first and then the flag is raised. A null string still
                // counts as specified, so null with the flag set differs from null that was never
                // assigned.
                this.targetMediaAgentField = value;
                this.targetMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of targetMediaAgentFieldSpecified. The setter discards its value, so
        /// writing this property changes nothing. The flag changes only through the
        /// targetMediaAgent setter or the public field.
        /// </summary>
        public bool istargetMediaAgentSet
        {
            get { return this.targetMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike most of its neighbours this property has no Text attribute, and getFieldAttribute
        /// returns only the XmlAttribute and ProtoMember kinds for its id 10316383.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491129)]
        [XmlManagedMsg.ProtoMember(10316383)]
        public ulong sourceAccessPathId
        {
            get
            {
                return this.sourceAccessPathIdField;
            }
            set
            {
                // Assigning 0 here still sets the flag, so after setFieldValue(10316383, (ulong)0)
                // the issourceAccessPathIdSet property reads true.
                this.sourceAccessPathIdField = value;
                this.sourceAccessPathIdFieldSpecified = true;
            }
        }

        public bool issourceAccessPathIdSet
        {
            get { return this.sourceAccessPathIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4969133 ends in 3, so the id-based methods look for it in the same bucket as
        /// sourceAccessPathId (10316383).
        /// </summary>
        [XmlManagedMsg.Text(text = "Target MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491131)]
        [XmlManagedMsg.ProtoMember(4969133)]
        public ulong targetMediaAgentId
        {
            get
            {
                return this.targetMediaAgentIdField;
            }
            set
            {
                // As with the other ulong, 0 assigned here is recorded as specified.
                this.targetMediaAgentIdField = value;
                this.targetMediaAgentIdFieldSpecified = true;
            }
        }

        public bool istargetMediaAgentIdSet
        {
            get { return this.targetMediaAgentIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10776396 ends in 6, the bucket it shares with targetPath (16718166), and the
        /// Sensitive attribute is the only attribute kind that getFieldAttribute returns for this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491134)]
        [XmlManagedMsg.ProtoMember(10776396)]
        public string targetPassword
        {
            get
            {
                return this.targetPasswordField;
            }
            set
            {
                // The password string is kept exactly as given. Nothing here trims it or checks it
                // for null or empty, and any of those still raises the flag.
                this.targetPasswordField = value;
                this.targetPasswordFieldSpecified = true;
            }
        }

        public bool istargetPasswordSet
        {
            get { return this.targetPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Text value "Target Path" also appears as a literal in getFieldAttribute, so a
        /// wording change has to be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text = "Target Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491132)]
        [XmlManagedMsg.ProtoMember(16718166)]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet
        {
            get { return this.targetPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6802317 ends in 7 and shares that bucket with targetUserName (3518887).
        /// </summary>
        [XmlManagedMsg.Text(text = "Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491125)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public string storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15256580 is the only one whose last digit is 0, so it is the only entry in case 0 of
        /// each id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491135)]
        [XmlManagedMsg.ProtoMember(15256580)]
        public bool isAnswerExists
        {
            get
            {
                return this.isAnswerExistsField;
            }
            set
            {
                // Setting false here marks the answer as present, and getFieldValue then reports
                // it as specified.
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is built as "is" plus the property name plus "Set", which gives the doubled
        /// prefix for a property that already begins with "is".
        /// </summary>
        public bool isisAnswerExistsSet
        {
            get { return this.isAnswerExistsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1200124 ends in 4 and is the only member of that bucket.
        /// </summary>
        [XmlManagedMsg.Text(text = "Source MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491127)]
        [XmlManagedMsg.ProtoMember(1200124)]
        public string sourceMediaAgent
        {
            get
            {
                return this.sourceMediaAgentField;
            }
            set
            {
                this.sourceMediaAgentField = value;
                this.sourceMediaAgentFieldSpecified = true;
            }
        }

        public bool issourceMediaAgentSet
        {
            get { return this.sourceMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7168162 ends in 2, the same bucket as sourceAccessPath (743972).
        /// </summary>
        [XmlManagedMsg.Text(text = "Storage Policy Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491126)]
        [XmlManagedMsg.ProtoMember(7168162)]
        public string storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopySet
        {
            get { return this.storagePolicyCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 743972 has six digits, but the buckets use only the last decimal digit, so length
        /// makes no difference.
        /// </summary>
        [XmlManagedMsg.Text(text = "Source Access Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491128)]
        [XmlManagedMsg.ProtoMember(743972)]
        public string sourceAccessPath
        {
            get
            {
                return this.sourceAccessPathField;
            }
            set
            {
                this.sourceAccessPathField = value;
                this.sourceAccessPathFieldSpecified = true;
            }
        }

        public bool issourceAccessPathSet
        {
            get { return this.sourceAccessPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11593408 ends in 8 and shares that bucket with targetMediaAgent (3374578).
        /// </summary>
        [XmlManagedMsg.Text(text = "Confirm")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491137)]
        [XmlManagedMsg.ProtoMember(11593408)]
        public bool confirm
        {
            get
            {
                return this.confirmField;
            }
            set
            {
                // A false written here is kept as an explicit answer and raises
                // confirmFieldSpecified like any other value.
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }

        public bool isconfirmSet
        {
            get { return this.confirmFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This property has no Text attribute, so getFieldAttribute returns only XmlAttribute and
        /// ProtoMember for id 3518887.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491133)]
        [XmlManagedMsg.ProtoMember(3518887)]
        public string targetUserName
        {
            get
            {
                return this.targetUserNameField;
            }
            set
            {
                this.targetUserNameField = value;
                this.targetUserNameFieldSpecified = true;
            }
        }

        public bool istargetUserNameSet
        {
            get { return this.targetUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1439085 ends in 5 and is the only member of that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491136)]
        [XmlManagedMsg.ProtoMember(1439085)]
        public bool isGlobal
        {
            get
            {
                return this.isGlobalField;
            }
            set
            {
                this.isGlobalField = value;
                this.isGlobalFieldSpecified = true;
            }
        }

        public bool isisGlobalSet
        {
            get { return this.isGlobalFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by name, namespace and numeric id. The id 223924108 is the one also
        /// given to the ProtoClass attribute and returned again by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMSIDBQuestions", "EVGuiMsg", 223924108);
            
        }

        /// <summary>
        /// Reads a field chosen by numeric id. The current value, boxed, is written to fieldValue
        /// and the return value is that field's specified flag. An unset field therefore still
        /// gives back its default (null, 0 or false) but returns false. Ids that are not local go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small bucket, and the exact id is then
            // compared inside it. For example 7168162 % 10 = 2, so case 2 checks 7168162
            // (storagePolicyCopy) and then 743972 (sourceAccessPath). No case exists for 1 or 9,
            // and in C# a negative id gives a negative remainder, so those ids match no case and
            // go straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    // 15256580 % 10 = 0, so this is the only check made in case 0.
                    if ((fieldId == 15256580)) {
                        { fieldValue = this.isAnswerExists; return this.isAnswerExistsFieldSpecified; }
                    }
                    // An id that ends in a known digit but equals none of the ids in that case
                    // breaks out here and is still looked up in the base class.
                    break;
                case 2:
                    if ((fieldId == 7168162)) {
                        { fieldValue = this.storagePolicyCopy; return this.storagePolicyCopyFieldSpecified; }
                    }
                    if ((fieldId == 743972)) {
                        { fieldValue = this.sourceAccessPath; return this.sourceAccessPathFieldSpecified; }
                    }
                    break;
                // Both ulong fields end in 3, so a lookup for 4969133 first fails the 10316383
                // test and then matches the second check.
                case 3:
                    if ((fieldId == 10316383)) {
                        { fieldValue = this.sourceAccessPathId; return this.sourceAccessPathIdFieldSpecified; }
                    }
                    if ((fieldId == 4969133)) {
                        { fieldValue = this.targetMediaAgentId; return this.targetMediaAgentIdFieldSpecified; }
                    }
                    break;
                case 4:
                    if ((fieldId == 1200124)) {
                        { fieldValue = this.sourceMediaAgent; return this.sourceMediaAgentFieldSpecified; }
                    }
                    break;
                case 5:
                    if ((fieldId == 1439085)) {
                        { fieldValue = this.isGlobal; return this.isGlobalFieldSpecified; }
                    }
                    break;
                case 6:
                    if ((fieldId == 10776396)) {
                        { fieldValue = this.targetPassword; return this.targetPasswordFieldSpecified; }
                    }
                    if ((fieldId == 16718166)) {
                        { fieldValue = this.targetPath; return this.targetPathFieldSpecified; }
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        { fieldValue = this.storagePolicy; return this.storagePolicyFieldSpecified; }
                    }
                    if ((fieldId == 3518887)) {
                        { fieldValue = this.targetUserName; return this.targetUserNameFieldSpecified; }
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        { fieldValue = this.targetMediaAgent; return this.targetMediaAgentFieldSpecified; }
                    }
                    if ((fieldId == 11593408)) {
                        { fieldValue = this.confirm; return this.confirmFieldSpecified; }
                    }
                    break;
            }
            // The base class answers for inherited fields. What it returns for an id that no class
            // knows is decided there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field chosen by numeric id through its property, so the matching specified flag
        /// is raised just as a direct assignment would raise it. Ids not matched here are passed on
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit bucketing as getFieldValue, so ids and buckets must be kept the
            // same in both methods.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        // Unboxing to bool needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and a boxed value of another type throws
                        // InvalidCastException, and in both cases the field and its flag stay
                        // unchanged.
                        this.isAnswerExists = ((bool)(fieldValue)); return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7168162)) {
                        // The string cast accepts null, so setFieldValue(7168162, null) stores
                        // null and still marks storagePolicyCopy as specified.
                        this.storagePolicyCopy = ((string)(fieldValue)); return;
                    }
                    if ((fieldId == 743972)) {
                        this.sourceAccessPath = ((string)(fieldValue)); return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10316383)) {
                        // Unboxing needs exactly a boxed ulong. A boxed int such as (object)5
                        // throws InvalidCastException even though the number would fit, so callers
                        // must box a ulong.
                        this.sourceAccessPathId = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 4969133)) {
                        this.targetMediaAgentId = ((ulong)(fieldValue)); return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1200124)) {
                        this.sourceMediaAgent = ((string)(fieldValue)); return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1439085)) {
                        this.isGlobal = ((bool)(fieldValue)); return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10776396)) {
                        // The password goes through its property setter like every other field,
                        // with no extra handling in this method.
                        this.targetPassword = ((string)(fieldValue)); return;
                    }
                    if ((fieldId == 16718166)) {
                        this.targetPath = ((string)(fieldValue)); return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((string)(fieldValue)); return;
                    }
                    if ((fieldId == 3518887)) {
                        this.targetUserName = ((string)(fieldValue)); return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        this.targetMediaAgent = ((string)(fieldValue)); return;
                    }
                    if ((fieldId == 11593408)) {
                        this.confirm = ((bool)(fieldValue)); return;
                    }
                    break;
            }
            // Reached by any id this class does not own, including ids that land in a bucket but
            // match none of its ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed on unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and the method returns null for any id. Unlike the methods
        /// above, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern: null for every id and no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the field id that the id-based methods accept. For example
        /// "confirm" gives 11593408, which setFieldValue then routes through case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares with exact, case-sensitive matching, so "Confirm" does
            // not match "confirm". A null name matches no case and goes to the base class.
            switch(fieldName) {
                case "targetMediaAgent" : return 3374578;
                case "sourceAccessPathId" : return 10316383;
                case "targetMediaAgentId" : return 4969133;
                case "targetPassword" : return 10776396;
                case "targetPath" : return 16718166;
                case "storagePolicy" : return 6802317;
                case "isAnswerExists" : return 15256580;
                case "sourceMediaAgent" : return 1200124;
                case "storagePolicyCopy" : return 7168162;
                case "sourceAccessPath" : return 743972;
                case "confirm" : return 11593408;
                case "targetUserName" : return 3518887;
                case "isGlobal" : return 1439085;
            }
            return base.getNameToFieldId(fieldName);
        }
                                                    
        /// <summary>
        /// Builds a new Fdef on each call holding the field name, its primitive kind, the same id,
        /// and two false flags. An id not found here is passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        // The kinds follow the C# property types: bool fields use boolean_, string
                        // fields wstring_ and the two ulong ids ulong_.
                        return new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.boolean_, 15256580, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7168162)) {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.wstring_, 7168162, false, false);
                    }
                    if ((fieldId == 743972)) {
                        return new XmlManagedMsg.Fdef("sourceAccessPath", XmlManagedMsg.PrimitiveType.wstring_, 743972, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10316383)) {
                        return new XmlManagedMsg.Fdef("sourceAccessPathId", XmlManagedMsg.PrimitiveType.ulong_, 10316383, false, false);
                    }
                    if ((fieldId == 4969133)) {
                        return new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.ulong_, 4969133, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1200124)) {
                        return new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, 1200124, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1439085)) {
                        return new XmlManagedMsg.Fdef("isGlobal", XmlManagedMsg.PrimitiveType.boolean_, 1439085, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10776396)) {
                        return new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.wstring_, 10776396, false, false);
                    }
                    if ((fieldId == 16718166)) {
                        return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.wstring_, 16718166, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.wstring_, 6802317, false, false);
                    }
                    if ((fieldId == 3518887)) {
                        return new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.wstring_, 3518887, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        return new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, 3374578, false, false);
                    }
                    if ((fieldId == 11593408)) {
                        return new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.boolean_, 11593408, false, false);
                    }
                    break;
            }
            // As in the other lookups, an id ending in a digit with no local match is still sent
            // to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists field definitions by starting from the base class's list and appending this
        /// class's thirteen fields in the order they are declared, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Items are added straight to the list returned by the base class, so whether that
            // list is shared is up to the base implementation.
            List<XmlManagedMsg.Fdef> fieldlist = base.getAllFields();
            fieldlist.Add(new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, 3374578, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("sourceAccessPathId", XmlManagedMsg.PrimitiveType.ulong_, 10316383, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.ulong_, 4969133, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.wstring_, 10776396, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.wstring_, 16718166, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.wstring_, 6802317, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.boolean_, 15256580, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, 1200124, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.wstring_, 7168162, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("sourceAccessPath", XmlManagedMsg.PrimitiveType.wstring_, 743972, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.boolean_, 11593408, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.wstring_, 3518887, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("isGlobal", XmlManagedMsg.PrimitiveType.boolean_, 1439085, false, false));
            // The entries here must match getFieldDef's entries for each id in name, kind and
            // flags, since both describe the same fields.
            return fieldlist;
        }
        /// <summary>
        /// Returns a new attribute object of the requested kind for one field. It uses the same
        /// bucket-then-exact-id selection as the other id-based methods. Each field answers only
        /// the kinds listed in its inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        // Any kind not listed for this id returns null right away instead of going
                        // on to the base class. An id that matches here never reaches the base
                        // lookup.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15256580);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7168162)) {
                        switch (attributeName) {
                            // The TextAttribute strings repeat the Text values on the properties,
                            // so a label change has to be made in both places.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Storage Policy Copy" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491126 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7168162);
                        }
                        return null;
                    }
                    if ((fieldId == 743972)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Source Access Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491128 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(743972);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10316383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10316383);
                        }
                        return null;
                    }
                    if ((fieldId == 4969133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Target MediaAgent Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491131 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4969133);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1200124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Source MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491127 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1200124);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1439085)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1439085);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10776396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Id 10776396 is the only id here for which SensitiveAttribute is
                            // returned. Asking any other field for that kind gives null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10776396);
                        }
                        return null;
                    }
                    if ((fieldId == 16718166)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Target Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491132 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16718166);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Storage Policy" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491125 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6802317);
                        }
                        return null;
                    }
                    if ((fieldId == 3518887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3518887);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Target MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491130 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3374578);
                        }
                        return null;
                    }
                    if ((fieldId == 11593408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Confirm" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491137 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11593408);
                        }
                        return null;
                    }
                    break;
            }

            // Only ids that match none of the local ids reach this point. The base class then
            // answers for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of four class-level attributes. Any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // The same id as in getClassDef and the ProtoClass attribute on the class.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(223924108);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name, the empty namespace and IsNullable false are the values
                // in the XmlRoot attribute on the class, and they need to stay in step with it.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBQuestions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
