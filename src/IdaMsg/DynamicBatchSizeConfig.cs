/*
 * Holds seven optional boolean switches, each paired with a public marker that records whether a
 * value was ever assigned, and exposes them both through serializer attributes and through an
 * id-based field-access layer inherited from ProcessingInfoBase. Assigning a value through a
 * property setter, or through setFieldValue, which calls those setters, stores the value and sets
 * the matching marker to true. getFieldValue hands back the stored value and reports that marker
 * as its result, so a caller can tell an explicit false from a value that was never set. Each
 * id-based override picks a switch case by the id's last decimal digit, then compares the full id,
 * and sends any id it does not recognise to the base class. Each field's numeric id is repeated in
 * its ProtoMember attribute and in every override below, so changing one id means changing every
 * copy.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// Message class whose class-level attributes are also returned as new objects by
    /// getClassAttribute, and whose class number 375167838 appears again in getClassDef; the three
    /// places must agree.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_DynamicBatchSizeConfig", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(375167838)]
    public class DynamicBatchSizeConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for enableEwsDynamicBatchSizeForAll; it reads false until assigned, and
        /// that false is indistinguishable from an assigned false without the marker below.
        /// </summary>
        private bool enableEwsDynamicBatchSizeForAllField;
        
        /// <summary>
        /// Starts false and becomes true when the property setter runs; nothing in this class sets
        /// it back to false, though as a public field any caller can write it directly.
        /// </summary>
        public bool enableEwsDynamicBatchSizeForAllFieldSpecified = false;
        
        private bool enableEwsDynamicBatchSizeForPrimaryMbxBackupField;
        
        public bool enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified = false;
        
        private bool enableEwsDynamicBatchSizeForTrueUpField;
        
        public bool enableEwsDynamicBatchSizeForTrueUpFieldSpecified = false;
        
        private bool enableEwsDynamicBatchSizeForPublicFolderBackupField;
        
        public bool enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified = false;
        
        private bool enableEwsDynamicBatchSizeForCleanupField;
        
        public bool enableEwsDynamicBatchSizeForCleanupFieldSpecified = false;
        
        private bool enableEwsDynamicBatchSizeForArchiveMbxBackupField;
        
        public bool enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified = false;
        
        private bool enableEwsDynamicBatchSizeForRestoreField;
        
        public bool enableEwsDynamicBatchSizeForRestoreFieldSpecified = false;
        
        /// <summary>
        /// The getter returns the stored value whether or not it was assigned; the setter also
        /// marks the field as specified, even when the value written equals the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13005618)]
        public bool enableEwsDynamicBatchSizeForAll {
            get {
                return this.enableEwsDynamicBatchSizeForAllField;
            }
            set {
                this.enableEwsDynamicBatchSizeForAllField = value;
                this.enableEwsDynamicBatchSizeForAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified marker: the empty setter discards writes, so the marker
        /// can be changed only through the main property setter or the public field itself.
        /// </summary>
        public bool isenableEwsDynamicBatchSizeForAllSet {
            get {
                return this.enableEwsDynamicBatchSizeForAllFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as enableEwsDynamicBatchSizeForAll: assigning stores the value and sets the
        /// paired specified marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7743314)]
        public bool enableEwsDynamicBatchSizeForPrimaryMbxBackup {
            get {
                return this.enableEwsDynamicBatchSizeForPrimaryMbxBackupField;
            }
            set {
                this.enableEwsDynamicBatchSizeForPrimaryMbxBackupField = value;
                this.enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; it only reports the paired marker.
        /// </summary>
        public bool isenableEwsDynamicBatchSizeForPrimaryMbxBackupSet {
            get {
                return this.enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning stores the value and marks it specified; reading never changes the marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10331544)]
        public bool enableEwsDynamicBatchSizeForTrueUp {
            get {
                return this.enableEwsDynamicBatchSizeForTrueUpField;
            }
            set {
                this.enableEwsDynamicBatchSizeForTrueUpField = value;
                this.enableEwsDynamicBatchSizeForTrueUpFieldSpecified = true;
            }
        }
        
        public bool isenableEwsDynamicBatchSizeForTrueUpSet {
            get {
                return this.enableEwsDynamicBatchSizeForTrueUpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning stores the value and marks it specified; reading never changes the marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10434344)]
        public bool enableEwsDynamicBatchSizeForPublicFolderBackup {
            get {
                return this.enableEwsDynamicBatchSizeForPublicFolderBackupField;
            }
            set {
                this.enableEwsDynamicBatchSizeForPublicFolderBackupField = value;
                this.enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified = true;
            }
        }
        
        public bool isenableEwsDynamicBatchSizeForPublicFolderBackupSet {
            get {
                return this.enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning stores the value and marks it specified; reading never changes the marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11345845)]
        public bool enableEwsDynamicBatchSizeForCleanup {
            get {
                return this.enableEwsDynamicBatchSizeForCleanupField;
            }
            set {
                this.enableEwsDynamicBatchSizeForCleanupField = value;
                this.enableEwsDynamicBatchSizeForCleanupFieldSpecified = true;
            }
        }
        
        public bool isenableEwsDynamicBatchSizeForCleanupSet {
            get {
                return this.enableEwsDynamicBatchSizeForCleanupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning stores the value and marks it specified; reading never changes the marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9137298)]
        public bool enableEwsDynamicBatchSizeForArchiveMbxBackup {
            get {
                return this.enableEwsDynamicBatchSizeForArchiveMbxBackupField;
            }
            set {
                this.enableEwsDynamicBatchSizeForArchiveMbxBackupField = value;
                this.enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified = true;
            }
        }
        
        public bool isenableEwsDynamicBatchSizeForArchiveMbxBackupSet {
            get {
                return this.enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning stores the value and marks it specified; reading never changes the marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(433055)]
        public bool enableEwsDynamicBatchSizeForRestore {
            get {
                return this.enableEwsDynamicBatchSizeForRestoreField;
            }
            set {
                this.enableEwsDynamicBatchSizeForRestoreField = value;
                this.enableEwsDynamicBatchSizeForRestoreFieldSpecified = true;
            }
        }
        
        public bool isenableEwsDynamicBatchSizeForRestoreSet {
            get {
                return this.enableEwsDynamicBatchSizeForRestoreFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DynamicBatchSizeConfig", "IdaMsg", 375167838);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. An
        /// unset field still overwrites fieldValue with false and returns false. Example: 10331544
        /// % 10 is 4, so case 4 runs, skips 7743314, matches 10331544, and returns the TrueUp
        /// marker. An unknown id such as 12345 gives 5, matches nothing in case 5, breaks, and is
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch only narrows the candidates; every case still compares the
            // full id, so two ids sharing a last digit cannot be confused. A negative id gives a
            // negative remainder in C#, matches no case, and goes to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7743314)) {
                        fieldValue = this.enableEwsDynamicBatchSizeForPrimaryMbxBackup;
                        return this.enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified;
                    }
                    if ((fieldId == 10331544)) {
                        fieldValue = this.enableEwsDynamicBatchSizeForTrueUp;
                        return this.enableEwsDynamicBatchSizeForTrueUpFieldSpecified;
                    }
                    if ((fieldId == 10434344)) {
                        fieldValue = this.enableEwsDynamicBatchSizeForPublicFolderBackup;
                        return this.enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11345845)) {
                        fieldValue = this.enableEwsDynamicBatchSizeForCleanup;
                        return this.enableEwsDynamicBatchSizeForCleanupFieldSpecified;
                    }
                    if ((fieldId == 433055)) {
                        fieldValue = this.enableEwsDynamicBatchSizeForRestore;
                        return this.enableEwsDynamicBatchSizeForRestoreFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13005618)) {
                        fieldValue = this.enableEwsDynamicBatchSizeForAll;
                        return this.enableEwsDynamicBatchSizeForAllFieldSpecified;
                    }
                    if ((fieldId == 9137298)) {
                        fieldValue = this.enableEwsDynamicBatchSizeForArchiveMbxBackup;
                        return this.enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not declare, so inherited fields are handled by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions after it,
        /// in declaration order; the name, type and id of each entry must match getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("enableEwsDynamicBatchSizeForAll", PrimitiveType.boolean_, 13005618, false, false));
            fieldDefList.Add(new Fdef("enableEwsDynamicBatchSizeForPrimaryMbxBackup", PrimitiveType.boolean_, 7743314, false, false));
            fieldDefList.Add(new Fdef("enableEwsDynamicBatchSizeForTrueUp", PrimitiveType.boolean_, 10331544, false, false));
            fieldDefList.Add(new Fdef("enableEwsDynamicBatchSizeForPublicFolderBackup", PrimitiveType.boolean_, 10434344, false, false));
            fieldDefList.Add(new Fdef("enableEwsDynamicBatchSizeForCleanup", PrimitiveType.boolean_, 11345845, false, false));
            fieldDefList.Add(new Fdef("enableEwsDynamicBatchSizeForArchiveMbxBackup", PrimitiveType.boolean_, 9137298, false, false));
            fieldDefList.Add(new Fdef("enableEwsDynamicBatchSizeForRestore", PrimitiveType.boolean_, 433055, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For a known id, builds a new ProtoMember carrying that same id or a new
        /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute name
        /// for a known id returns null without asking the base class; only unknown ids are passed
        /// on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7743314)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7743314);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Known field but an attribute kind it does not carry, so null is returned
                        // rather than a base-class answer.
                        return null;
                    }
                    if ((fieldId == 10331544)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10331544);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10434344)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10434344);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11345845)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11345845);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 433055)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(433055);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13005618)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13005618);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9137298)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9137298);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared here, for example inherited ones, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call. Any attribute kind
        /// outside the four cases returns null and, unlike the field methods, is never passed to
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375167838);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DynamicBatchSizeConfig") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful write also marks the field as
        /// specified. The value must be a boxed bool: unboxing null throws NullReferenceException
        /// and any other boxed type throws InvalidCastException, leaving the field and its marker
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7743314)) {
                        // Example: id 7743314 gives 7743314 % 10 = 4, matches the first test in
                        // case 4, stores the bool and sets the PrimaryMbxBackup marker.
                        this.enableEwsDynamicBatchSizeForPrimaryMbxBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10331544)) {
                        this.enableEwsDynamicBatchSizeForTrueUp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10434344)) {
                        this.enableEwsDynamicBatchSizeForPublicFolderBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11345845)) {
                        this.enableEwsDynamicBatchSizeForCleanup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 433055)) {
                        this.enableEwsDynamicBatchSizeForRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13005618)) {
                        this.enableEwsDynamicBatchSizeForAll = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9137298)) {
                        this.enableEwsDynamicBatchSizeForArchiveMbxBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids fall through to the base class, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively and returns its id; any other
        /// name, including null, which matches no case, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableEwsDynamicBatchSizeForAll":
                    return 13005618;
                case "enableEwsDynamicBatchSizeForPrimaryMbxBackup":
                    return 7743314;
                case "enableEwsDynamicBatchSizeForTrueUp":
                    return 10331544;
                case "enableEwsDynamicBatchSizeForPublicFolderBackup":
                    return 10434344;
                case "enableEwsDynamicBatchSizeForCleanup":
                    return 11345845;
                case "enableEwsDynamicBatchSizeForArchiveMbxBackup":
                    return 9137298;
                case "enableEwsDynamicBatchSizeForRestore":
                    return 433055;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the same arguments as the matching entry added in getAllFields;
        /// unknown ids are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7743314)) {
                        return new Fdef("enableEwsDynamicBatchSizeForPrimaryMbxBackup", PrimitiveType.boolean_, 7743314, false, false);
                    }
                    if ((fieldId == 10331544)) {
                        return new Fdef("enableEwsDynamicBatchSizeForTrueUp", PrimitiveType.boolean_, 10331544, false, false);
                    }
                    if ((fieldId == 10434344)) {
                        return new Fdef("enableEwsDynamicBatchSizeForPublicFolderBackup", PrimitiveType.boolean_, 10434344, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11345845)) {
                        return new Fdef("enableEwsDynamicBatchSizeForCleanup", PrimitiveType.boolean_, 11345845, false, false);
                    }
                    if ((fieldId == 433055)) {
                        return new Fdef("enableEwsDynamicBatchSizeForRestore", PrimitiveType.boolean_, 433055, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13005618)) {
                        return new Fdef("enableEwsDynamicBatchSizeForAll", PrimitiveType.boolean_, 13005618, false, false);
                    }
                    if ((fieldId == 9137298)) {
                        return new Fdef("enableEwsDynamicBatchSizeForArchiveMbxBackup", PrimitiveType.boolean_, 9137298, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Every field here is a plain boolean, so the switch has no cases and null is returned
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No cases exist for this class's boolean fields; null is returned directly and the base
        /// class is never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the empty switch matches nothing and null is returned without
        /// a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The empty switch handles no ids here, so every call is passed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    }
}
