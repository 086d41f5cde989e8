/*
 * Defines one item record holding seven optional values: a number, a physical and a logical file
 * name, a maximum size, an SQL database info object, an id and a type. Each value sits beside a
 * private presence flag that only its property setter raises. Generic code reaches the fields
 * through numeric ids: getNameToFieldId maps a name to an id, then getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute select the field by the id's last decimal digit and then by
 * the exact id. Most of these methods hand unknown ids to ProcessingInfoBase. number and id share
 * the digit 5, so that branch holds both.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Xml.Serialization;

namespace ApiMsg {
    /// <summary>
    /// The number 1993867044 also appears as a literal in getClassDef and getClassAttribute; change
    /// all three together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993867044)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDbDevicesItem", Namespace="", IsNullable=false)]
    public class SQLDbDevicesItem : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, which equals its declared default of 0, so numberFieldSpecified is the only
        /// way to tell an unset number from an explicit 0.
        /// </summary>
        private int numberField;
        
        /// <summary>
        /// Raised by the number setter and returned by getFieldValue; nothing in this class clears
        /// it.
        /// </summary>
        private bool numberFieldSpecified;
        
        /// <summary>
        /// Both file name fields stay null until assigned, and an assigned null still counts as
        /// present.
        /// </summary>
        private string fileNameField;
        
        private bool fileNameFieldSpecified;
        
        private string logicalFileNameField;
        
        private bool logicalFileNameFieldSpecified;
        
        /// <summary>
        /// A signed 64-bit size that the field metadata describes as PrimitiveType.longlong_.
        /// </summary>
        private long fileMaxSizeField;
        
        private bool fileMaxSizeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh SQLDatabaseInfo in place of null.
        /// </summary>
        private AppMsg.SQLDatabaseInfo sqlDBInfoField;
        
        private bool sqlDBInfoFieldSpecified;
        
        /// <summary>
        /// Its proto id 3355 ends in 5, like number's 5823305, so the dispatch methods keep both in
        /// one branch and compare full ids there.
        /// </summary>
        private ulong idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Like number, it starts at 0 and declares a default of 0, but has no locale message id.
        /// </summary>
        private int typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// The DefaultValue of 0 is only metadata, since no code in this class applies it.
        /// getFieldAttribute returns the same default under DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5823305)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int number {
            get {
                return this.numberField;
            }
            set {
                // Assigning any value, including the default 0, marks the number as present.
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects numberFieldSpecified; the empty setter ignores writes, so presence cannot be
        /// cleared through this property.
        /// </summary>
        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475559)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715498)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                // Assigning null still raises fileNameFieldSpecified, and getFieldValue then
                // reports a present but null name.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7581008)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715499)]
        public string logicalFileName {
            get {
                return this.logicalFileNameField;
            }
            set {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; only the logicalFileName setter changes what this returns.
        /// </summary>
        public bool islogicalFileNameSet {
            get {
                return this.logicalFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8152681)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715497)]
        public long fileMaxSize {
            get {
                return this.fileMaxSizeField;
            }
            set {
                // Negative values are stored as given; nothing here checks the range.
                this.fileMaxSizeField = value;
                this.fileMaxSizeFieldSpecified = true;
            }
        }
        
        public bool isfileMaxSizeSet {
            get {
                return this.fileMaxSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1187226)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715495)]
        public AppMsg.SQLDatabaseInfo sqlDBInfo {
            // Returns the stored reference itself, so changes made through it affect this item.
            get {
                return this.sqlDBInfoField;
            }
            set {
                // Keeps the caller's reference; assigning null sets the flag, yet getFieldValue
                // still reports the field unset while it is null.
                this.sqlDBInfoField = value;
                this.sqlDBInfoFieldSpecified = true;
            }
        }
        
        public bool issqlDBInfoSet {
            get {
                return this.sqlDBInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715496)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                // Stores the full unsigned 64-bit value; any value counts as present once
                // assigned, 0 included.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same default-and-presence rules as number apply here: 0 before assignment and 0
        /// assigned look alike except through istypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves typeFieldSpecified unchanged.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDbDevicesItem", "ApiMsg", 1993867044);
        }
        
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag. For
        /// example, 3575610 % 10 is 0, which picks type, and 8152681 % 10 is 1, which picks
        /// fileMaxSize. Value-type fields are boxed, and ids that match no branch fall through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case (3575610):
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case (8152681):
                    fieldValue = this.fileMaxSize;
                    return this.fileMaxSizeFieldSpecified;
                }
                break;
            // Both number (5823305) and id (3355) end in 5, so this inner switch separates them by
            // full id.
            case 5:
                switch (fieldId) {
                case (5823305):
                    fieldValue = this.number;
                    return this.numberFieldSpecified;
                case (3355):
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case (1187226):
                    // A null sqlDBInfo yields a new empty SQLDatabaseInfo and false whatever its
                    // flag says, so callers never receive null here.
                    if ((this.sqlDBInfo == null)) {
                        fieldValue = new AppMsg.SQLDatabaseInfo();
                        return false;
                    }
                    fieldValue = this.sqlDBInfo;
                    return this.sqlDBInfoFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case (7581008):
                    fieldValue = this.logicalFileName;
                    return this.logicalFileNameFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case (2475559):
                    fieldValue = this.fileName;
                    return this.fileNameFieldSpecified;
                }
                break;
            }
            // Reached for ids owned by no branch here, including ids whose last digit matches but
            // whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every handled id also raises its presence flag.
        /// Each cast needs the exact field type: a boxed int passed for fileMaxSize or id throws
        /// InvalidCastException, and null throws NullReferenceException for any value-type field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case (3575610):
                    this.type = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case (8152681):
                    // A boxed long is required here; for example, a boxed int holding 5 fails even
                    // though it would fit.
                    this.fileMaxSize = ((long)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case (5823305):
                    // number and type unbox as int, so a boxed long or short throws
                    // InvalidCastException.
                    this.number = ((int)(fieldValue));
                    break;
                case (3355):
                    // Unboxes as ulong only, so a boxed long or int holding the same number throws
                    // InvalidCastException.
                    this.id = ((ulong)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case (1187226):
                    // Accepts null, which still raises sqlDBInfoFieldSpecified, or any
                    // SQLDatabaseInfo; any other type throws InvalidCastException.
                    this.sqlDBInfo = ((AppMsg.SQLDatabaseInfo)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case (7581008):
                    this.logicalFileName = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case (2475559):
                    this.fileName = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            // Digits with no field here (2, 3, 4 and 7) go straight to the base class.
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        /// <summary>
        /// None of the seven fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because none of these
        /// fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getMapValueInstance below does, and neither calls the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Compares property names exactly and case-sensitively; any other name, including a
        /// different casing, is looked up by the base class. Each id returned here must match the
        /// one used in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "number")) {
                return 5823305;
            }
            else {
                if ((fieldName == "fileName")) {
                    return 2475559;
                }
                else {
                    if ((fieldName == "logicalFileName")) {
                        return 7581008;
                    }
                    else {
                        if ((fieldName == "fileMaxSize")) {
                            return 8152681;
                        }
                        else {
                            if ((fieldName == "sqlDBInfo")) {
                                return 1187226;
                            }
                            else {
                                if ((fieldName == "id")) {
                                    return 3355;
                                }
                                else {
                                    if ((fieldName == "type")) {
                                        return 3575610;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Follows the same digit-then-id dispatch as getFieldValue. fileMaxSize is described as
        /// longlong_ and sqlDBInfo as class_, and every descriptor passes false for both trailing
        /// flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case (3575610):
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case (8152681):
                    return new XmlManagedMsg.Fdef("fileMaxSize", XmlManagedMsg.PrimitiveType.longlong_, 8152681, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case (5823305):
                    return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.int_, 5823305, false, false);
                // Shares the digit-5 branch with number; the full id tells them apart.
                case (3355):
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case (1187226):
                    return new XmlManagedMsg.Fdef("sqlDBInfo", XmlManagedMsg.PrimitiveType.class_, 1187226, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case (7581008):
                    return new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.string_, 7581008, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case (2475559):
                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends seven descriptors after the base class's list. The order differs from the
        /// declaration order, with sqlDBInfo last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.int_, 5823305, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.string_, 7581008, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileMaxSize", XmlManagedMsg.PrimitiveType.longlong_, 8152681, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sqlDBInfo", XmlManagedMsg.PrimitiveType.class_, 1187226, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the matching property for the requested kind. For a
        /// field owned here, a kind the property lacks returns null without asking the base class:
        /// type and number have no LocaleMsgAttribute branch, so a request for one yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case (3575610):
                    switch (attributeName) {
                    // Mirrors the DefaultValue of 0 declared on type; number returns the same
                    // default below.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case (8152681):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715497,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8152681);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case (5823305):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5823305);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                // id carries a locale message id but no default value, so a DefaultValueAttribute
                // request for it returns null.
                case (3355):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715496,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                // Only this field is an XML element rather than an attribute, so it alone answers
                // XmlElementAttribute, with an unqualified form.
                case (1187226):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715495,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1187226);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case (7581008):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715499,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7581008);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case (2475559):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715498,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2475559);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            // Reached only for ids this class does not own; for owned ids, unknown kinds have
            // already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four attributes declared on the class; any other kind returns null and
        /// is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1993867044);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Uses the same root element name, empty namespace and IsNullable value as the
                // XmlRoot declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDbDevicesItem") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                break;
            }
            return null;
        }
    }
}
