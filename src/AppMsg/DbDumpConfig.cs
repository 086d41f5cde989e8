/*
 * Holds the settings of a database dump job as a message that both the .NET XML serializer and the
 * XmlManagedMsg layer can read and write. Each setting is a private value paired with a flag that
 * its property setter raises, so readers can tell an assigned value from an untouched default.
 * Besides the attributed properties, a set of overrides lets generic code reach every field by
 * numeric id or name. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on that id. Ids this class does not declare are passed
 * to ProcessingInfoBase by the value, definition, attribute and name lookups.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The id given to ProtoClass is the same number that getClassDef and getClassAttribute return,
    /// so a change to it must be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DbDumpConfig", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(516135316)]
public class DbDumpConfig : ProcessingInfoBase {
        /// <summary>
        /// Each setting is stored as a pair: the value field and a matching Specified flag. The
        /// flag starts false, only the public property setter turns it on, and nothing in this
        /// class turns it back off.
        /// </summary>
        private bool fullModeField;

        private bool fullModeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset even when its flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<string> schemaField;

        private bool schemaFieldSpecified;

        private string flashbackTimeField;

        private bool flashbackTimeFieldSpecified;

        private string databaseField;

        private bool databaseFieldSpecified;

        /// <summary>
        /// A nested message object; like schema, it is null until set, and getFieldValue treats
        /// null as unset.
        /// </summary>
        private CommonMsg.UserPassword sqlConnectField;

        private bool sqlConnectFieldSpecified;

        private string dumpDirField;

        private bool dumpDirFieldSpecified;

        private bool exportRDSLocalModeField;

        private bool exportRDSLocalModeFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false, so getFieldValue returns 0 together with false until
        /// a value is assigned.
        /// </summary>
        private int parallelismField;

        private bool parallelismFieldSpecified;

        private bool retainDumpFilesField;

        private bool retainDumpFilesFieldSpecified;

        private bool overrideInstanceUserField;

        private bool overrideInstanceUserFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. ProtoMember carries the same id that every switch below
        /// tests, and getFieldAttribute rebuilds the LocaleMsg message id for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314155)]
        [XmlManagedMsg.ProtoMember(5435602)]
        public bool fullMode {
            get {
                return this.fullModeField;
            }
            set {
                this.fullModeField = value;
                // Any assignment, even of false, marks the field as set, so writing the default
                // value can still be told apart from never writing it.
                this.fullModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: its setter discards what is written, so the flag can only be
        /// raised through fullMode itself; the other is...Set properties follow the same pattern.
        /// </summary>
        public bool isfullModeSet {
            get {
                return this.fullModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified schema child elements, one per string.
        /// getFieldAttribute returns the same element, List and LocaleMsg settings for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schema", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36314156)]
        [XmlManagedMsg.ProtoMember(14759329)]
        public System.Collections.Generic.List<string> schema {
            get {
                return this.schemaField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue then still reports the
                // field as unset because it checks for null first.
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to schema, including null, so a true result does not by itself
        /// mean the list can be iterated.
        /// </summary>
        public bool isschemaSet {
            get {
                return this.schemaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most settings, this one has no LocaleMsg attribute, so getFieldAttribute returns
        /// null when asked for one for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(262212)]
        public string flashbackTime {
            get {
                return this.flashbackTimeField;
            }
            set {
                this.flashbackTimeField = value;
                this.flashbackTimeFieldSpecified = true;
            }
        }

        public bool isflashbackTimeSet {
            get {
                return this.flashbackTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314154)]
        [XmlManagedMsg.ProtoMember(11080059)]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because its value is an object. For
        /// the same reason, getFieldAttribute returns an XmlElementAttribute for it and not an
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314160)]
        [XmlManagedMsg.ProtoMember(2019132)]
        public CommonMsg.UserPassword sqlConnect {
            get {
                return this.sqlConnectField;
            }
            set {
                // As with schema, null is accepted here and raises the flag.
                this.sqlConnectField = value;
                this.sqlConnectFieldSpecified = true;
            }
        }

        public bool issqlConnectSet {
            get {
                return this.sqlConnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored exactly as given; no path check or normalization is done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314158)]
        [XmlManagedMsg.ProtoMember(13245945)]
        public string dumpDir {
            get {
                return this.dumpDirField;
            }
            set {
                this.dumpDirField = value;
                this.dumpDirFieldSpecified = true;
            }
        }

        public bool isdumpDirSet {
            get {
                return this.dumpDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a DefaultValue of false in place of a LocaleMsg, and getFieldAttribute mirrors
        /// that swap for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(5522945)]
        public bool exportRDSLocalMode {
            get {
                return this.exportRDSLocalModeField;
            }
            set {
                this.exportRDSLocalModeField = value;
                this.exportRDSLocalModeFieldSpecified = true;
            }
        }

        public bool isexportRDSLocalModeSet {
            get {
                return this.exportRDSLocalModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any int is accepted with no range check here, so zero or negative values pass through to
        /// whatever reads the setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314157)]
        [XmlManagedMsg.ProtoMember(14407964)]
        public int parallelism {
            get {
                return this.parallelismField;
            }
            set {
                this.parallelismField = value;
                this.parallelismFieldSpecified = true;
            }
        }

        public bool isparallelismSet {
            get {
                return this.parallelismFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314161)]
        [XmlManagedMsg.ProtoMember(8990046)]
        public bool retainDumpFiles {
            get {
                return this.retainDumpFilesField;
            }
            set {
                this.retainDumpFilesField = value;
                this.retainDumpFilesFieldSpecified = true;
            }
        }

        public bool isretainDumpFilesSet {
            get {
                return this.retainDumpFilesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314159)]
        [XmlManagedMsg.ProtoMember(245740)]
        public bool overrideInstanceUser {
            get {
                return this.overrideInstanceUserField;
            }
            set {
                this.overrideInstanceUserField = value;
                this.overrideInstanceUserFieldSpecified = true;
            }
        }

        public bool isoverrideInstanceUserSet {
            get {
                return this.overrideInstanceUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the class id that ProtoClass also gives
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DbDumpConfig","AppMsg",516135316);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was assigned. The switch first narrows on the last decimal digit of the id and then
        /// compares full ids. For example, 245740 % 10 is 0 and lands in case 0, while 262212 and
        /// 2019132 both end in 2 and share case 2. An id that matches no full id here, even one
        /// whose digit has a case, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                // Case 0 holds only overrideInstanceUser. Ids ending in 1, 3, 7 or 8 have no case
                // and go straight to the base class.
                if (fieldId == 245740) {
                    fieldValue = overrideInstanceUser;
                    return overrideInstanceUserFieldSpecified;
                }
                break;
                
                case 2:
                if (fieldId == 5435602) {
                    fieldValue = fullMode;
                    return fullModeFieldSpecified;
                }
                else {
                    if (fieldId == 262212) {
                        fieldValue = flashbackTime;
                        return flashbackTimeFieldSpecified;
                    }
                    else {
                        if (fieldId == 2019132) {
                            // A null object is reported as unset whatever its flag says. The
                            // caller gets a new empty UserPassword rather than null, so fieldValue
                            // is not null for this id.
                            if ((sqlConnect == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = sqlConnect;
                            return sqlConnectFieldSpecified;
                        }
                    }
                }
                break;
                
                case 4:
                if (fieldId == 14407964) {
                    fieldValue = parallelism;
                    return parallelismFieldSpecified;
                }
                break;
                
                case 5:
                if (fieldId == 13245945) {
                    fieldValue = dumpDir;
                    return dumpDirFieldSpecified;
                }
                else {
                    if (fieldId == 5522945) {
                        fieldValue = exportRDSLocalMode;
                        return exportRDSLocalModeFieldSpecified;
                    }
                }
                break;
                
                case 6:
                if (fieldId == 8990046) {
                    fieldValue = retainDumpFiles;
                    return retainDumpFilesFieldSpecified;
                }
                break;
                
                case 9:
                if (fieldId == 14759329) {
                    // Same rule as sqlConnect: a null list yields a fresh empty list and false, so
                    // the caller can iterate fieldValue without a null check.
                    if ((schema == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = schema;
                    return schemaFieldSpecified;
                }
                else {
                    if (fieldId == 11080059) {
                        fieldValue = database;
                        return databaseFieldSpecified;
                    }
                }
                break;
            }
            // Reached for ids not declared in this class; the base class decides the result for
            // them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. The object is cast to the declared type: a wrong type throws
        /// InvalidCastException, and null passed for a bool or int field fails on unboxing with
        /// NullReferenceException. Null is accepted for the string, list and UserPassword fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue. The ids here must stay in
            // step with those in getFieldValue, getFieldDef, getFieldAttribute and
            // getNameToFieldId when a field is added or renumbered.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 245740) {
                    overrideInstanceUser = (bool)(fieldValue);
                    return ;
                }
                break;
                
                case 2:
                if (fieldId == 5435602) {
                    fullMode = (bool)(fieldValue);
                    return ;
                }
                else {
                    if (fieldId == 262212) {
                        flashbackTime = (string)(fieldValue);
                        return ;
                    }
                    else {
                        if (fieldId == 2019132) {
                            sqlConnect = (CommonMsg.UserPassword)(fieldValue);
                            return ;
                        }
                    }
                }
                break;
                
                case 4:
                if (fieldId == 14407964) {
                    // The object must be exactly a boxed int; a boxed long or short holding, say,
                    // 4 throws InvalidCastException.
                    parallelism = (int)(fieldValue);
                    return ;
                }
                break;
                
                case 5:
                if (fieldId == 13245945) {
                    dumpDir = (string)(fieldValue);
                    return ;
                }
                else {
                    if (fieldId == 5522945) {
                        exportRDSLocalMode = (bool)(fieldValue);
                        return ;
                    }
                }
                break;
                
                case 6:
                if (fieldId == 8990046) {
                    retainDumpFiles = (bool)(fieldValue);
                    return ;
                }
                break;
                
                case 9:
                if (fieldId == 14759329) {
                    schema = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                else {
                    if (fieldId == 11080059) {
                        database = (string)(fieldValue);
                        return ;
                    }
                }
                break;
            }
            // Ids not declared here are forwarded, so base-class fields stay writable through this
            // override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no map-valued fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and, unlike the lookups above, does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern: null for every id, with no base-class call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern: null for every id, with no base-class call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its numeric id by exact, case-sensitive match. For
        /// example, "dumpDir" yields 13245945, which setFieldValue then routes through case 5
        /// because it ends in 5. Other names, including differently cased ones, go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fullMode":
                return 5435602;
                
                case "schema":
                return 14759329;
                
                case "flashbackTime":
                return 262212;
                
                case "database":
                return 11080059;
                
                case "sqlConnect":
                return 2019132;
                
                case "dumpDir":
                return 13245945;
                
                case "exportRDSLocalMode":
                return 5522945;
                
                case "parallelism":
                return 14407964;
                
                case "retainDumpFiles":
                return 8990046;
                
                case "overrideInstanceUser":
                return 245740;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor holding the name, the primitive kind, the id as an unsigned
        /// value and two flags. The first flag is true only for schema, the one list field, and
        /// sqlConnect is tagged class_ because it holds an object. Dispatch matches getFieldValue:
        /// digit first, then full id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 245740) {
                    return new XmlManagedMsg.Fdef("overrideInstanceUser",XmlManagedMsg.PrimitiveType.boolean_,(System.UInt32)(245740),false,false);
                }
                break;
                
                case 2:
                if (fieldId == 5435602) {
                    return new XmlManagedMsg.Fdef("fullMode",XmlManagedMsg.PrimitiveType.boolean_,(System.UInt32)(5435602),false,false);
                }
                else {
                    if (fieldId == 262212) {
                        return new XmlManagedMsg.Fdef("flashbackTime",XmlManagedMsg.PrimitiveType.string_,(System.UInt32)(262212),false,false);
                    }
                    else {
                        if (fieldId == 2019132) {
                            return new XmlManagedMsg.Fdef("sqlConnect",XmlManagedMsg.PrimitiveType.class_,(System.UInt32)(2019132),false,false);
                        }
                    }
                }
                break;
                
                case 4:
                if (fieldId == 14407964) {
                    return new XmlManagedMsg.Fdef("parallelism",XmlManagedMsg.PrimitiveType.int_,(System.UInt32)(14407964),false,false);
                }
                break;
                
                case 5:
                if (fieldId == 13245945) {
                    return new XmlManagedMsg.Fdef("dumpDir",XmlManagedMsg.PrimitiveType.string_,(System.UInt32)(13245945),false,false);
                }
                else {
                    if (fieldId == 5522945) {
                        return new XmlManagedMsg.Fdef("exportRDSLocalMode",XmlManagedMsg.PrimitiveType.boolean_,(System.UInt32)(5522945),false,false);
                    }
                }
                break;
                
                case 6:
                if (fieldId == 8990046) {
                    return new XmlManagedMsg.Fdef("retainDumpFiles",XmlManagedMsg.PrimitiveType.boolean_,(System.UInt32)(8990046),false,false);
                }
                break;
                
                case 9:
                if (fieldId == 14759329) {
                    return new XmlManagedMsg.Fdef("schema",XmlManagedMsg.PrimitiveType.string_,(System.UInt32)(14759329),true,false);
                }
                else {
                    if (fieldId == 11080059) {
                        return new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.string_,(System.UInt32)(11080059),false,false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the ten fields
        /// declared here, each the same as what getFieldDef returns for that id. Schema and
        /// sqlConnect come last, so position in the list does not follow the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("fullMode",XmlManagedMsg.PrimitiveType.boolean_,(System.UInt32)(5435602),false,false));
            res.Add(new XmlManagedMsg.Fdef("flashbackTime",XmlManagedMsg.PrimitiveType.string_,(System.UInt32)(262212),false,false));
            res.Add(new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.string_,(System.UInt32)(11080059),false,false));
            res.Add(new XmlManagedMsg.Fdef("dumpDir",XmlManagedMsg.PrimitiveType.string_,(System.UInt32)(13245945),false,false));
            res.Add(new XmlManagedMsg.Fdef("exportRDSLocalMode",XmlManagedMsg.PrimitiveType.boolean_,(System.UInt32)(5522945),false,false));
            res.Add(new XmlManagedMsg.Fdef("parallelism",XmlManagedMsg.PrimitiveType.int_,(System.UInt32)(14407964),false,false));
            res.Add(new XmlManagedMsg.Fdef("retainDumpFiles",XmlManagedMsg.PrimitiveType.boolean_,(System.UInt32)(8990046),false,false));
            res.Add(new XmlManagedMsg.Fdef("overrideInstanceUser",XmlManagedMsg.PrimitiveType.boolean_,(System.UInt32)(245740),false,false));
            res.Add(new XmlManagedMsg.Fdef("schema",XmlManagedMsg.PrimitiveType.string_,(System.UInt32)(14759329),true,false));
            res.Add(new XmlManagedMsg.Fdef("sqlConnect",XmlManagedMsg.PrimitiveType.class_,(System.UInt32)(2019132),false,false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, so they can be queried
        /// by id and kind. For a known id the answer is final: an attribute the property does not
        /// carry yields null instead of a base-class lookup. Only ids declared nowhere here reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 245740) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314159,
                            };
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(245740);
                        
                    }
                    // Fields serialized as XML attributes answer this kind; asking them for
                    // XmlElementAttribute gives null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                
                case 2:
                if (fieldId == 5435602) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314155,
                            };
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5435602);
                        
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                    if (fieldId == 262212) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(262212);
                            
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 2019132) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314160,
                                    };
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2019132);
                                
                            }
                            // sqlConnect is the one non-list field serialized as an element, so it
                            // answers XmlElementAttribute and returns null for
                            // XmlAttributeAttribute.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                        }
                    }
                }
                break;
                
                case 4:
                if (fieldId == 14407964) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314157,
                            };
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14407964);
                        
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                
                case 5:
                if (fieldId == 13245945) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314158,
                            };
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13245945);
                        
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                    if (fieldId == 5522945) {
                        switch (attributeName) {
                            // This field carries DefaultValue in place of LocaleMsg, so a
                            // LocaleMsg query for it returns null.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = false,
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5522945);
                            
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
                
                case 6:
                if (fieldId == 8990046) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314161,
                            };
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8990046);
                        
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                
                case 9:
                if (fieldId == 14759329) {
                    // schema resolves every kind inside its own switch, with default returning
                    // null. That includes the element name and the List attribute, which no other
                    // field has.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("schema") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314156,
                            };
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14759329);
                        
                        default:
                        return null;
                    }
                }
                else {
                    if (fieldId == 11080059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36314154,
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11080059);
                            
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class. XmlRoot keeps the declared element name, the empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(516135316);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DbDumpConfig") {
                    Namespace = "",
                    IsNullable = false,
                    };
                
            }
            return null;
        }
    }
}
