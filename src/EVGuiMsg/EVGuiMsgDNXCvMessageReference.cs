/*
 * Defines two message classes, ErrorInfo and DataPathContents, whose optional values are written
 * as XML attributes and proto members. Each value has a private backing field and a public
 * "Specified" flag, and the property setter raises that flag on every write. On top of the
 * serializer attributes, each class hand-codes a reflection layer keyed by numeric field ids: get
 * or set a value, map a name to an id, describe a field's type, or rebuild its attributes. Each
 * lookup switches on the id's last decimal digit, then compares the exact id. Ids a class does not
 * own are passed to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace EVGuiMsg {
    /// <summary>
    /// Carries an error code and error text as two optional XML attributes. The id in ProtoClass is
    /// repeated in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(218103810L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ErrorInfo", Namespace="", IsNullable=false)]
    public class ErrorInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the text; a value counts as present only when errorStringFieldSpecified is true,
        /// not when it is non-null.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// Public, so it can be cleared directly; the errorString setter sets it even when null is
        /// assigned.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Any assignment marks the field as present, including assigning the same value again or
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488708L)]
        [ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag the errorString setter raises. The setter ignores its value, so the flag
        /// can only be cleared through errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488707L)]
        [ProtoMember(10268693L)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and id describe this class to the reflection layer; the id equals the
        /// ProtoClass value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ErrorInfo", "EVGuiMsg", 218103810);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set, so
        /// an unset errorCode still yields 0 with a false result. Ids not handled here go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket before the exact compare, e.g. 10268693 % 10
            // = 3 and 13334585 % 10 = 5. A negative id gives a negative remainder, matches no case
            // and falls through to the base.
            switch(fieldId % 10) {
                case 3: if (fieldId == 10268693L) { 
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;}
                    break;
                case 5: if (fieldId == 13334585L) { 
                        fieldValue = errorString;
                        return errorStringFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: if (fieldId == 10268693L) {
                        // Unboxing needs a boxed uint exactly; a boxed int or ulong throws
                        // InvalidCastException, and null throws NullReferenceException.
                        errorCode = (uint) fieldValue ; return;}
                    break;
                case 5: if (fieldId == 13334585L) {
                        // A null string casts without error and still marks errorString as set.
                        errorString = (string) fieldValue ; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Type tags differ per field: errorCode is uint_, and errorString is wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: if (fieldId == 10268693L) {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);}
                    break;
                case 5: if (fieldId == 13334585L) {
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var l = base.getAllFields();
            l.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property. Only ProtoMember and
        /// XmlAttributeAttribute are reproduced; LocaleMsg is not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: if (fieldId == 10268693L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An owned field asked for any other attribute yields null here rather
                        // than deferring to the base class.
                        return null;}
                    break;
                case 5: if (fieldId == 13334585L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13334585L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(218103810L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ErrorInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one data item: identifiers, two time values, size, error code, version, type and
    /// text content, all optional XML attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(218103863L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataPathContents", Namespace="", IsNullable=false)]
    public class DataPathContents : ProcessingInfoBase {
        
        /// <summary>
        /// As in ErrorInfo, each backing field is paired with a public flag that records whether it
        /// was assigned.
        /// </summary>
        private ulong itemIdField;
        public bool itemIdFieldSpecified;
        
        private ulong refTimeField;
        public bool refTimeFieldSpecified;
        
        private ulong utimeField;
        public bool utimeFieldSpecified;
        
        /// <summary>
        /// The only signed field, reported as longlong_ by getFieldDef.
        /// </summary>
        private long fileSizeField;
        public bool fileSizeFieldSpecified;
        
        /// <summary>
        /// Shares id 10268693 with ErrorInfo.errorCode but is ulong here, so a boxed uint that
        /// works there fails to unbox here.
        /// </summary>
        private ulong errorCodeField;
        public bool errorCodeFieldSpecified;

        private ulong versionField;
        public bool versionFieldSpecified;
        
        private ulong fileTypeField;
        public bool fileTypeFieldSpecified;
        
        /// <summary>
        /// Reported as string_, unlike ErrorInfo.errorString, which is wstring_.
        /// </summary>
        private string contentField;
        public bool contentFieldSpecified;
        
        /// <summary>
        /// Like every property in this class, the setter raises the matching Specified flag and the
        /// is...Set setter ignores its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488716L)]
        [ProtoMember(12520334L)]
        public ulong itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.itemIdFieldSpecified = true;
            }
        }
        public bool isitemIdSet {
            get {
                return this.itemIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488714L)]
        [ProtoMember(10812928L)]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488710L)]
        [ProtoMember(10948802L)]
        public ulong utime {
            get {
                return this.utimeField;
            }
            set {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }
        public bool isutimeSet {
            get {
                return this.utimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a signed 64-bit value, so setFieldValue needs a boxed long for it, not a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488711L)]
        [ProtoMember(2632605L)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses ErrorInfo's proto member id with a wider type; keep both in mind when changing
        /// either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488713L)]
        [ProtoMember(10268693L)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488712L)]
        [ProtoMember(16063704L)]
        public ulong version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488709L)]
        [ProtoMember(2677462L)]
        public ulong fileType {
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
        /// Assigning null still marks content as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996488715L)]
        [ProtoMember(12006521L)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 218103863 must stay equal to the ProtoClass value above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataPathContents", "EVGuiMsg", 218103863);
        }
        /// <summary>
        /// Same contract as ErrorInfo.getFieldValue: the value is always written for an owned id,
        /// and the result reports whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: if (fieldId == 12006521L) { 
                        fieldValue = content;
                        return contentFieldSpecified;}
                    break;
                // Two ids share a last digit, so each bucket may test several ids: 10948802 and
                // 2677462 both end in 2, and 12520334 and 16063704 both end in 4. A new field must
                // join the bucket for its last digit in every method below.
                case 2: if (fieldId == 10948802L) { 
                        fieldValue = utime;
                        return utimeFieldSpecified;}
                    if (fieldId == 2677462L) { 
                        fieldValue = fileType;
                        return fileTypeFieldSpecified;}
                    break;
                case 3: if (fieldId == 10268693L) { 
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;}
                    break;
                case 4: if (fieldId == 12520334L) { 
                        fieldValue = itemId;
                        return itemIdFieldSpecified;}
                    if (fieldId == 16063704L) { 
                        fieldValue = version;
                        return versionFieldSpecified;}
                    break;
                case 5: if (fieldId == 2632605L) { 
                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;}
                    break;
                case 8: if (fieldId == 10812928L) { 
                        fieldValue = refTime;
                        return refTimeFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch unboxes to the property's exact type, so callers must box ulong for most
        /// fields and long for fileSize.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: if (fieldId == 12006521L) {
                        content = (string) fieldValue ; return;}
                    break;
                case 2: if (fieldId == 10948802L) {
                        // Checked before fileType in the same digit-2 bucket; order does not
                        // matter because the exact compare decides.
                        utime = (ulong) fieldValue ; return;}
                    if (fieldId == 2677462L) {
                        fileType = (ulong) fieldValue ; return;}
                    break;
                case 3: if (fieldId == 10268693L) {
                        errorCode = (ulong) fieldValue ; return;}
                    break;
                case 4: if (fieldId == 12520334L) {
                        itemId = (ulong) fieldValue ; return;}
                    if (fieldId == 16063704L) {
                        version = (ulong) fieldValue ; return;}
                    break;
                case 5: if (fieldId == 2632605L) {
                        // A boxed ulong here throws InvalidCastException, even though all other
                        // numeric fields expect ulong.
                        fileSize = (long) fieldValue ; return;}
                    break;
                case 8: if (fieldId == 10812928L) {
                        refTime = (ulong) fieldValue ; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class; the same holds for the map
        /// key and value methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Ids come straight from the ProtoMember values, so getNameToFieldId and getFieldDef must
        /// be kept in step with them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "itemId": return 12520334;
                case "refTime": return 10812928;
                case "utime": return 10948802;
                case "fileSize": return 2632605;
                case "errorCode": return 10268693;
                case "version": return 16063704;
                case "fileType": return 2677462;
                case "content": return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue. For example, 2632605 % 10 = 5 leads to fileSize,
        /// typed longlong_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12006521L) {
                        return new Fdef("content", PrimitiveType.string_, 12006521, false, false);}
                    break;
                case 2: if (fieldId == 10948802L) {
                        return new Fdef("utime", PrimitiveType.ulong_, 10948802, false, false);}
                    if (fieldId == 2677462L) {
                        return new Fdef("fileType", PrimitiveType.ulong_, 2677462, false, false);}
                    break;
                case 3: if (fieldId == 10268693L) {
                        return new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false);}
                    break;
                case 4: if (fieldId == 12520334L) {
                        return new Fdef("itemId", PrimitiveType.ulong_, 12520334, false, false);}
                    if (fieldId == 16063704L) {
                        return new Fdef("version", PrimitiveType.ulong_, 16063704, false, false);}
                    break;
                case 5: if (fieldId == 2632605L) {
                        return new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false);}
                    break;
                case 8: if (fieldId == 10812928L) {
                        return new Fdef("refTime", PrimitiveType.ulong_, 10812928, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then these eight in declaration order, which differs
        /// from id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var l = base.getAllFields();
            l.Add(new Fdef("itemId", PrimitiveType.ulong_, 12520334, false, false));
            l.Add(new Fdef("refTime", PrimitiveType.ulong_, 10812928, false, false));
            l.Add(new Fdef("utime", PrimitiveType.ulong_, 10948802, false, false));
            l.Add(new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false));
            l.Add(new Fdef("version", PrimitiveType.ulong_, 16063704, false, false));
            l.Add(new Fdef("fileType", PrimitiveType.ulong_, 2677462, false, false));
            l.Add(new Fdef("content", PrimitiveType.string_, 12006521, false, false));
            return l;
        }
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are rebuilt, and any other
        /// kind returns null. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12006521L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12006521L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;}
                    break;
                case 2: if (fieldId == 10948802L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10948802L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;}
                    if (fieldId == 2677462L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2677462L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;}
                    break;
                case 3: if (fieldId == 10268693L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;}
                    break;
                case 4: if (fieldId == 12520334L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12520334L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;}
                    if (fieldId == 16063704L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16063704L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;}
                    break;
                case 5: if (fieldId == 2632605L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2632605L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;}
                    break;
                case 8: if (fieldId == 10812928L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10812928L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes with this class's id and XML root name. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(218103863L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataPathContents") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
