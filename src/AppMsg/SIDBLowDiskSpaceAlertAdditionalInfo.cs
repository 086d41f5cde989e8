/*
 * Carries the details of a low free-disk-space alert: names and ids for a storage policy, its copy
 * and an SIDB store, the store path, and current and threshold free space in MB. Each of the eight
 * fields pairs a value with a flag that its property setter raises, so a reader can tell an unset
 * field from one set to 0 or null. Generic code reaches the fields through numeric ids.
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Each of these first buckets the id by its last decimal
 * digit, then matches it exactly within the bucket, and passes any unmatched id to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(504331080)]
    [XmlRootAttribute("App_SIDBLowDiskSpaceAlertAdditionalInfo", Namespace = "", IsNullable = false)]
    public class SIDBLowDiskSpaceAlertAdditionalInfo : ProcessingInfoBase {
        /// <summary>
        /// The fields come in value and Specified pairs. For a string field, a null value with the
        /// flag raised means null was explicitly assigned, while a null value with the flag down
        /// means the field was never supplied.
        /// </summary>
        private string storagePolicyCopyNameField;
        private bool storagePolicyCopyNameFieldSpecified;
        private string storePathField;
        private bool storePathFieldSpecified;
        private int thresholdFreeDiskSpaceMBField;
        private bool thresholdFreeDiskSpaceMBFieldSpecified;
        private string storagePolicyNameField;
        private bool storagePolicyNameFieldSpecified;
        private int currentFreeDiskSpaceMBField;
        private bool currentFreeDiskSpaceMBFieldSpecified;
        private long storagePolicyIdField;
        private bool storagePolicyIdFieldSpecified;
        private long sidbStoreIdField;
        private bool sidbStoreIdFieldSpecified;
        private string sidbStoreNameField;
        private bool sidbStoreNameFieldSpecified;
        [XmlAttribute]
        [LocaleMsg(messageId = 36310864L)]
        [ProtoMember(13446733L)]
        public string storagePolicyCopyName {
            get {
                return storagePolicyCopyNameField;
            }
            // Every setter follows this pattern: it stores the value and raises the flag, even for
            // null, 0 or a repeat of the current value. Nothing in this class lowers a flag once
            // it is raised.
            set {
                storagePolicyCopyNameField = value;
                storagePolicyCopyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every is...Set property has an empty setter, so assigning it changes nothing; the flag
        /// reflects only whether the matching value property has been assigned.
        /// </summary>
        public bool isstoragePolicyCopyNameSet {
            set {
            }
            get {
                return storagePolicyCopyNameFieldSpecified;
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36310865L)]
        [ProtoMember(14121126L)]
        public string storePath {
            get {
                return storePathField;
            }
            set {
                storePathField = value;
                storePathFieldSpecified = true;
            }
        }
        public bool isstorePathSet {
            set {
            }
            get {
                return storePathFieldSpecified;
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36310867L)]
        [ProtoMember(2090695L)]
        public int thresholdFreeDiskSpaceMB {
            get {
                return thresholdFreeDiskSpaceMBField;
            }
            set {
                thresholdFreeDiskSpaceMBField = value;
                thresholdFreeDiskSpaceMBFieldSpecified = true;
            }
        }
        public bool isthresholdFreeDiskSpaceMBSet {
            set {
            }
            get {
                return thresholdFreeDiskSpaceMBFieldSpecified;
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36310863L)]
        [ProtoMember(7482296L)]
        public string storagePolicyName {
            get {
                return storagePolicyNameField;
            }
            set {
                storagePolicyNameField = value;
                storagePolicyNameFieldSpecified = true;
            }
        }
        public bool isstoragePolicyNameSet {
            set {
            }
            get {
                return storagePolicyNameFieldSpecified;
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36310866L)]
        [ProtoMember(12783609L)]
        public int currentFreeDiskSpaceMB {
            get {
                return currentFreeDiskSpaceMBField;
            }
            set {
                currentFreeDiskSpaceMBField = value;
                currentFreeDiskSpaceMBFieldSpecified = true;
            }
        }
        public bool iscurrentFreeDiskSpaceMBSet {
            set {
            }
            get {
                return currentFreeDiskSpaceMBFieldSpecified;
            }
        }
        /// <summary>
        /// storagePolicyId and sidbStoreId are long while the two MB fields are int. This
        /// difference matters in setFieldValue, which unboxes with exact casts.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36310860L)]
        [ProtoMember(10691976L)]
        public long storagePolicyId {
            get {
                return storagePolicyIdField;
            }
            set {
                storagePolicyIdField = value;
                storagePolicyIdFieldSpecified = true;
            }
        }
        public bool isstoragePolicyIdSet {
            set {
            }
            get {
                return storagePolicyIdFieldSpecified;
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36310861L)]
        [ProtoMember(11739624L)]
        public long sidbStoreId {
            get {
                return sidbStoreIdField;
            }
            set {
                sidbStoreIdField = value;
                sidbStoreIdFieldSpecified = true;
            }
        }
        public bool issidbStoreIdSet {
            set {
            }
            get {
                return sidbStoreIdFieldSpecified;
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36310862L)]
        [ProtoMember(7639064L)]
        public string sidbStoreName {
            get {
                return sidbStoreNameField;
            }
            set {
                sidbStoreNameField = value;
                sidbStoreNameFieldSpecified = true;
            }
        }
        public bool issidbStoreNameSet {
            set {
            }
            get {
                return sidbStoreNameFieldSpecified;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SIDBLowDiskSpaceAlertAdditionalInfo", "AppMsg", 504331080);
        }
        /// <summary>
        /// The outer switch narrows the search by the id's last digit, and the inner ifs pick the
        /// exact field. For example, 13446733 % 10 = 3 gives storagePolicyCopyName, and 12783609 %
        /// 10 = 9 gives currentFreeDiskSpaceMB. fieldValue always receives the current value, even
        /// when it was never set, and the return value is that field's Specified flag. An id with a
        /// matching digit but no exact match breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13446733) {
                        fieldValue = storagePolicyCopyName;
                        return storagePolicyCopyNameFieldSpecified;
                    }
                    break;
                // Two ids share the digit 4, 11739624 and 7639064, so both are tested in turn.
                // Adding a field whose id ends in 4 means adding a test here and in each other
                // switch.
                case 4:
                    if (fieldId == 11739624) {
                        fieldValue = sidbStoreId;
                        return sidbStoreIdFieldSpecified;
                    }
                    if (fieldId == 7639064) {
                        fieldValue = sidbStoreName;
                        return sidbStoreNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2090695) {
                        fieldValue = thresholdFreeDiskSpaceMB;
                        return thresholdFreeDiskSpaceMBFieldSpecified;
                    }
                    break;
                // Three ids end in 6: 14121126 (storePath), 7482296 (storagePolicyName) and
                // 10691976 (storagePolicyId), all checked within this one bucket.
                case 6:
                    if (fieldId == 14121126) {
                        fieldValue = storePath;
                        return storePathFieldSpecified;
                    }
                    if (fieldId == 7482296) {
                        fieldValue = storagePolicyName;
                        return storagePolicyNameFieldSpecified;
                    }
                    if (fieldId == 10691976) {
                        fieldValue = storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12783609) {
                        fieldValue = currentFreeDiskSpaceMB;
                        return currentFreeDiskSpaceMBFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the properties, so every
        /// field set here is also marked specified. Each cast unboxes or reference-casts exactly:
        /// the int fields need a boxed int, the long fields a boxed long, and the string fields
        /// accept null or a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13446733) {
                        storagePolicyCopyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    // A boxed int passed for sidbStoreId or storagePolicyId throws
                    // InvalidCastException, because unboxing does not widen int to long; the
                    // caller must box a long.
                    if (fieldId == 11739624) {
                        sidbStoreId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7639064) {
                        sidbStoreName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2090695) {
                        thresholdFreeDiskSpaceMB = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14121126) {
                        storePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7482296) {
                        storagePolicyName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10691976) {
                        storagePolicyId = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12783609) {
                        currentFreeDiskSpaceMB = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the eight fields is a map, so every map entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All eight fields are scalars or strings, so this method, getMapKeyInstance and
        /// getMapValueInstance return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        /// <summary>
        /// This is the inverse of the id dispatch: the ids here are the same as those in
        /// getFieldValue, getFieldDef and the ProtoMember attributes. Matching is exact and
        /// case-sensitive, so "storepath" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return fieldName switch {
                "storagePolicyCopyName" => 13446733,
                "storePath" => 14121126,
                "thresholdFreeDiskSpaceMB" => 2090695,
                "storagePolicyName" => 7482296,
                "currentFreeDiskSpaceMB" => 12783609,
                "storagePolicyId" => 10691976,
                "sidbStoreId" => 11739624,
                "sidbStoreName" => 7639064,
                _ => base.getNameToFieldId(fieldName),
            };
        }
        /// <summary>
        /// Builds a fresh Fdef on each call that carries the field's name, its primitive type
        /// (string_, int_ or long_) and its id. The two false arguments are the same for all eight
        /// fields. An unmatched id is resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13446733) {
                        return new Fdef("storagePolicyCopyName", PrimitiveType.string_, 13446733u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11739624) {
                        return new Fdef("sidbStoreId", PrimitiveType.long_, 11739624u, false, false);
                    }
                    if (fieldId == 7639064) {
                        return new Fdef("sidbStoreName", PrimitiveType.string_, 7639064u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2090695) {
                        return new Fdef("thresholdFreeDiskSpaceMB", PrimitiveType.int_, 2090695u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14121126) {
                        return new Fdef("storePath", PrimitiveType.string_, 14121126u, false, false);
                    }
                    if (fieldId == 7482296) {
                        return new Fdef("storagePolicyName", PrimitiveType.string_, 7482296u, false, false);
                    }
                    if (fieldId == 10691976) {
                        return new Fdef("storagePolicyId", PrimitiveType.long_, 10691976u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12783609) {
                        return new Fdef("currentFreeDiskSpaceMB", PrimitiveType.int_, 12783609u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's eight definitions after those returned by the base class, in the
        /// order the properties are declared. The result is the base class's list with these
        /// entries added, not a separate copy built here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("storagePolicyCopyName", PrimitiveType.string_, 13446733u, false, false));
            allFields.Add(new Fdef("storePath", PrimitiveType.string_, 14121126u, false, false));
            allFields.Add(new Fdef("thresholdFreeDiskSpaceMB", PrimitiveType.int_, 2090695u, false, false));
            allFields.Add(new Fdef("storagePolicyName", PrimitiveType.string_, 7482296u, false, false));
            allFields.Add(new Fdef("currentFreeDiskSpaceMB", PrimitiveType.int_, 12783609u, false, false));
            allFields.Add(new Fdef("storagePolicyId", PrimitiveType.long_, 10691976u, false, false));
            allFields.Add(new Fdef("sidbStoreId", PrimitiveType.long_, 11739624u, false, false));
            allFields.Add(new Fdef("sidbStoreName", PrimitiveType.string_, 7639064u, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns new instances of the attributes declared on the property that owns the id:
        /// LocaleMsgAttribute with that field's message id, ProtoMember with the field id itself,
        /// or XmlAttributeAttribute. For an owned id, any other attribute kind returns null and
        /// does not reach the base class; only unowned ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13446733) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36310864L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13446733L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    // The digit-4 bucket checks each of its two ids in turn, and each returns null
                    // for an attribute kind its property does not declare.
                    if (fieldId == 11739624) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36310861L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11739624L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7639064) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36310862L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7639064L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2090695) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36310867L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2090695L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // The digit-6 bucket handles storePath, storagePolicyName and storagePolicyId in
                // the same order as getFieldValue. The message ids differ per field, so each
                // branch must stay aligned with its own property's LocaleMsg value.
                case 6:
                    if (fieldId == 14121126) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36310865L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14121126L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7482296) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36310863L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7482296L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10691976) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36310860L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10691976L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12783609) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36310866L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12783609L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the attributes on the class declaration, including the XmlRoot element name
        /// with an empty namespace and IsNullable false. Any other attribute kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504331080L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SIDBLowDiskSpaceAlertAdditionalInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
