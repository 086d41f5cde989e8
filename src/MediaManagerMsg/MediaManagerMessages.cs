/*
 * Defines three message classes on ProcessingInfoBase: a data path made of string and count
 * attributes, a wrapper that holds one such data path as a nested element, and a set of three
 * integer retention counts. Each class can be used through typed properties or through a numeric
 * field-id API. Every property setter stores the value and raises a matching Specified flag, and
 * the is...Set properties report that flag, so a field counts as present only once it has been
 * assigned. The overridden get/set methods route a field id to a property by switching on id % 10
 * and then comparing the exact id, and pass unmatched ids to the base class. Name lookup, field
 * definitions, field lists and attribute lookups repeat the ids carried by the ProtoMember
 * attributes, so an id changed in one place must be changed in every method of that class.
 */
namespace MediaManagerMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Describes a data path with four string attributes and one unsigned compression value. It is
    /// the root element MediaManager_defaultDataPath when serialized alone and is nested as
    /// DataPathInfo.defaultDP. Its ProtoClass number 167772185 is repeated in getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_defaultDataPath", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(167772185L)]
    public class defaultDataPath : ProcessingInfoBase {
        
        /// <summary>
        /// Null until DrivePool is assigned; a fresh instance therefore reports the field as
        /// absent.
        /// </summary>
        private string DrivePoolField;
        
        /// <summary>
        /// This is a public field, so callers can raise or clear it directly. Clearing it leaves
        /// DrivePoolField untouched, so the old value stays readable through DrivePool while
        /// getFieldValue reports the field as unset.
        /// </summary>
        public bool DrivePoolFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15921318L)]
        public string DrivePool {
            get {
                return this.DrivePoolField;
            }
            set {
                // Any assignment marks the field as specified, including null or an empty string.
                // Nothing in the property can lower the flag again.
                this.DrivePoolField = value;
                this.DrivePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isDrivePoolSet is ignored.
        /// Only the DrivePool setter or a direct write to DrivePoolFieldSpecified changes what it
        /// returns.
        /// </summary>
        public bool isDrivePoolSet {
            get {
                return this.DrivePoolFieldSpecified;
            }
            set {
            }
        }
        
        private string MediaAgentField;
        
        public bool MediaAgentFieldSpecified;
        
        /// <summary>
        /// Besides the XML and protobuf mapping, this is the only property here with a display text
        /// and a locale message id. getFieldAttribute rebuilds both when asked about field id
        /// 12914081.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgent Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985926L)]
        [ProtoMember(12914081L)]
        public string MediaAgent {
            get {
                return this.MediaAgentField;
            }
            set {
                this.MediaAgentField = value;
                this.MediaAgentFieldSpecified = true;
            }
        }
        
        public bool isMediaAgentSet {
            get {
                return this.MediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other string fields, it defaults to null with its flag false, so SpareGroup is
        /// reported as unset until something assigns it.
        /// </summary>
        private string SpareGroupField;
        
        public bool SpareGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1056264L)]
        public string SpareGroup {
            get {
                return this.SpareGroupField;
            }
            set {
                this.SpareGroupField = value;
                this.SpareGroupFieldSpecified = true;
            }
        }
        
        public bool isSpareGroupSet {
            get {
                return this.SpareGroupFieldSpecified;
            }
            set {
            }
        }
        
        private string LibraryField;
        
        public bool LibraryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2145435L)]
        public string Library {
            get {
                return this.LibraryField;
            }
            set {
                this.LibraryField = value;
                this.LibraryFieldSpecified = true;
            }
        }
        
        public bool isLibrarySet {
            get {
                return this.LibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being a uint, it reads as 0 before assignment. Only CompressHardwareFieldSpecified tells
        /// an explicit 0 apart from a value that was never given.
        /// </summary>
        private uint CompressHardwareField;
        
        public bool CompressHardwareFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16119690L)]
        public uint CompressHardware {
            get {
                return this.CompressHardwareField;
            }
            set {
                this.CompressHardwareField = value;
                this.CompressHardwareFieldSpecified = true;
            }
        }
        
        public bool isCompressHardwareSet {
            get {
                return this.CompressHardwareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call; the id 167772185 equals the ProtoClass value
        /// declared on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("defaultDataPath", "MediaManagerMsg", (Int32)167772185 );
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was explicitly set. The switch narrows by the last decimal digit before the
        /// exact comparison: 16119690 % 10 = 0 selects case 0, whose check matches and boxes
        /// CompressHardware. An id with the same last digit but a different value, such as 10,
        /// breaks out to base.getFieldValue. Negative ids also reach the base class, because their
        /// C# remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object? fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((Int32)16119690 == fieldId) {
                        // For a field that was never assigned, this still writes the default value
                        // (0 here, null for the strings); only the returned flag marks it as
                        // absent.
                        fieldValue = this.CompressHardware;
                        return this.CompressHardwareFieldSpecified;
                    }
                    break;
                case 1:
                    if ((Int32)12914081 == fieldId) {
                        fieldValue = this.MediaAgent;
                        return this.MediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((Int32)1056264 == fieldId) {
                        fieldValue = this.SpareGroup;
                        return this.SpareGroupFieldSpecified;
                    }
                    break;
                case 5:
                    if ((Int32)2145435 == fieldId) {
                        fieldValue = this.Library;
                        return this.LibraryFieldSpecified;
                    }
                    break;
                case 8:
                    if ((Int32)15921318 == fieldId) {
                        fieldValue = this.DrivePool;
                        return this.DrivePoolFieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched field also has its Specified flag
        /// raised. The casts unbox or convert directly, so fieldValue must already have the field's
        /// exact type. A boxed int sent to CompressHardware fails the uint unbox with
        /// InvalidCastException, and null fails it with NullReferenceException. The string fields
        /// accept null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((Int32)16119690 == fieldId) {
                        this.CompressHardware = ((uint)(fieldValue));
                        break;
                    }
                    // goto default is needed because a matching remainder with a different id
                    // would otherwise leave the switch without calling the base class, and the
                    // value would be dropped without notice.
                    goto default;
                case 1:
                    if ((Int32)12914081 == fieldId) {
                        this.MediaAgent = ((string?)(fieldValue));
                        break;
                    }
                    goto default;
                case 4:
                    if ((Int32)1056264 == fieldId) {
                        this.SpareGroup = ((string?)(fieldValue));
                        break;
                    }
                    goto default;
                case 5:
                    if ((Int32)2145435 == fieldId) {
                        this.Library = ((string?)(fieldValue));
                        break;
                    }
                    goto default;
                case 8:
                    if ((Int32)15921318 == fieldId) {
                        this.DrivePool = ((string?)(fieldValue));
                        break;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class unchanged; the
        /// switch has only a default arm.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object? fieldKeyContent, Object? fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// The class declares no list fields, so there is no element prototype for any id. Unlike
        /// the value and definition lookups, this method does not defer to the base class.
        /// </summary>
        public override Object? getElementInstance(Int32 fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because the class has no
        /// map fields.
        /// </summary>
        public override Object? getMapKeyInstance(Int32 fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The value side of the same map lookup also yields null for every id.
        /// </summary>
        public override Object? getMapValueInstance(Int32 fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match, so
        /// "drivepool" falls through to the base class. The ids returned are the ones accepted by
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "DrivePool":
                    return (Int32)15921318;
                case "MediaAgent":
                    return (Int32)12914081;
                case "SpareGroup":
                    return (Int32)1056264;
                case "Library":
                    return (Int32)2145435;
                case "CompressHardware":
                    return (Int32)16119690;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the field name, its PrimitiveType and the id, using the same
        /// last-digit-then-exact dispatch as getFieldValue. The two trailing false arguments are
        /// identical for every field of this class. Unknown ids go to the base class.
        /// </summary>
        public override Fdef? getFieldDef(Int32 fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((Int32)16119690 == fieldId) {
                        return new Fdef("CompressHardware", PrimitiveType.uint_, (UInt32)16119690, false, false );
                    }
                    break;
                case 1:
                    if ((Int32)12914081 == fieldId) {
                        return new Fdef("MediaAgent", PrimitiveType.string_, (UInt32)12914081, false, false );
                    }
                    break;
                case 4:
                    if ((Int32)1056264 == fieldId) {
                        return new Fdef("SpareGroup", PrimitiveType.string_, (UInt32)1056264, false, false );
                    }
                    break;
                case 5:
                    if ((Int32)2145435 == fieldId) {
                        return new Fdef("Library", PrimitiveType.string_, (UInt32)2145435, false, false );
                    }
                    break;
                case 8:
                    if ((Int32)15921318 == fieldId) {
                        return new Fdef("DrivePool", PrimitiveType.string_, (UInt32)15921318, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's five fields in declaration order, so
        /// inherited fields come first. This order differs from the switch cases elsewhere, which
        /// are ordered by id remainder.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("DrivePool", PrimitiveType.string_, (UInt32)15921318, false, false));
            res.Add(new Fdef("MediaAgent", PrimitiveType.string_, (UInt32)12914081, false, false));
            res.Add(new Fdef("SpareGroup", PrimitiveType.string_, (UInt32)1056264, false, false));
            res.Add(new Fdef("Library", PrimitiveType.string_, (UInt32)2145435, false, false));
            res.Add(new Fdef("CompressHardware", PrimitiveType.uint_, (UInt32)16119690, false, false));
            return res;
        }
        
        /// <summary>
        /// Recreates the attributes declared on the property with this field id. For a known id, an
        /// attribute kind the property lacks returns null without asking the base class; for
        /// example, TextAttribute for CompressHardware gives null. Only ids this class does not own
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute? getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((Int32)16119690 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16119690L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((Int32)12914081 == fieldId) {
                        switch(attributeName) {
                            // Only MediaAgent carries Text and LocaleMsg attributes, so these two
                            // arms exist in this case alone. Their values mirror the property
                            // declaration.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "MediaAgent Name"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39985926,
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12914081L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((Int32)1056264 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1056264L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((Int32)2145435 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2145435L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((Int32)15921318 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15921318L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other kind returns null
        /// and the base class is not consulted, so class attributes are not inherited through this
        /// method.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_defaultDataPath") {
                            Namespace = "",
                            IsNullable = false,
                        };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(167772185L);
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wraps one optional defaultDataPath, written as a nested XML element, under the root
    /// MediaManager_DataPathInfo. Its ProtoClass number 167772186 is one above that of
    /// defaultDataPath.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_DataPathInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(167772186L)]
    public class DataPathInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until defaultDP is assigned. The property getter returns this field directly, so it
        /// can hand back null despite its non-nullable declared type.
        /// </summary>
        private defaultDataPath? defaultDPField;
        
        public bool defaultDPFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7819917L)]
        public defaultDataPath defaultDP {
            get {
                return this.defaultDPField;
            }
            set {
                // The setter does not check the value, so assigning null still raises
                // defaultDPFieldSpecified.
                this.defaultDPField = value;
                this.defaultDPFieldSpecified = true;
            }
        }
        
        public bool isdefaultDPSet {
            get {
                return this.defaultDPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 167772186 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataPathInfo", "MediaManagerMsg", (Int32)167772186 );
        }
        
        /// <summary>
        /// The only field has id 7819917, and 7819917 % 10 = 7, so case 7 is the only arm that can
        /// hold it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object? fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    if ((Int32)7819917 == fieldId) {
                        // When no nested object is stored, a fresh empty defaultDataPath is
                        // returned with false, so callers always receive a non-null object. That
                        // instance is not kept, so edits to it are lost and the next call returns
                        // another new one. This branch applies even when the flag was raised by
                        // assigning null.
                        if ((this.defaultDP == null)) {
                            fieldValue = new defaultDataPath();
                            return false;
                        }
                        fieldValue = this.defaultDP;
                        return this.defaultDPFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts a defaultDataPath or null; any other type throws InvalidCastException.
        /// Assignment goes through the property, so the Specified flag is raised.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    if ((Int32)7819917 == fieldId) {
                        this.defaultDP = ((defaultDataPath)(fieldValue));
                        break;
                    }
                    // Sends any id ending in 7 other than 7819917 to the base class instead of
                    // dropping it.
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// With no map fields, every id is delegated unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object? fieldKeyContent, Object? fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id because the class has no collection fields.
        /// </summary>
        public override Object? getElementInstance(Int32 fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override Object? getMapKeyInstance(Int32 fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override Object? getMapValueInstance(Int32 fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match, so only "defaultDP" maps to 7819917 here.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "defaultDP":
                    return (Int32)7819917;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Reports defaultDP as PrimitiveType.class_, which lets callers treat it as a nested
        /// message rather than a scalar value.
        /// </summary>
        public override Fdef? getFieldDef(Int32 fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    if ((Int32)7819917 == fieldId) {
                        return new Fdef("defaultDP", PrimitiveType.class_, (UInt32)7819917, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the single nested field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("defaultDP", PrimitiveType.class_, (UInt32)7819917, false, false));
            return res;
        }
        
        /// <summary>
        /// The nested field is an XML element with unqualified form, so its element name is written
        /// without a namespace. Any other attribute kind for this id returns null.
        /// </summary>
        public override System.Attribute? getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 7:
                    if ((Int32)7819917 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7819917L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class-level attribute kinds as defaultDataPath, built with this
        /// class's root name and ProtoClass number.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_DataPathInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(167772186L);
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds three signed integer counts under the root MediaManager_AGRetention. All three are XML
    /// attributes, and none carries a display text or locale message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AGRetention", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(167772187L)]
    public class AGRetention : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned, and BasicDaysFieldSpecified separates that from an explicit
        /// 0. The setter does no range check, so negative values are stored as given.
        /// </summary>
        private int BasicDaysField;
        
        public bool BasicDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2331013L)]
        public int BasicDays {
            get {
                return this.BasicDaysField;
            }
            set {
                this.BasicDaysField = value;
                this.BasicDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the result depends only on
        /// BasicDaysFieldSpecified.
        /// </summary>
        public bool isBasicDaysSet {
            get {
                return this.BasicDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like BasicDays, it defaults to 0 with its flag false.
        /// </summary>
        private int ArchiverDaysField;
        
        public bool ArchiverDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6387847L)]
        public int ArchiverDays {
            get {
                return this.ArchiverDaysField;
            }
            set {
                this.ArchiverDaysField = value;
                this.ArchiverDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, as with the other is...Set properties.
        /// </summary>
        public bool isArchiverDaysSet {
            get {
                return this.ArchiverDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0 with its flag false; the name keeps its lower-case form in
        /// getNameToFieldId and getAllFields.
        /// </summary>
        private int fullCyclesField;
        
        public bool fullCyclesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14035900L)]
        public int fullCycles {
            get {
                return this.fullCyclesField;
            }
            set {
                this.fullCyclesField = value;
                this.fullCyclesFieldSpecified = true;
            }
        }
        
        public bool isfullCyclesSet {
            get {
                return this.fullCyclesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 167772187 matches the ProtoClass attribute, one above DataPathInfo's.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AGRetention", "MediaManagerMsg", (Int32)167772187 );
        }
        
        /// <summary>
        /// 14035900 % 10 = 0, 2331013 % 10 = 3 and 6387847 % 10 = 7, so each field has its own
        /// case. Each value is boxed from int before it is written to fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object? fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((Int32)14035900 == fieldId) {
                        fieldValue = this.fullCycles;
                        return this.fullCyclesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((Int32)2331013 == fieldId) {
                        fieldValue = this.BasicDays;
                        return this.BasicDaysFieldSpecified;
                    }
                    break;
                case 7:
                    if ((Int32)6387847 == fieldId) {
                        fieldValue = this.ArchiverDays;
                        return this.ArchiverDaysFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each arm unboxes to int, so fieldValue must be a boxed int. A boxed long or uint throws
        /// InvalidCastException even when the number fits, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((Int32)14035900 == fieldId) {
                        this.fullCycles = ((int)(fieldValue));
                        break;
                    }
                    // A last digit of 0 with an id other than 14035900 goes to the base class.
                    goto default;
                case 3:
                    if ((Int32)2331013 == fieldId) {
                        this.BasicDays = ((int)(fieldValue));
                        break;
                    }
                    goto default;
                case 7:
                    if ((Int32)6387847 == fieldId) {
                        this.ArchiverDays = ((int)(fieldValue));
                        break;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No map fields, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object? fieldKeyContent, Object? fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; the class has no list fields and does not defer to the base
        /// class.
        /// </summary>
        public override Object? getElementInstance(Int32 fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override Object? getMapKeyInstance(Int32 fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override Object? getMapValueInstance(Int32 fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names, including the lower-case fullCycles; anything else is
        /// resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "BasicDays":
                    return (Int32)2331013;
                case "ArchiverDays":
                    return (Int32)6387847;
                case "fullCycles":
                    return (Int32)14035900;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three fields are reported as PrimitiveType.int_, matching the casts used in
        /// setFieldValue.
        /// </summary>
        public override Fdef? getFieldDef(Int32 fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((Int32)14035900 == fieldId) {
                        return new Fdef("fullCycles", PrimitiveType.int_, (UInt32)14035900, false, false );
                    }
                    break;
                case 3:
                    if ((Int32)2331013 == fieldId) {
                        return new Fdef("BasicDays", PrimitiveType.int_, (UInt32)2331013, false, false );
                    }
                    break;
                case 7:
                    if ((Int32)6387847 == fieldId) {
                        return new Fdef("ArchiverDays", PrimitiveType.int_, (UInt32)6387847, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then BasicDays, ArchiverDays and fullCycles in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("BasicDays", PrimitiveType.int_, (UInt32)2331013, false, false));
            res.Add(new Fdef("ArchiverDays", PrimitiveType.int_, (UInt32)6387847, false, false));
            res.Add(new Fdef("fullCycles", PrimitiveType.int_, (UInt32)14035900, false, false));
            return res;
        }
        
        /// <summary>
        /// Each field declares only XmlAttribute and ProtoMember, so any other attribute kind for a
        /// known id returns null.
        /// </summary>
        public override System.Attribute? getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((Int32)14035900 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14035900L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((Int32)2331013 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2331013L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((Int32)6387847 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6387847L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes are rebuilt as new instances on each call; unknown kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AGRetention") {
                            Namespace = "",
                            IsNullable = false,
                        };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(167772187L);
                default:
                    return null;
            }
        }
    }
}
