/*
 * Defines four message classes that derive from ProcessingInfoBase and carry both
 * XML-serialization attributes and XmlManagedMsg attributes. Each class also describes itself at
 * run time through overridden lookup methods. Every data property has a companion flag that turns
 * true when its setter runs, and an is...Set property exposes that flag. Callers can read and
 * write fields by numeric id: the id-based methods switch on the id's last decimal digit and then
 * compare the full id. Most of them hand an unmatched id to ProcessingInfoBase. GranularRegistry
 * holds a list of GS, and GS holds a list of RC, so getElementInstance lets a generic reader
 * create list items before filling them through the same id-based calls.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Holds two string attributes and one list field. The ProtoClass number 503318764 is the same
    /// number that getClassDef and getClassAttribute report, so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GS", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503318764)]
    public class GS : ProcessingInfoBase {
        private string vField;
        
        /// <summary>
        /// Only the v setter writes this flag, and it only ever sets it to true, so assigning null
        /// to v still counts as set.
        /// </summary>
        private bool vFieldSpecified;
        
        /// <summary>
        /// Starts out null; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<RC> scopeField;
        
        /// <summary>
        /// Raised by the scope setter even when the assigned list is null; getFieldValue checks for
        /// null before it consults this flag.
        /// </summary>
        private bool scopeFieldSpecified;
        
        /// <summary>
        /// Like vField, this stays null until assigned, and its Specified flag is the only record
        /// that the setter ran.
        /// </summary>
        private string nField;
        
        private bool nFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named v. The ProtoMember number 118 is also the id that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use for this property,
        /// so changing it means changing every one of those cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(118)]
        public string v {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
                this.vFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the v setter has run. This setter ignores the assigned value, so the
        /// flag is raised only by assigning v, either directly or through setFieldValue(118, ...).
        /// </summary>
        public bool isvSet {
            get {
                return this.vFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified scope element. The id 8601172 ends in
        /// 2, which is why scope sits under case 2 in every dispatch switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8601172)]
        [XmlManagedMsg.List("AppMsg.RC")]
        public System.Collections.Generic.List<RC> scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the scope setter. The setter here discards its value, so the
        /// flag cannot be cleared through this property.
        /// </summary>
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 110 ends in 0, so n is found under case 0 in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(110)]
        public string n {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
                this.nFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads nFieldSpecified, which the n setter raises. Assigning to this property has no
        /// effect on the flag.
        /// </summary>
        public bool isnSet {
            get {
                return this.nFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GS", "AppMsg", 503318764);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Some ids reach the base class: those whose last digit matches no case,
        /// and those whose digit matches but whose full value does not. Example: 110 % 10 is 0,
        /// case 0 is tried, 110 equals 110, and n is returned with nFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is zero or negative, so no negative id can pass
            // the exact comparisons here, and it ends up in the base class.
            switch (fieldId % 10) {
                case 0: // n : XmlAttribute (string)
                    if (fieldId == 110) {
                        fieldValue = this.n;
                        return this.nFieldSpecified;
                    }
                    break;
                case 2: // scope : XmlList RC
                    if (fieldId == 8601172) {
                        // A null list yields a fresh empty list and false, even if scope was set
                        // to null through its setter. Callers therefore never receive null for
                        // this id, but a changed copy is not stored back.
                        if (this.scope == null) {
                            fieldValue = new System.Collections.Generic.List<RC>();
                            return false;
                        }
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 8: // v : XmlAttribute (string)
                    if (fieldId == 118) {
                        fieldValue = this.v;
                        return this.vFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. A null fieldValue is accepted for these reference-typed fields and still
        /// marks them as set. A value of the wrong type makes the cast throw InvalidCastException
        /// before any state changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 110) {
                        this.n = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        this.scope = ((System.Collections.Generic.List<RC>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 118) {
                        this.v = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch passes every call to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new RC instance for the scope id, which a reader can fill before adding it to
        /// the list. Any other id returns null here; unlike most methods in this class, the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8601172) {
                        return new RC();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so every id returns null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: every id returns null without deferring to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "V" is not found.
        /// Unknown names, including null, fall through the switch to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "v":
                    return 118;
                case "scope":
                    return 8601172;
                case "n":
                    return 110;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor holding the name, primitive type and id. Here the fourth argument is
        /// true only for scope, the one list field, whose type is reported as class_ rather than
        /// string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 110) {
                        return new XmlManagedMsg.Fdef("n", XmlManagedMsg.PrimitiveType.string_, 110, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.class_, 8601172, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 118) {
                        return new XmlManagedMsg.Fdef("v", XmlManagedMsg.PrimitiveType.string_, 118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's three descriptors
        /// in the order v, n, scope. That order differs from the order the properties are declared
        /// in. The descriptors must match those that getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("v", XmlManagedMsg.PrimitiveType.string_, 118, false, false));
            result.Add(new XmlManagedMsg.Fdef("n", XmlManagedMsg.PrimitiveType.string_, 110, false, false));
            result.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.class_, 8601172, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on the matching property. For an id owned
        /// here, an attribute kind the property does not carry returns null and never reaches the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 110) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(110);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8601172);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RC");
                            // Rebuilt with the same element name and unqualified form as the
                            // declaration on scope, so code that reads attributes through this
                            // method sees the same XML mapping.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                global::System.Xml.Serialization.XmlElementAttribute r = new global::System.Xml.Serialization.XmlElementAttribute();
                                r.ElementName = "scope";
                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503318764);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // The XML root name carries the App_ prefix, unlike the plain class name passed to
                // getClassDef. The namespace is empty and IsNullable is false, matching the
                // declaration above the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute r = new global::System.Xml.Serialization.XmlRootAttribute("App_GS");
                    r.Namespace = "";
                    r.IsNullable = false;
                    return r;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a single list of GS objects, written as repeated setting elements. The number
    /// 506456029 links ProtoClass, getClassDef and getClassAttribute, and all three must stay
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GranularRegistry", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506456029)]
    public class GranularRegistry : ProcessingInfoBase {
        private System.Collections.Generic.List<GS> settingField;
        
        /// <summary>
        /// Raised by the setting setter even for a null list. getFieldValue tests for null first,
        /// so a null list still reads back as not set.
        /// </summary>
        private bool settingFieldSpecified;
        
        /// <summary>
        /// The id 6229584 ends in 4, so setting is handled under case 4. Each GS item gets its own
        /// unqualified setting element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6229584)]
        [XmlManagedMsg.List("AppMsg.GS")]
        public System.Collections.Generic.List<GS> setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
                this.settingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the setting setter raises; assigning to this property changes
        /// nothing.
        /// </summary>
        public bool issettingSet {
            get {
                return this.settingFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GranularRegistry", "AppMsg", 506456029);
        }

        /// <summary>
        /// The only field is the list. A null list gives a new empty List&lt;GS&gt; and false, and
        /// anything else gives the stored list and its flag. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: // setting : XmlList GS
                    if (fieldId == 6229584) {
                        if (this.setting == null) {
                            fieldValue = new System.Collections.Generic.List<GS>();
                            return false;
                        }
                        fieldValue = this.setting;
                        return this.settingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only a List&lt;GS&gt; or null. Either one is stored through the
        /// property, which marks the field as set; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6229584) {
                        this.setting = ((System.Collections.Generic.List<GS>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new GS for the setting id. That GS answers the same id-based calls for its own
        /// fields, so a reader can fill nested items the same way it fills this object. Any other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6229584) {
                        return new GS();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Every id returns null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the single name; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "setting":
                    return 6229584;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor's fourth argument is true for setting, as it is for scope in GS, which
        /// marks it as the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6229584) {
                        return new XmlManagedMsg.Fdef("setting", XmlManagedMsg.PrimitiveType.class_, 6229584, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one descriptor to the base class list. It must stay equal to the one getFieldDef
        /// returns for 6229584.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("setting", XmlManagedMsg.PrimitiveType.class_, 6229584, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the ProtoMember, List and XmlElement attributes declared on setting. Other
        /// kinds return null for this id instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6229584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6229584);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GS");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                global::System.Xml.Serialization.XmlElementAttribute r = new global::System.Xml.Serialization.XmlElementAttribute();
                                r.ElementName = "setting";
                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root element name is App_GranularRegistry, with an empty namespace. Attribute kinds
        /// not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506456029);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute r = new global::System.Xml.Serialization.XmlRootAttribute("App_GranularRegistry");
                    r.Namespace = "";
                    r.IsNullable = false;
                    return r;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Carries four value-type attributes: one bool and three long. An unassigned field reads as
    /// false or 0, so only the Specified flags tell "never assigned" apart from an assigned
    /// default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMSettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513704954)]
    public class VMSettings : ProcessingInfoBase {
        private bool isAutoPageFileConfiguredField;
        
        /// <summary>
        /// Stays false until the isAutoPageFileConfigured setter runs, even if the value assigned
        /// is false.
        /// </summary>
        private bool isAutoPageFileConfiguredFieldSpecified;
        
        private long PhysicalMemoryBytesField;
        
        /// <summary>
        /// Needed because PhysicalMemoryBytesField cannot be null: a stored 0 looks the same
        /// whether or not it was ever assigned.
        /// </summary>
        private bool PhysicalMemoryBytesFieldSpecified;
        
        private long initialPageBytesField;
        
        /// <summary>
        /// Distinguishes an assigned 0 from the default for initialPageBytesField.
        /// </summary>
        private bool initialPageBytesFieldSpecified;
        
        private long maxPageBytesField;
        
        /// <summary>
        /// Distinguishes an assigned 0 from the default for maxPageBytesField.
        /// </summary>
        private bool maxPageBytesFieldSpecified;
        
        /// <summary>
        /// The id 3306274 ends in 4, so this property is handled under case 4 in every dispatch
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3306274)]
        public bool isAutoPageFileConfigured {
            get {
                return this.isAutoPageFileConfiguredField;
            }
            set {
                this.isAutoPageFileConfiguredField = value;
                this.isAutoPageFileConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name repeats "is" because the is-prefix is added to a property name that already
        /// starts with "is". Assigning to it has no effect.
        /// </summary>
        public bool isisAutoPageFileConfiguredSet {
            get {
                return this.isAutoPageFileConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1212019 ends in 9, so this property sits under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1212019)]
        public long PhysicalMemoryBytes {
            get {
                return this.PhysicalMemoryBytesField;
            }
            set {
                this.PhysicalMemoryBytesField = value;
                this.PhysicalMemoryBytesFieldSpecified = true;
            }
        }
        
        public bool isPhysicalMemoryBytesSet {
            get {
                return this.PhysicalMemoryBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 8217656 ends in 6, so this property sits under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8217656)]
        public long initialPageBytes {
            get {
                return this.initialPageBytesField;
            }
            set {
                this.initialPageBytesField = value;
                this.initialPageBytesFieldSpecified = true;
            }
        }
        
        public bool isinitialPageBytesSet {
            get {
                return this.initialPageBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 4389400 ends in 0, so this property sits under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4389400)]
        public long maxPageBytes {
            get {
                return this.maxPageBytesField;
            }
            set {
                this.maxPageBytesField = value;
                this.maxPageBytesFieldSpecified = true;
            }
        }
        
        public bool ismaxPageBytesSet {
            get {
                return this.maxPageBytesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSettings", "AppMsg", 513704954);
        }

        /// <summary>
        /// Boxes the stored value into fieldValue. For a known id, fieldValue is therefore never
        /// null, and the return value is the only sign that the field was set. Example: 1212019 %
        /// 10 is 9, case 9 is tried, and PhysicalMemoryBytes is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // maxPageBytes : XmlAttribute (long)
                    if (fieldId == 4389400) {
                        fieldValue = this.maxPageBytes;
                        return this.maxPageBytesFieldSpecified;
                    }
                    break;
                case 4: // isAutoPageFileConfigured : XmlAttribute (bool)
                    if (fieldId == 3306274) {
                        fieldValue = this.isAutoPageFileConfigured;
                        return this.isAutoPageFileConfiguredFieldSpecified;
                    }
                    break;
                case 6: // initialPageBytes : XmlAttribute (long)
                    if (fieldId == 8217656) {
                        fieldValue = this.initialPageBytes;
                        return this.initialPageBytesFieldSpecified;
                    }
                    break;
                case 9: // PhysicalMemoryBytes : XmlAttribute (long)
                    if (fieldId == 1212019) {
                        fieldValue = this.PhysicalMemoryBytes;
                        return this.PhysicalMemoryBytesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing requires the exact boxed type. A boxed int passed for a long id throws
        /// InvalidCastException, and null throws NullReferenceException. In both cases the throw
        /// happens before the property setter runs, so the Specified flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4389400) {
                        this.maxPageBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3306274) {
                        this.isAutoPageFileConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8217656) {
                        this.initialPageBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1212019) {
                        this.PhysicalMemoryBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. "PhysicalMemoryBytes" must keep its capital P to be
        /// found. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isAutoPageFileConfigured":
                    return 3306274;
                case "PhysicalMemoryBytes":
                    return 1212019;
                case "initialPageBytes":
                    return 8217656;
                case "maxPageBytes":
                    return 4389400;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The three long fields are described as longlong_ and the bool field as boolean_. The
        /// fourth argument is false for all four, since none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4389400) {
                        return new XmlManagedMsg.Fdef("maxPageBytes", XmlManagedMsg.PrimitiveType.longlong_, 4389400, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3306274) {
                        return new XmlManagedMsg.Fdef("isAutoPageFileConfigured", XmlManagedMsg.PrimitiveType.boolean_, 3306274, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8217656) {
                        return new XmlManagedMsg.Fdef("initialPageBytes", XmlManagedMsg.PrimitiveType.longlong_, 8217656, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1212019) {
                        return new XmlManagedMsg.Fdef("PhysicalMemoryBytes", XmlManagedMsg.PrimitiveType.longlong_, 1212019, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors in declaration order after whatever the base class returns.
        /// Each one must match its getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isAutoPageFileConfigured", XmlManagedMsg.PrimitiveType.boolean_, 3306274, false, false));
            result.Add(new XmlManagedMsg.Fdef("PhysicalMemoryBytes", XmlManagedMsg.PrimitiveType.longlong_, 1212019, false, false));
            result.Add(new XmlManagedMsg.Fdef("initialPageBytes", XmlManagedMsg.PrimitiveType.longlong_, 8217656, false, false));
            result.Add(new XmlManagedMsg.Fdef("maxPageBytes", XmlManagedMsg.PrimitiveType.longlong_, 4389400, false, false));
            return result;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each id answers ProtoMember and
        /// XmlAttributeAttribute only. Other kinds return null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4389400) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4389400);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3306274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3306274);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8217656) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8217656);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1212019) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1212019);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root element name is App_VMSettings, with an empty namespace and IsNullable false,
        /// as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513704954);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute r = new global::System.Xml.Serialization.XmlRootAttribute("App_VMSettings");
                    r.Namespace = "";
                    r.IsNullable = false;
                    return r;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a single int attribute, includeCS, with id 13030168. The number 514546868 must stay
    /// the same across ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514546868)]
    public class AppGetWebserverMangledInfoReq : ProcessingInfoBase {
        private int includeCSField;
        
        /// <summary>
        /// Stays false until includeCS is assigned, so an unset field and an assigned 0 differ only
        /// here.
        /// </summary>
        private bool includeCSFieldSpecified;
        
        /// <summary>
        /// The id 13030168 ends in 8, so this property is handled under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13030168)]
        public int includeCS {
            get {
                return this.includeCSField;
            }
            set {
                this.includeCSField = value;
                this.includeCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the includeCS setter; the setter here discards its value.
        /// </summary>
        public bool isincludeCSSet {
            get {
                return this.includeCSFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetWebserverMangledInfoReq", "AppMsg", 514546868);
        }

        /// <summary>
        /// Boxes includeCS into fieldValue and returns its flag. Example: 13030168 % 10 is 8, and
        /// the exact comparison then succeeds. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: // includeCS : XmlAttribute (int)
                    if (fieldId == 13030168) {
                        fieldValue = this.includeCS;
                        return this.includeCSFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing cast accepts only a boxed int. A boxed long or a null fieldValue throws
        /// before the setter runs, leaving the flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13030168) {
                        this.includeCS = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "includeCS" maps to 13030168; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeCS":
                    return 13030168;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Described as int_, with false in the fourth argument because the field is a single
        /// value, not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13030168) {
                        return new XmlManagedMsg.Fdef("includeCS", XmlManagedMsg.PrimitiveType.int_, 13030168, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single includeCS descriptor to the base class list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("includeCS", XmlManagedMsg.PrimitiveType.int_, 13030168, false, false));
            return result;
        }

        /// <summary>
        /// Answers ProtoMember and XmlAttributeAttribute for includeCS. Other kinds return null for
        /// this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13030168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13030168);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root element name is App_AppGetWebserverMangledInfoReq, with an empty namespace.
        /// Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514546868);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute r = new global::System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoReq");
                    r.Namespace = "";
                    r.IsNullable = false;
                    return r;
                }
            }
            return null;
        }
    }
}
