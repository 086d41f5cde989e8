/*
 * Defines a message class that holds the settings for an Oracle clone operation and lets generic
 * code read, write and describe those settings by numeric field id instead of by property. Each
 * setting is a private value plus a flag that its property setter turns on, so callers can tell an
 * explicit value from a default. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute methods first pick a branch by the id's last digit (fieldId % 10) and then
 * compare the full id. Ids not handled here are passed to the base class. Every id appears in
 * several places, and all of them must stay in step: the ProtoMember attributes, getNameToFieldId,
 * the switch cases, getAllFields and getFieldAttribute.
 */
namespace EvveTix{
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The attributes here are the same ones getClassAttribute returns on request, and the
    /// ProtoClass number is the id getClassDef passes to Cdef. A change to one must be copied to
    /// the other, because reflective and table-driven callers must see the same class description.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(205335054L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleCloneEnv", Namespace="", IsNullable=false)]
    public class OracleCloneEnv : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each setting is stored in a value field with a matching bool flag. The flag starts false
        /// and is only set to true by the property setter. No shown code sets it back to false.
        /// </summary>
        private bool migrateToProdStorageField;
        
        /// <summary>
        /// A true flag means the property was assigned at least once, even if the value assigned
        /// equals the default (false, 0 or null). getFieldValue returns this flag so callers can
        /// skip settings that were never given.
        /// </summary>
        private bool migrateToProdStorageFieldSpecified;
        
        private int resrvTimePeriodField;
        
        private bool resrvTimePeriodFieldSpecified;
        
        private string oraUserField;
        
        private bool oraUserFieldSpecified;
        
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private bool forceCleanupField;
        
        private bool forceCleanupFieldSpecified;
        
        private string diskMappingFileField;
        
        private bool diskMappingFileFieldSpecified;
        
        private int pgaSgaSizeField;
        
        private bool pgaSgaSizeFieldSpecified;
        
        private string oraPfileField;
        
        private bool oraPfileFieldSpecified;
        
        private string oraHomeField;
        
        private bool oraHomeFieldSpecified;
        
        private string oraSIDField;
        
        private bool oraSIDFieldSpecified;
        
        private string stagingPathField;
        
        private bool stagingPathFieldSpecified;
        
