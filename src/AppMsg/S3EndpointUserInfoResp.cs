/*
 * Holds one response message of nineteen optional values (strings, ints, longs, a uint and a
 * nested GenericResp) and exposes each of them in two ways: as a typed property carrying XML and
 * Proto serialization attributes, and through the numeric-id accessors that ProcessingInfoBase
 * declares. Every value lives in a private field paired with a bool flag that only its property
 * setter turns on, so callers can tell an explicit zero or null from a value that was never
 * assigned. getNameToFieldId turns a name into an id. getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute first pick a case by the id's last decimal digit and then compare the id
 * exactly. Most accessors hand ids this class does not own to the base class, while the element
 * and map-instance lookups return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The XML root name, the ProtoClass id 511695646 and these attribute choices are repeated by
    /// hand in getClassDef and getClassAttribute, so a change here must be copied there or the
    /// attribute-based and method-based views of the class will describe it differently.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_S3EndpointUserInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511695646)]
    public class S3EndpointUserInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by its ...Specified flag. Both start at the type
        /// default (null, 0 or false), so a fresh instance reports every field as unset, and
        /// getFieldValue hands back those defaults together with false.
        /// </summary>
        private string bucketNameField;
        
        /// <summary>
        /// Raised only by bucketName's setter; read by isbucketNameSet and returned by
        /// getFieldValue as its "assigned" result.
        /// </summary>
        private bool bucketNameFieldSpecified;
        
        private int bucketSubclientIdField;
        
        private bool bucketSubclientIdFieldSpecified;
        
        private string bucketClientGUIDField;
        
        private bool bucketClientGUIDFieldSpecified;
        
        private int copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        private long backupJobIdField;
        
        private bool backupJobIdFieldSpecified;
        
        private long copyTimeToField;
        
        private bool copyTimeToFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private string bucketSubclientGUIDField;
        
        private bool bucketSubclientGUIDFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private int snapCopyIdField;
        
        private bool snapCopyIdFieldSpecified;
        
        private long cloneJobIdField;
        
        private bool cloneJobIdFieldSpecified;
        
        private string bucketBackupsetGUIDField;
        
        private bool bucketBackupsetGUIDFieldSpecified;
        
        /// <summary>
        /// Kept as uint, so setFieldValue must receive a boxed uint for this field; a boxed int
        /// holding the same number fails the unboxing cast.
        /// </summary>
        private uint capabilityField;
        
        private bool capabilityFieldSpecified;
        
        private int bucketBackupsetIdField;
        
        private bool bucketBackupsetIdFieldSpecified;
        
        /// <summary>
        /// A nested message rather than a scalar. It is the only field that serializes as a child
        /// element, and the only one getFieldValue treats specially when it is null.
        /// </summary>
        private GenericResp genericErrorField;
        
        private bool genericErrorFieldSpecified;
        
        private int bucketAppTypeField;
        
        private bool bucketAppTypeFieldSpecified;
        
        private int bucketCloudAppTypeField;
        
        private bool bucketCloudAppTypeFieldSpecified;
        
        private int bucketClientIdField;
        
        private bool bucketClientIdFieldSpecified;
        
        private string userSecretKeyField;
        
        private bool userSecretKeyFieldSpecified;
        
        /// <summary>
        /// Each scalar property follows this pattern. The XmlAttribute marker makes it an attribute
        /// of the root element, and the ProtoMember number is the same id used by every numeric-id
        /// accessor below, so renumbering it here without changing the other places breaks those
        /// lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9712533)]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            // Assigning any value, including null, marks the field as set. No path in this class
            // ever turns the flag back off.
            set {
bucketNameField = value;
bucketNameFieldSpecified = true;
}
        }
        
        /// <summary>
        /// Reports whether bucketName has been assigned since construction, regardless of the
        /// value, so an explicit null still reads true.
        /// </summary>
        public bool isbucketNameSet {
            get {
                return this.bucketNameFieldSpecified;
            }
            // Discards the assigned value, so writing false here leaves the flag unchanged. Every
            // is...Set property in this class behaves the same way, which means a flag can only be
            // raised, and only through the matching data property's setter.
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8231996)]
        public int bucketSubclientId {
            get {
                return this.bucketSubclientIdField;
            }
            set {
bucketSubclientIdField = value;
bucketSubclientIdFieldSpecified = true;
}
        }
        
        public bool isbucketSubclientIdSet {
            get {
                return this.bucketSubclientIdFieldSpecified;
            }
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14675550)]
        public string bucketClientGUID {
            get {
                return this.bucketClientGUIDField;
            }
            set {
bucketClientGUIDField = value;
bucketClientGUIDFieldSpecified = true;
}
        }
        
        public bool isbucketClientGUIDSet {
            get {
                return this.bucketClientGUIDFieldSpecified;
            }
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
copyPrecedenceField = value;
copyPrecedenceFieldSpecified = true;
}
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
}
        }
        
        /// <summary>
        /// One of three long fields, along with copyTimeTo and cloneJobId. Their setFieldValue
        /// cases unbox with (long), which rejects a boxed int even when the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9669910)]
        public long backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
backupJobIdField = value;
backupJobIdFieldSpecified = true;
}
        }
        
        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {
}
        }
        
        /// <summary>
        /// Stored as a raw long; this class applies no unit or conversion to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12209661)]
        public long copyTimeTo {
            get {
                return this.copyTimeToField;
            }
            set {
copyTimeToField = value;
copyTimeToFieldSpecified = true;
}
        }
        
        public bool iscopyTimeToSet {
            get {
                return this.copyTimeToFieldSpecified;
            }
            set {
}
        }
        
        /// <summary>
        /// String fields accept null through the setter and still count as set, because the flag
        /// ignores the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
userNameField = value;
userNameFieldSpecified = true;
}
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8807754)]
        public string bucketSubclientGUID {
            get {
                return this.bucketSubclientGUIDField;
            }
            set {
bucketSubclientGUIDField = value;
bucketSubclientGUIDFieldSpecified = true;
}
        }
        
        public bool isbucketSubclientGUIDSet {
            get {
                return this.bucketSubclientGUIDFieldSpecified;
            }
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
userIdField = value;
userIdFieldSpecified = true;
}
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
}
        }
        
        /// <summary>
        /// The only id ending in 2, so case 2 in each accessor holds a single comparison for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1510362)]
        public int snapCopyId {
            get {
                return this.snapCopyIdField;
            }
            set {
snapCopyIdField = value;
snapCopyIdFieldSpecified = true;
}
        }
        
        public bool issnapCopyIdSet {
            get {
                return this.snapCopyIdFieldSpecified;
            }
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7712347)]
        public long cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
cloneJobIdField = value;
cloneJobIdFieldSpecified = true;
}
        }
        
        public bool iscloneJobIdSet {
            get {
                return this.cloneJobIdFieldSpecified;
            }
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15599647)]
        public string bucketBackupsetGUID {
            get {
                return this.bucketBackupsetGUIDField;
            }
            set {
bucketBackupsetGUIDField = value;
bucketBackupsetGUIDFieldSpecified = true;
}
        }
        
        public bool isbucketBackupsetGUIDSet {
            get {
                return this.bucketBackupsetGUIDFieldSpecified;
            }
            set {
}
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as uint_, matching the uint backing
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4859160)]
        public uint capability {
            get {
                return this.capabilityField;
            }
            set {
capabilityField = value;
capabilityFieldSpecified = true;
}
        }
        
        public bool iscapabilitySet {
            get {
                return this.capabilityFieldSpecified;
            }
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11137105)]
        public int bucketBackupsetId {
            get {
                return this.bucketBackupsetIdField;
            }
            set {
bucketBackupsetIdField = value;
bucketBackupsetIdFieldSpecified = true;
}
        }
        
        public bool isbucketBackupsetIdSet {
            get {
                return this.bucketBackupsetIdFieldSpecified;
            }
            set {
}
        }
        
        /// <summary>
        /// Unlike every other property, genericError is an XML child element with unqualified form
        /// rather than an attribute. getFieldAttribute likewise returns XmlElementAttribute for it
        /// and null for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            // Setting null still raises the flag. getFieldValue checks for null first, so after an
            // explicit null isgenericErrorSet reads true while getFieldValue returns false with a
            // fresh GenericResp.
            set {
genericErrorField = value;
genericErrorFieldSpecified = true;
}
        }
        
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6993841)]
        public int bucketAppType {
            get {
                return this.bucketAppTypeField;
            }
            set {
bucketAppTypeField = value;
bucketAppTypeFieldSpecified = true;
}
        }
        
        public bool isbucketAppTypeSet {
            get {
                return this.bucketAppTypeFieldSpecified;
            }
            set {
}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7133200)]
        public int bucketCloudAppType {
            get {
                return this.bucketCloudAppTypeField;
            }
            set {
bucketCloudAppTypeField = value;
bucketCloudAppTypeFieldSpecified = true;
}
        }
        
        public bool isbucketCloudAppTypeSet {
            get {
                return this.bucketCloudAppTypeFieldSpecified;
            }
            set {
}
        }
        
        /// <summary>
        /// Lowest ProtoMember number in the class (940624). It still lands in case 4 of each
        /// accessor, because only the last digit chooses the case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(940624)]
        public int bucketClientId {
            get {
                return this.bucketClientIdField;
            }
            set {
bucketClientIdField = value;
bucketClientIdFieldSpecified = true;
}
        }
        
        public bool isbucketClientIdSet {
            get {
                return this.bucketClientIdFieldSpecified;
            }
            set {
}
        }
        
        /// <summary>
        /// Carries the Sensitive marker in addition to the usual two. getFieldAttribute answers
        /// SensitiveAttribute for this id alone, so code that queries that marker through the id
        /// API finds it only on this field within this class.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16474628)]
        public string userSecretKey {
            get {
                return this.userSecretKeyField;
            }
            set {
userSecretKeyField = value;
userSecretKeyFieldSpecified = true;
}
        }
        
        public bool isuserSecretKeySet {
            get {
                return this.userSecretKeyFieldSpecified;
            }
            set {
}
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same 511695646 id as the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new Cdef("S3EndpointUserInfoResp", "AppMsg", 511695646);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue (boxed, for
        /// value types) and returns whether that field was ever assigned. An unset field still
        /// yields its default together with false, for example 0 for backupJobId.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // The id's last decimal digit picks a case, and an exact comparison then picks the
            // field. For example, 9712533 % 10 = 3 reaches case 3 and returns bucketName. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base class.
            switch (fieldId%10) {
            // Case 0 groups the four ids ending in 0: bucketClientGUID, backupJobId, capability
            // and bucketCloudAppType.
            case 0:
                if (fieldId == 14675550) {
                    fieldValue = bucketClientGUID;
                    return bucketClientGUIDFieldSpecified;
                }
                else if (fieldId == 9669910) {
                    fieldValue = backupJobId;
                    return backupJobIdFieldSpecified;
                }
                else if (fieldId == 4859160) {
                    fieldValue = capability;
                    return capabilityFieldSpecified;
                }
                else if (fieldId == 7133200) {
                    fieldValue = bucketCloudAppType;
                    return bucketCloudAppTypeFieldSpecified;
                }
                // An id whose last digit matches but whose full value does not, such as 10, leaves
                // the switch here and is resolved by the base class.
                break;
            case 1:
                if (fieldId == 12336991) {
                    fieldValue = copyPrecedence;
                    return copyPrecedenceFieldSpecified;
                }
                else if (fieldId == 12209661) {
                    fieldValue = copyTimeTo;
                    return copyTimeToFieldSpecified;
                }
                else if (fieldId == 6993841) {
                    fieldValue = bucketAppType;
                    return bucketAppTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1510362) {
                    fieldValue = snapCopyId;
                    return snapCopyIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9712533) {
                    fieldValue = bucketName;
                    return bucketNameFieldSpecified;
                }
                break;
            // Case 4 holds four ids: userName, bucketSubclientGUID, userId and bucketClientId.
            case 4:
                if (fieldId == 1768694) {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                else if (fieldId == 8807754) {
                    fieldValue = bucketSubclientGUID;
                    return bucketSubclientGUIDFieldSpecified;
                }
                else if (fieldId == 2829894) {
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                else if (fieldId == 940624) {
                    fieldValue = bucketClientId;
                    return bucketClientIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11137105) {
                    fieldValue = bucketBackupsetId;
                    return bucketBackupsetIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8231996) {
                    fieldValue = bucketSubclientId;
                    return bucketSubclientIdFieldSpecified;
                }
                break;
            // Case 7 holds three ids: a long, a string and the nested genericError.
            case 7:
                if (fieldId == 7712347) {
                    fieldValue = cloneJobId;
                    return cloneJobIdFieldSpecified;
                }
                else if (fieldId == 15599647) {
                    fieldValue = bucketBackupsetGUID;
                    return bucketBackupsetGUIDFieldSpecified;
                }
                else if (fieldId == 15230577) {
                    // A null genericError is reported as unset, and the caller receives a newly
                    // built empty GenericResp instead of null. The flag is not consulted in this
                    // branch.
                    if (genericError == null) {
                        fieldValue = new GenericResp (); return false;
                    }
                    else {
                        fieldValue = genericError;
                        return genericErrorFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 16474628) {
                    fieldValue = userSecretKey;
                    return userSecretKeyFieldSpecified;
                }
                break;
            }
            // Ids not claimed above, including any ending in 9 (no field here has one), are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its property, so the matching flag is raised just as a
        /// direct assignment would raise it. For value types the casts are unboxing conversions,
        /// which need the exact boxed type.
        /// </summary>
        public override void  setFieldValue (int fieldId, Object fieldValue)
        {
            // Uses the same last-digit cases as getFieldValue. The two switches must list the same
            // ids in the same cases.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 14675550) {
                    // A string cast accepts null; null is stored and the field is still marked as
                    // set.
                    this.bucketClientGUID = (string)fieldValue;
                    return;
                }
                else if (fieldId == 9669910) {
                    // Unboxing a boxed int such as (object)5 with (long) throws
                    // InvalidCastException, and unboxing null throws NullReferenceException.
                    // Either way the exception is raised before the property, and so the flag, is
                    // touched.
                    this.backupJobId = (long)fieldValue;
                    return;
                }
                else if (fieldId == 4859160) {
                    // capability needs a boxed uint; a boxed int holding the same number is
                    // rejected.
                    this.capability = (uint)fieldValue;
                    return;
                }
                else if (fieldId == 7133200) {
                    this.bucketCloudAppType = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    this.copyPrecedence = (int)fieldValue;
                    return;
                }
                else if (fieldId == 12209661) {
                    this.copyTimeTo = (long)fieldValue;
                    return;
                }
                else if (fieldId == 6993841) {
                    this.bucketAppType = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1510362) {
                    this.snapCopyId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9712533) {
                    this.bucketName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    this.userName = (string)fieldValue;
                    return;
                }
                else if (fieldId == 8807754) {
                    this.bucketSubclientGUID = (string)fieldValue;
                    return;
                }
                else if (fieldId == 2829894) {
                    this.userId = (int)fieldValue;
                    return;
                }
                else if (fieldId == 940624) {
                    this.bucketClientId = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11137105) {
                    this.bucketBackupsetId = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8231996) {
                    this.bucketSubclientId = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 7712347) {
                    this.cloneJobId = (long)fieldValue;
                    return;
                }
                else if (fieldId == 15599647) {
                    this.bucketBackupsetGUID = (string)fieldValue;
                    return;
                }
                else if (fieldId == 15230577) {
                    // A reference cast, so null is accepted and any object that is not a
                    // GenericResp throws InvalidCastException. After a null is stored here,
                    // getFieldValue still reports this field as unset.
                    this.genericError = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 16474628) {
                    this.userSecretKey = (string)fieldValue;
                    return;
                }
                break;
}
            // Unmatched ids, including negative ones, go to the base class without touching any
            // field here.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map. The empty switch therefore matches nothing, and every
        /// entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10) {
}
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields to instantiate. The empty switch falls through and null is
        /// returned for every id, without consulting the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
}
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: returns null for any id and does not call the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId%10) {
}
            return null;
        }

        /// <summary>
        /// Returns null for any id, like getMapKeyInstance, so no map value template can be
        /// obtained from this class.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId%10) {
}
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id the other accessors take. Names match
        /// case-sensitively and only as the properties are spelled, so "userId" gives 2829894 while
        /// "UserId" goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "bucketName":
                return 9712533;
            case "bucketSubclientId":
                return 8231996;
            case "bucketClientGUID":
                return 14675550;
            case "copyPrecedence":
                return 12336991;
            case "backupJobId":
                return 9669910;
            case "copyTimeTo":
                return 12209661;
            case "userName":
                return 1768694;
            case "bucketSubclientGUID":
                return 8807754;
            case "userId":
                return 2829894;
            case "snapCopyId":
                return 1510362;
            case "cloneJobId":
                return 7712347;
            case "bucketBackupsetGUID":
                return 15599647;
            case "capability":
                return 4859160;
            case "bucketBackupsetId":
                return 11137105;
            case "genericError":
                return 15230577;
            case "bucketAppType":
                return 6993841;
            case "bucketCloudAppType":
                return 7133200;
            case "bucketClientId":
                return 940624;
            case "userSecretKey":
                return 16474628;
}
            // Unknown names, including null (which matches no case), are looked up by the base
            // class.
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call holding the field's name, type tag and id. The two
        /// trailing false arguments are the same for every field in this class.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            // Uses the same last-digit cases as getFieldValue, so a new field must be added to the
            // matching case here as well.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 14675550) {
                    return new Fdef ("bucketClientGUID", PrimitiveType.string_, 14675550, false, false);
                }
                else if (fieldId == 9669910) {
                    return new Fdef ("backupJobId", PrimitiveType.long_, 9669910, false, false);
                }
                else if (fieldId == 4859160) {
                    return new Fdef ("capability", PrimitiveType.uint_, 4859160, false, false);
                }
                else if (fieldId == 7133200) {
                    return new Fdef ("bucketCloudAppType", PrimitiveType.int_, 7133200, false, false);
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    return new Fdef ("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
                }
                else if (fieldId == 12209661) {
                    return new Fdef ("copyTimeTo", PrimitiveType.long_, 12209661, false, false);
                }
                else if (fieldId == 6993841) {
                    return new Fdef ("bucketAppType", PrimitiveType.int_, 6993841, false, false);
                }
                break;
            case 2:
                if (fieldId == 1510362) {
                    return new Fdef ("snapCopyId", PrimitiveType.int_, 1510362, false, false);
                }
                break;
            case 3:
                if (fieldId == 9712533) {
                    return new Fdef ("bucketName", PrimitiveType.string_, 9712533, false, false);
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    return new Fdef ("userName", PrimitiveType.string_, 1768694, false, false);
                }
                else if (fieldId == 8807754) {
                    return new Fdef ("bucketSubclientGUID", PrimitiveType.string_, 8807754, false, false);
                }
                else if (fieldId == 2829894) {
                    return new Fdef ("userId", PrimitiveType.int_, 2829894, false, false);
                }
                else if (fieldId == 940624) {
                    return new Fdef ("bucketClientId", PrimitiveType.int_, 940624, false, false);
                }
                break;
            case 5:
                if (fieldId == 11137105) {
                    return new Fdef ("bucketBackupsetId", PrimitiveType.int_, 11137105, false, false);
                }
                break;
            case 6:
                if (fieldId == 8231996) {
                    return new Fdef ("bucketSubclientId", PrimitiveType.int_, 8231996, false, false);
                }
                break;
            case 7:
                if (fieldId == 7712347) {
                    return new Fdef ("cloneJobId", PrimitiveType.long_, 7712347, false, false);
                }
                else if (fieldId == 15599647) {
                    return new Fdef ("bucketBackupsetGUID", PrimitiveType.string_, 15599647, false, false);
                }
                else if (fieldId == 15230577) {
                    // genericError is the only field tagged class_; every other field's tag
                    // mirrors its property type.
                    return new Fdef ("genericError", PrimitiveType.class_, 15230577, false, false);
                }
                break;
            case 8:
                if (fieldId == 16474628) {
                    return new Fdef ("userSecretKey", PrimitiveType.string_, 16474628, false, false);
                }
                break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends this class's nineteen descriptors to the list from the base class, so base
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            // The list returned by the base call is the one that is appended to and returned.
            System.Collections.Generic.List<Fdef> plist = base.getAllFields ();
            plist.Add (new Fdef ("bucketName", PrimitiveType.string_, 9712533, false, false));
            plist.Add (new Fdef ("bucketSubclientId", PrimitiveType.int_, 8231996, false, false));
            plist.Add (new Fdef ("bucketClientGUID", PrimitiveType.string_, 14675550, false, false));
            plist.Add (new Fdef ("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
            plist.Add (new Fdef ("backupJobId", PrimitiveType.long_, 9669910, false, false));
            plist.Add (new Fdef ("copyTimeTo", PrimitiveType.long_, 12209661, false, false));
            plist.Add (new Fdef ("userName", PrimitiveType.string_, 1768694, false, false));
            plist.Add (new Fdef ("bucketSubclientGUID", PrimitiveType.string_, 8807754, false, false));
            plist.Add (new Fdef ("userId", PrimitiveType.int_, 2829894, false, false));
            plist.Add (new Fdef ("snapCopyId", PrimitiveType.int_, 1510362, false, false));
            plist.Add (new Fdef ("cloneJobId", PrimitiveType.long_, 7712347, false, false));
            plist.Add (new Fdef ("bucketBackupsetGUID", PrimitiveType.string_, 15599647, false, false));
            plist.Add (new Fdef ("capability", PrimitiveType.uint_, 4859160, false, false));
            plist.Add (new Fdef ("bucketBackupsetId", PrimitiveType.int_, 11137105, false, false));
            plist.Add (new Fdef ("bucketAppType", PrimitiveType.int_, 6993841, false, false));
            plist.Add (new Fdef ("bucketCloudAppType", PrimitiveType.int_, 7133200, false, false));
            plist.Add (new Fdef ("bucketClientId", PrimitiveType.int_, 940624, false, false));
            plist.Add (new Fdef ("userSecretKey", PrimitiveType.string_, 16474628, false, false));
            // genericError is appended last, after userSecretKey, not in declaration order, so
            // consumers that rely on list position find it at the end.
            plist.Add (new Fdef ("genericError", PrimitiveType.class_, 15230577, false, false));
            return plist;
        }

        /// <summary>
        /// Recreates the serialization attributes declared on a property, chosen by id and
        /// attribute kind. For an id owned here, an attribute kind the property does not carry
        /// yields null without asking the base class; only ids that are not owned here reach the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 14675550) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (14675550);
                    // Scalar fields answer both ProtoMember and XmlAttributeAttribute. Asking one
                    // of them for XmlElementAttribute returns null.
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 9669910) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (9669910);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 4859160) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (4859160);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 7133200) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (7133200);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (12336991);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 12209661) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (12209661);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 6993841) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (6993841);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                break;
            case 2:
                if (fieldId == 1510362) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (1510362);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9712533) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (9712533);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (1768694);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 8807754) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (8807754);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 2829894) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (2829894);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 940624) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (940624);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11137105) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (11137105);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8231996) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (8231996);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                break;
            case 7:
                if (fieldId == 7712347) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (7712347);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 15599647) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (15599647);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
}
                    return null;
                }
                else if (fieldId == 15230577) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (15230577);
                    // genericError answers XmlElementAttribute with unqualified form and null for
                    // XmlAttributeAttribute, matching its property declaration.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
                    return null;
                }
                break;
            case 8:
                if (fieldId == 16474628) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember (16474628);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    // Only this id answers SensitiveAttribute; for every other field here that
                    // query returns null.
                    case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute ();
}
                    return null;
                }
                break;
            }
            // Ids not matched above go to the base class with the same attribute kind.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the class, or null
        /// for any other kind, without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
            case AttributeEnum.ProtoContract: return new ProtoContract ();
            // The empty Namespace and IsNullable false repeat the class declaration, so the values
            // here and there must be changed together.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_S3EndpointUserInfoResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoClass: return new ProtoClass (511695646);
}
            return null;
        }
    }
}
