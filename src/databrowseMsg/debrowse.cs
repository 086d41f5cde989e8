/*
 * BrowseOptions, BrowseMode and BrowsePaging are browse request messages whose fields can be
 * reached through ordinary properties or through integer field ids. Generic code turns a field
 * name into its id, then reads, writes or describes the field by that id. Any id or name a class
 * doesn't own is passed on to ProcessingInfoBase. Each property setter also sets a paired
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * an initial one. Id lookups first check the id's last decimal digit and then switch on the exact
 * id.
 */
using XmlManagedMsg;

namespace databrowseMsg {
    

    public partial class BrowseOptions : ProcessingInfoBase {
        /// <summary>
        /// Builds a new attribute object on each call. The result mirrors what the class would
        /// declare: a ProtoClass id, an XmlRoot named databrowse_BrowseOptions with an empty
        /// namespace, and IsNullable false. Any attribute kind not listed returns null instead of
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1686378644L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseOptions"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These initializers run when the object is constructed. A new BrowseOptions therefore
        /// starts with threat browse type FORENSIC, allowEncryptedFilesRestore and vsFileBrowse
        /// both true, and nasSynthDirRestore set to USE_SYNTH_RESTORE_SYSRECOM.
        /// </summary>
        private ThreatBrowseType threatBrowseTypeField = ThreatBrowseType.FORENSIC;
        
        private bool allowEncryptedFilesRestoreField = true;
        
        private bool vsFileBrowseField = true;
        
        private SynthRestoreOptions nasSynthDirRestoreField = SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM;
    }

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1677843309L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseMode", Namespace="", IsNullable=false)]
    public class BrowseMode : ProcessingInfoBase {
        
        /// <summary>
        /// Stays false until the mode setter runs. Until then mode reads its initial value of 2
        /// (see modeField), and getFieldValue reports the field as not set.
        /// </summary>
        private bool modeFieldSpecified;
        
        /// <summary>
        /// The DefaultValue of 2 here matches the modeField initializer. getFieldAttribute builds
        /// the same four attributes for id 3357091, so a change to one should be copied to the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=2)]
        [LocaleMsg(messageId=36569153L)]
        [ProtoMember(3357091L)]
        public uint mode {
            get { return this.modeField; }
            // The flag is set on every assignment, even one that stores the default 2. After any
            // write, including one through setFieldValue, the field counts as specified.
            set { this.modeField = value; this.modeFieldSpecified = true; }
        }
        /// <summary>
        /// The set accessor is empty, so assigning to ismodeSet has no effect. Only the mode setter
        /// changes the flag.
        /// </summary>
        public bool ismodeSet { get {return modeFieldSpecified;} set{}}
        
        /// <summary>
        /// The numeric class id passed here is the same value used in the ProtoClass attribute and
        /// in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowseMode", "databrowseMsg",1677843309);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The field's id ends in 1 (3357091 % 10 = 1), so only ids ending in 1 reach the
            // switch. Any other id, for example 3357092, goes straight to the base class.
            if ((fieldId % 10 == 1)) {
            switch (fieldId) {
                case 3357091: {
                    fieldValue = mode;
                    // The return value is the Specified flag, not whether the id was found. Before
                    // mode is set, fieldValue receives 2 and the method returns false.
                    return modeFieldSpecified;
                }
                default: break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 1)) {
            switch (fieldId) {
                case 3357091: {
                    // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed int
                    // such as (object)2 throws InvalidCastException. Writing through the property
                    // also sets modeFieldSpecified.
                    mode = (uint)fieldValue;
                    return;
                }
                default: break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields. Every call reaches the base class, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if ((fieldId % 10 == 9)) {
            switch (fieldId) {
                default: break;
            }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never calls the base class. The switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 7)) {
            switch (fieldId) {
                default: break;
            }
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10 == 8)) {
            switch (fieldId) {
                default: break;
            }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id. The last-digit check has no effect because the switch holds
        /// only a default.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10 == 9)) {
            switch (fieldId) {
                default: break;
            }
            }
            return null;
        }