        /// <summary>
        /// Every property in this class follows the same pattern: the getter returns the stored
        /// value, and the setter stores the value and marks the field as specified. setFieldValue
        /// also goes through these setters, so the flag is set on both paths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834744L)]
        [ProtoMember(953790L)]
        public bool migrateToProdStorage {
            get {
                return this.migrateToProdStorageField;
            }
            set {
                this.migrateToProdStorageField = value;
                this.migrateToProdStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether migrateToProdStorage has been assigned. Reading the bool property alone
        /// cannot show this, because an unset field and an explicit false both read as false.
        /// </summary>
        public bool ismigrateToProdStorageSet {
            get {
                return this.migrateToProdStorageFieldSpecified;
            }
            // This setter is empty on purpose: assigning to the is...Set property is accepted but
            // changes nothing. The flag can only be changed by assigning the real property.
            set {
            }
        }
        
        /// <summary>
        /// resrvTimePeriod is the only field in this class with a Text attribute. For this reason,
        /// its branch in getFieldAttribute also answers TextAttribute with the same label.
        /// </summary>
        [Text (text="Resrv Time Period")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833528L)]
        [ProtoMember(12604658L)]
        public int resrvTimePeriod {
            get {
                return this.resrvTimePeriodField;
            }
            set {
                this.resrvTimePeriodField = value;
                this.resrvTimePeriodFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int that was never set reads as 0, the same as an explicit 0. Only this flag tells
        /// the two apart.
        /// </summary>
        public bool isresrvTimePeriodSet {
            get {
                return this.resrvTimePeriodFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833535L)]
        [ProtoMember(14381001L)]
        public string oraUser {
            get {
                return this.oraUserField;
            }
            // Assigning null still marks oraUser as specified. A null that was set explicitly can
            // be told apart from one that was never set through isoraUserSet.
            set {
                this.oraUserField = value;
                this.oraUserFieldSpecified = true;
            }
        }
        
        public bool isoraUserSet {
            get {
                return this.oraUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833531L)]
        [ProtoMember(12831888L)]
        public int instanceId {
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
        /// forceCleanup follows the same pattern. It is a bool, and its id 4019513 ends in 3, so it
        /// is the only field in case 3 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833529L)]
        [ProtoMember(4019513L)]
        public bool forceCleanup {
            get {
                return this.forceCleanupField;
            }
            set {
                this.forceCleanupField = value;
                this.forceCleanupFieldSpecified = true;
            }
        }
        
        public bool isforceCleanupSet {
            get {
                return this.forceCleanupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834745L)]
        [ProtoMember(13324685L)]
        public string diskMappingFile {
            get {
                return this.diskMappingFileField;
            }
            set {
                this.diskMappingFileField = value;
                this.diskMappingFileFieldSpecified = true;
            }
        }
        
        public bool isdiskMappingFileSet {
            get {
                return this.diskMappingFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// pgaSgaSize is one of three fields whose ids end in 6. It shares case 6 of the id
        /// switches with oraPfile and oraSID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834746L)]
        [ProtoMember(14860676L)]
        public int pgaSgaSize {
            get {
                return this.pgaSgaSizeField;
            }
            set {
                this.pgaSgaSizeField = value;
                this.pgaSgaSizeFieldSpecified = true;
            }
        }
        
        public bool ispgaSgaSizeSet {
            get {
                return this.pgaSgaSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833533L)]
        [ProtoMember(4602286L)]
        public string oraPfile {
            get {
                return this.oraPfileField;
            }
            set {
                this.oraPfileField = value;
                this.oraPfileFieldSpecified = true;
            }
        }
        
        public bool isoraPfileSet {
            get {
                return this.oraPfileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833534L)]
        [ProtoMember(13990109L)]
        public string oraHome {
            get {
                return this.oraHomeField;
            }
            set {
                this.oraHomeField = value;
                this.oraHomeFieldSpecified = true;
            }
        }
        
        public bool isoraHomeSet {
            get {
                return this.oraHomeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833532L)]
        [ProtoMember(14531856L)]
        public string oraSID {
            get {
                return this.oraSIDField;
            }
            set {
                this.oraSIDField = value;
                this.oraSIDFieldSpecified = true;
            }
        }
        
        public bool isoraSIDSet {
            get {
                return this.oraSIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// stagingPath's id 8346368 ends in 8, so it shares case 8 with resrvTimePeriod and
        /// instanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833530L)]
        [ProtoMember(8346368L)]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloneEnv", "EvveTix", 205335054);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was explicitly set. For example, fieldId 14860676 gives 14860676 % 10 = 6, so
        /// case 6 runs; the first comparison matches, pgaSgaSize is boxed into fieldValue, and
        /// pgaSgaSizeFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder only narrows the search; the full id is still compared in each branch.
            // A new field must go under the case that matches its last digit, or the lookup falls
            // through to the base class.
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 953790L)) {
                        fieldValue = this.migrateToProdStorage;
                        // The return value is the specified flag and not a success code. A known
                        // field that was never assigned returns false while fieldValue still holds
                        // its default.
                        return this.migrateToProdStorageFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 14381001L)) {
                        fieldValue = this.oraUser;
                        return this.oraUserFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4019513L)) {
                        fieldValue = this.forceCleanup;
                        return this.forceCleanupFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 13324685L)) {
                        fieldValue = this.diskMappingFile;
                        return this.diskMappingFileFieldSpecified;
                    }
                    break;
                // Three ids end in 6, so they are tested one after another. If none of them
                // matches, the break passes control to the base-class call below.
                case 6: 
                    if ((fieldId == 14860676L)) {
                        fieldValue = this.pgaSgaSize;
                        return this.pgaSgaSizeFieldSpecified;
                    }
                    if ((fieldId == 4602286L)) {
                        fieldValue = this.oraPfile;
                        return this.oraPfileFieldSpecified;
                    }
                    if ((fieldId == 14531856L)) {
                        fieldValue = this.oraSID;
                        return this.oraSIDFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 12604658L)) {
                        fieldValue = this.resrvTimePeriod;
                        return this.resrvTimePeriodFieldSpecified;
                    }
                    if ((fieldId == 12831888L)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 8346368L)) {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 13990109L)) {
                        fieldValue = this.oraHome;
                        return this.oraHomeFieldSpecified;
                    }
                    break;
            }
            // Ids that no branch matches, including ids that only share a last digit with a known
            // field, are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value into the field with the given id through its property setter, which
        /// also marks the field as specified. The cast is an unboxing or reference cast, so the
        /// boxed type must match exactly: for example, a boxed long sent to an int field throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 953790L)) {
                        // Unboxing null to bool or int throws NullReferenceException. String
                        // fields such as oraUser accept null and record it as an explicit value.
                        this.migrateToProdStorage = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 1: 
                    if ((fieldId == 14381001L)) {
                        this.oraUser = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4019513L)) {
                        this.forceCleanup = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if ((fieldId == 13324685L)) {
                        this.diskMappingFile = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId == 14860676L)) {
                        this.pgaSgaSize = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4602286L)) {
                        this.oraPfile = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14531856L)) {
                        this.oraSID = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8: 
                    if ((fieldId == 12604658L)) {
                        this.resrvTimePeriod = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12831888L)) {
                        this.instanceId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8346368L)) {
                        this.stagingPath = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if ((fieldId == 13990109L)) {
                        this.oraHome = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched here are handed to the base class. A mistyped id is not rejected at
            // this level.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, for any id, without consulting the base class. No field in this
        /// class has element instances.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because the class declares no map fields that would need a key
        /// object.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because the class declares no map fields that would need a value
        /// object.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. These are the same numbers used in the ProtoMember
        /// attributes and the other switches. The name match is exact and case-sensitive, so
        /// "oraSid" does not match "oraSID" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "migrateToProdStorage": 
                    return 953790;
                case "resrvTimePeriod": 
                    return 12604658;
                case "oraUser": 
                    return 14381001;
                case "instanceId": 
                    return 12831888;
                case "forceCleanup": 
                    return 4019513;
                case "diskMappingFile": 
                    return 13324685;
                case "pgaSgaSize": 
                    return 14860676;
                case "oraPfile": 
                    return 4602286;
                case "oraHome": 
                    return 13990109;
                case "oraSID": 
                    return 14531856;
                case "stagingPath": 
                    return 8346368;
                default: 
                    // Names not declared in this class, such as inherited fields, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new field descriptor for the given id: its name, its primitive type, the id
        /// again, and two flags that are false for every field here. String fields are described as
        /// wstring_, int fields as int_ and bool fields as boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 953790L)) {
                        return new XmlManagedMsg.Fdef("migrateToProdStorage", XmlManagedMsg.PrimitiveType.boolean_, 953790, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 14381001L)) {
                        return new XmlManagedMsg.Fdef("oraUser", XmlManagedMsg.PrimitiveType.wstring_, 14381001, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 4019513L)) {
                        return new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.boolean_, 4019513, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 13324685L)) {
                        return new XmlManagedMsg.Fdef("diskMappingFile", XmlManagedMsg.PrimitiveType.wstring_, 13324685, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 14860676L)) {
                        return new XmlManagedMsg.Fdef("pgaSgaSize", XmlManagedMsg.PrimitiveType.int_, 14860676, false, false);
                    }
                    if ((fieldId == 4602286L)) {
                        return new XmlManagedMsg.Fdef("oraPfile", XmlManagedMsg.PrimitiveType.wstring_, 4602286, false, false);
                    }
                    if ((fieldId == 14531856L)) {
                        return new XmlManagedMsg.Fdef("oraSID", XmlManagedMsg.PrimitiveType.wstring_, 14531856, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 12604658L)) {
                        return new XmlManagedMsg.Fdef("resrvTimePeriod", XmlManagedMsg.PrimitiveType.int_, 12604658, false, false);
                    }
                    if ((fieldId == 12831888L)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
                    }
                    if ((fieldId == 8346368L)) {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 13990109L)) {
                        return new XmlManagedMsg.Fdef("oraHome", XmlManagedMsg.PrimitiveType.wstring_, 13990109, false, false);
                    }
                    break;
            }
            // Ids not declared here are described by the base class, which lets inherited fields
            // be looked up the same way.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by starting from the base class list and appending this
        /// class's 11 fields. Inherited fields therefore come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // The appended order follows the property declarations, not the id order or the %10
            // buckets. Code that uses this list sees fields in this order.
            fieldList.Add(new XmlManagedMsg.Fdef("migrateToProdStorage", XmlManagedMsg.PrimitiveType.boolean_, 953790, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resrvTimePeriod", XmlManagedMsg.PrimitiveType.int_, 12604658, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oraUser", XmlManagedMsg.PrimitiveType.wstring_, 14381001, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.boolean_, 4019513, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskMappingFile", XmlManagedMsg.PrimitiveType.wstring_, 13324685, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pgaSgaSize", XmlManagedMsg.PrimitiveType.int_, 14860676, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oraPfile", XmlManagedMsg.PrimitiveType.wstring_, 4602286, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oraHome", XmlManagedMsg.PrimitiveType.wstring_, 13990109, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oraSID", XmlManagedMsg.PrimitiveType.wstring_, 14531856, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
        /// given field's property. For a known field, any kind not declared on it returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 953790L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744834744L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (953790L);
                        }
                        // XmlAttributeAttribute is checked after the switch for most fields, but
                        // for resrvTimePeriod it is inside the switch. Both forms return a new
                        // XmlAttributeAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        // Returning null here, instead of breaking, stops an unmatched attribute
                        // kind on a known field from reaching the base class.
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 14381001L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744833535L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (14381001L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4019513L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744833529L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (4019513L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 13324685L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744834745L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (13324685L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId == 14860676L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744834746L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (14860676L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if ((fieldId == 4602286L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744833533L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (4602286L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if ((fieldId == 14531856L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744833532L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (14531856L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 12604658L)) {
                        // This branch adds TextAttribute with the same label as the [Text]
                        // attribute on resrvTimePeriod. A change to one label must be copied to
                        // the other.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute (){text="Resrv Time Period"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744833528L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (12604658L);
                        }
                        return null;
                    }
                    if ((fieldId == 12831888L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744833531L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (12831888L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if ((fieldId == 8346368L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744833530L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (8346368L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 13990109L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744833534L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (13990109L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared above. Any other
        /// kind returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (205335054);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name and settings as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleCloneEnv") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