        /// <summary>
        /// C# string switches compare exactly, so "Mode" or "MODE" is not matched and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mode": 
                    return 3357091;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 1)) {
            switch (fieldId) {
                // Describes mode as a uint_ primitive whose id repeats 3357091 as an unsigned
                // value.
                case 3357091: return new Fdef ("mode", PrimitiveType.uint_, 3357091u, false, false);
                default: break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends mode last. Base fields therefore come
        /// before this class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("mode", PrimitiveType.uint_, 3357091u, false, false));
            return list;
        }
        
        /// <summary>
        /// For id 3357091, an attribute kind that isn't listed returns null directly, and the base
        /// class is not consulted. Only ids this class doesn't own are passed up.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10 == 1)) {
            switch (fieldId) {
                case 3357091: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = 2};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36569153L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3357091L);
                        default: return null;
                    }
                }
                default: break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new attribute on each call, matching the attributes declared on BrowseMode,
        /// including the same ProtoClass id that getClassDef uses.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1677843309L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseMode"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The initial value 2 is what mode reads until it is assigned.
        /// </summary>
        private uint modeField = 2;
    }

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1683189462L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePaging", Namespace="", IsNullable=false)]
    public class BrowsePaging : ProcessingInfoBase {
        
        /// <summary>
        /// Null until startPath is assigned. getFieldValue then hands back null with a false flag.
        /// </summary>
        private string startPathField;
        
        private bool startPathFieldSpecified;
        
        /// <summary>
        /// A signed 64-bit value, which getFieldDef and getAllFields describe as longlong_. It
        /// reads 0 until set.
        /// </summary>
        private long firstNodeField;
        
        private bool firstNodeFieldSpecified;
        
        /// <summary>
        /// Pairs with pageSizeField, which is declared at the end of the class and starts at 1000.
        /// The flag stays false until pageSize is assigned.
        /// </summary>
        private bool pageSizeFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the same as its DefaultValue attribute.
        /// </summary>
        private uint skipNodeField;
        
        private bool skipNodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569676L)]
        [ProtoMember(1285031L)]
        public string startPath {
            get { return this.startPathField; }
            // Assigning null still marks startPath as specified, so isstartPathSet can be true
            // while the value is null.
            set { this.startPathField = value; this.startPathFieldSpecified = true; }
        }
        public bool isstartPathSet { get {return startPathFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=36569154L)]
        [ProtoMember(15408338L)]
        public long firstNode {
            get { return this.firstNodeField; }
            set { this.firstNodeField = value; this.firstNodeFieldSpecified = true; }
        }
        public bool isfirstNodeSet { get {return firstNodeFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1000)]
        [LocaleMsg(messageId=36569156L)]
        [ProtoMember(3790640L)]
        public uint pageSize {
            get { return this.pageSizeField; }
            set { this.pageSizeField = value; this.pageSizeFieldSpecified = true; }
        }
        /// <summary>
        /// As with the other isXSet properties, the setter does nothing. The flag changes only
        /// through pageSize.
        /// </summary>
        public bool ispageSizeSet { get {return pageSizeFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=36569155L)]
        [ProtoMember(14561313L)]
        public uint skipNode {
            get { return this.skipNodeField; }
            set { this.skipNodeField = value; this.skipNodeFieldSpecified = true; }
        }
        public bool isskipNodeSet { get {return skipNodeFieldSpecified;} set{}}
        
        /// <summary>
        /// The class id here matches the ProtoClass value on BrowsePaging and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowsePaging", "databrowseMsg",1683189462);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each block takes the ids with one last digit. pageSize 3790640 ends in 0, startPath
            // 1285031 in 1, skipNode 14561313 in 3, and firstNode 15408338 in 8. An id that
            // matches no block falls through to the base class.
            if ((fieldId % 10 == 0)) {
            switch (fieldId) {
                case 3790640: {
                    fieldValue = pageSize;
                    // Before pageSize is set, this yields 1000 and returns false.
                    return pageSizeFieldSpecified;
                }
                default: break;
            }
            }
            if ((fieldId % 10 == 1)) {
            switch (fieldId) {
                case 1285031: {
                    fieldValue = startPath;
                    return startPathFieldSpecified;
                }
                default: break;
            }
            }
            if ((fieldId % 10 == 3)) {
            switch (fieldId) {
                case 14561313: {
                    fieldValue = skipNode;
                    return skipNodeFieldSpecified;
                }
                default: break;
            }
            }
            if ((fieldId % 10 == 8)) {
            switch (fieldId) {
                case 15408338: {
                    fieldValue = firstNode;
                    return firstNodeFieldSpecified;
                }
                default: break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast is an unboxing cast. pageSize and skipNode need a boxed uint, firstNode a
        /// boxed long, and startPath a string or null; a boxed int for firstNode throws
        /// InvalidCastException. Each write goes through the property, so its Specified flag is
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 0)) {
            switch (fieldId) {
                case 3790640: {
                    pageSize = (uint)fieldValue;
                    return;
                }
                default: break;
            }
            }
            if ((fieldId % 10 == 1)) {
            switch (fieldId) {
                case 1285031: {
                    startPath = (string)fieldValue;
                    return;
                }
                default: break;
            }
            }
            if ((fieldId % 10 == 3)) {
            switch (fieldId) {
                case 14561313: {
                    skipNode = (uint)fieldValue;
                    return;
                }
                default: break;
            }
            }
            if ((fieldId % 10 == 8)) {
            switch (fieldId) {
                case 15408338: {
                    firstNode = (long)fieldValue;
                    return;
                }
                default: break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// BrowsePaging has no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if ((fieldId % 10 == 9)) {
            switch (fieldId) {
                default: break;
            }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 7)) {
            switch (fieldId) {
                default: break;
            }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, including 15408338, which ends in 8 but is a scalar field and
        /// not a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10 == 8)) {
            switch (fieldId) {
                default: break;
            }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10 == 9)) {
            switch (fieldId) {
                default: break;
            }
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Any other string goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "startPath": 
                    return 1285031;
                case "firstNode": 
                    return 15408338;
                case "pageSize": 
                    return 3790640;
                case "skipNode": 
                    return 14561313;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit blocks as getFieldValue. The Fdef built for each id must match
        /// the entry that getAllFields adds for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 0)) {
            switch (fieldId) {
                case 3790640: return new Fdef ("pageSize", PrimitiveType.uint_, 3790640u, false, false);
                default: break;
            }
            }
            if ((fieldId % 10 == 1)) {
            switch (fieldId) {
                case 1285031: return new Fdef ("startPath", PrimitiveType.string_, 1285031u, false, false);
                default: break;
            }
            }
            if ((fieldId % 10 == 3)) {
            switch (fieldId) {
                case 14561313: return new Fdef ("skipNode", PrimitiveType.uint_, 14561313u, false, false);
                default: break;
            }
            }
            if ((fieldId % 10 == 8)) {
            switch (fieldId) {
                case 15408338: return new Fdef ("firstNode", PrimitiveType.longlong_, 15408338u, false, false);
                default: break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first. This class's fields follow in property order, not in
        /// id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("startPath", PrimitiveType.string_, 1285031u, false, false));
            list.Add(new Fdef("firstNode", PrimitiveType.longlong_, 15408338u, false, false));
            list.Add(new Fdef("pageSize", PrimitiveType.uint_, 3790640u, false, false));
            list.Add(new Fdef("skipNode", PrimitiveType.uint_, 14561313u, false, false));
            return list;
        }
        
        /// <summary>
        /// A known id with an attribute kind that isn't listed returns null and does not fall back
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10 == 0)) {
            switch (fieldId) {
                case 3790640: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = 1000};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36569156L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3790640L);
                        default: return null;
                    }
                }
                default: break;
            }
            }
            // startPath has no DefaultValueAttribute case, so asking for that attribute on id
            // 1285031 returns null.
            if ((fieldId % 10 == 1)) {
            switch (fieldId) {
                case 1285031: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36569676L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1285031L);
                        default: return null;
                    }
                }
                default: break;
            }
            }
            if ((fieldId % 10 == 3)) {
            switch (fieldId) {
                case 14561313: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = 0};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36569155L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14561313L);
                        default: return null;
                    }
                }
                default: break;
            }
            }
            if ((fieldId % 10 == 8)) {
            switch (fieldId) {
                case 15408338: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = 0};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36569154L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15408338L);
                        default: return null;
                    }
                }
                default: break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a new attribute on each call to match BrowsePaging's own declarations. Kinds that
        /// aren't listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1683189462L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePaging"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts at 1000, matching the DefaultValue of pageSize. pageSizeFieldSpecified stays
        /// false, so an unset page size reads 1000 but counts as not set.
        /// </summary>
        private uint pageSizeField = 1000;
    }
}
