/*
 * Defines a request message that carries port numbers, identifiers, a memory size, a cache path
 * and an operation type, and a response message that carries an enabled flag, a quorum string and
 * an error. Each value can be read and written through its property or by numeric field id through
 * the overrides of ProcessingInfoBase. Every property setter also raises a public Specified flag,
 * so the class records which values were assigned rather than left at their initial value. The
 * id-based methods first narrow an id by its last decimal digit and then compare the full id, and
 * they pass any id not declared here to the base class. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the same ids, so a
 * field's number has to change in every one of them at once.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

#pragma warning disable 1591

    /// <summary>
    /// Request message. The class id 251145012 appears in the ProtoClass attribute here, in
    /// getClassDef and in getClassAttribute, and the XML root name appears here and in
    /// getClassAttribute, so these copies have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(251145012)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDrillConfigReq", Namespace="", IsNullable=false)]
    public class CVDrillConfigReq : ProcessingInfoBase {

        /// <summary>
        /// The initializer writes the backing field directly, not the property, so a new instance
        /// returns 31010 from userPort while userPortFieldSpecified stays false and getFieldValue
        /// reports the port as not set.
        /// </summary>
        private int userPortField = 31010;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=31010)]
        [LocaleMsg(messageId=2013270021)]
        [ProtoMember(1841900)]
        public int userPort {
            get {
                return this.userPortField;
            }
            set {
                this.userPortField = value;
                // Raising the flag in the setter lets getFieldValue tell an explicit value from an
                // untouched one, even when they are equal: assigning 31010 here still makes the
                // field count as set.
                this.userPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. Its setter body is empty, so assigning to this property has no
        /// effect; the flag changes only through the userPort setter or by writing
        /// userPortFieldSpecified directly. Every is...Set property in both classes follows this
        /// pattern.
        /// </summary>
        public bool isuserPortSet
        {
            get {
                return this.userPortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because this is a public field, a caller can clear it after assignment, and
        /// getFieldValue then reports userPort as unset while the property still returns the
        /// assigned value.
        /// </summary>
        public bool userPortFieldSpecified;

        /// <summary>
        /// Starts at 4096, the same value the DefaultValue attribute and getFieldAttribute report,
        /// and starts unset for the same reason as userPortField.
        /// </summary>
        private int jvmMaxField = 4096;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=4096)]
        [LocaleMsg(messageId=2013270022)]
        [ProtoMember(9650435)]
        public int jvmMax {
            get {
                return this.jvmMaxField;
            }
            set {
                this.jvmMaxField = value;
                this.jvmMaxFieldSpecified = true;
            }
        }

        public bool isjvmMaxSet
        {
            get {
                return this.jvmMaxFieldSpecified;
            }
            set {
            }
        }

        public bool jvmMaxFieldSpecified;

        /// <summary>
        /// Has no initializer and no DefaultValue attribute, so it starts at 0 and unset.
        /// getFieldAttribute returns null when asked for its DefaultValueAttribute.
        /// </summary>
        private int dataSourceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270015)]
        [ProtoMember(3334240)]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                // Like every setter here, this stores the value without any range check, so 0 or a
                // negative id is kept as given and counts as set.
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }

        public bool dataSourceIdFieldSpecified;

        /// <summary>
        /// Starts at 8047 and unset. This literal is repeated in the DefaultValue attribute below
        /// and in getFieldAttribute.
        /// </summary>
        private int webuiPortField = 8047;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=8047)]
        [LocaleMsg(messageId=2013270018)]
        [ProtoMember(6139273)]
        public int webuiPort {
            get {
                return this.webuiPortField;
            }
            set {
                this.webuiPortField = value;
                this.webuiPortFieldSpecified = true;
            }
        }

        public bool iswebuiPortSet
        {
            get {
                return this.webuiPortFieldSpecified;
            }
            set {
            }
        }

        public bool webuiPortFieldSpecified;

        /// <summary>
        /// Starts null. Assigning null through the property still raises the flag, so "set" and
        /// "non-null" are separate conditions for this field.
        /// </summary>
        private string tempCachePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270023)]
        [ProtoMember(6807891)]
        public string tempCachePath {
            get {
                return this.tempCachePathField;
            }
            set {
                this.tempCachePathField = value;
                this.tempCachePathFieldSpecified = true;
            }
        }

        public bool istempCachePathSet
        {
            get {
                return this.tempCachePathFieldSpecified;
            }
            set {
            }
        }

        public bool tempCachePathFieldSpecified;

        /// <summary>
        /// With no initializer this starts at the enum's zero value. It is the only enum-typed
        /// field, and getFieldDef marks it with enum_ and a final true argument.
        /// </summary>
        private CVDrillOpType opTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270024)]
        [ProtoMember(12335291)]
        public CVDrillOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Starts at 0 and unset, like dataSourceId and coreId, and has no DefaultValue attribute.
        /// </summary>
        private int maClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270014)]
        [ProtoMember(3331066)]
        public int maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
                this.maClientIdFieldSpecified = true;
            }
        }

        public bool ismaClientIdSet
        {
            get {
                return this.maClientIdFieldSpecified;
            }
            set {
            }
        }

        public bool maClientIdFieldSpecified;

        /// <summary>
        /// Starts at 31012 and unset. The control port below starts at 31011 and the user port
        /// above at 31010, each repeated in its DefaultValue attribute and in getFieldAttribute.
        /// </summary>
        private int dataPortField = 31012;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=31012)]
        [LocaleMsg(messageId=2013270019)]
        [ProtoMember(10557259)]
        public int dataPort {
            get {
                return this.dataPortField;
            }
            set {
                this.dataPortField = value;
                this.dataPortFieldSpecified = true;
            }
        }

        public bool isdataPortSet
        {
            get {
                return this.dataPortFieldSpecified;
            }
            set {
            }
        }

        public bool dataPortFieldSpecified;

        /// <summary>
        /// Starts at 0 and unset, and has no DefaultValue attribute.
        /// </summary>
        private int coreIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270016)]
        [ProtoMember(4279578)]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet
        {
            get {
                return this.coreIdFieldSpecified;
            }
            set {
            }
        }

        public bool coreIdFieldSpecified;

        /// <summary>
        /// Starts at 2181 and unset. The value is repeated in the DefaultValue attribute and in the
        /// case 6 branch of getFieldAttribute.
        /// </summary>
        private int zkPortField = 2181;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=2181)]
        [LocaleMsg(messageId=2013270017)]
        [ProtoMember(3742546)]
        public int zkPort {
            get {
                return this.zkPortField;
            }
            set {
                this.zkPortField = value;
                this.zkPortFieldSpecified = true;
            }
        }

        public bool iszkPortSet
        {
            get {
                return this.zkPortFieldSpecified;
            }
            set {
            }
        }

        public bool zkPortFieldSpecified;

        /// <summary>
        /// Starts at 31011 and unset, and is the only field whose id ends in 2, so it is alone in
        /// case 2 of every switch.
        /// </summary>
        private int controlPortField = 31011;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=31011)]
        [LocaleMsg(messageId=2013270020)]
        [ProtoMember(12680062)]
        public int controlPort {
            get {
                return this.controlPortField;
            }
            set {
                this.controlPortField = value;
                this.controlPortFieldSpecified = true;
            }
        }

        public bool iscontrolPortSet
        {
            get {
                return this.controlPortFieldSpecified;
            }
            set {
            }
        }

        public bool controlPortFieldSpecified;

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and the class id.
    /// Nothing is cached.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef def = new Cdef("CVDrillConfigReq", "DM2ContentIndexingMsg", 251145012);

        return def;
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so a false
    /// result still comes with a value. For example, an untouched userPort yields 31010 and false.
    /// Ids not matched here are handled by base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last digit is only a first filter. For example, 1841900 and 3334240 both end in 0
        // and share case 0, so each case still compares the full id. No id here ends in 4 or 7, so
        // such ids go straight to the base class.
        int id = (fieldId % 10);

        switch (id)
        {
        case 0:
            if (fieldId == 1841900)
            {
                fieldValue = userPort;
                return userPortFieldSpecified;
            }
            else if (fieldId == 3334240)
            {
                fieldValue = dataSourceId;
                return dataSourceIdFieldSpecified;
            }
            break;

        case 1:
            if (fieldId == 6807891)
            {
                fieldValue = tempCachePath;
                return tempCachePathFieldSpecified;
            }
            else if (fieldId == 12335291)
            {
                // The enum value is boxed as CVDrillOpType, and setFieldValue unboxes it as the
                // same type.
                fieldValue = opType;
                return opTypeFieldSpecified;
            }
            break;

        case 2:
            if (fieldId == 12680062)
            {
                fieldValue = controlPort;
                return controlPortFieldSpecified;
            }
            break;

        case 3:
            if (fieldId == 6139273)
            {
                fieldValue = webuiPort;
                return webuiPortFieldSpecified;
            }
            break;

        case 5:
            if (fieldId == 9650435)
            {
                fieldValue = jvmMax;
                return jvmMaxFieldSpecified;
            }
            break;

        case 6:
            if (fieldId == 3331066)
            {
                fieldValue = maClientId;
                return maClientIdFieldSpecified;
            }
            else if (fieldId == 3742546)
            {
                fieldValue = zkPort;
                return zkPortFieldSpecified;
            }
            break;

        case 8:
            if (fieldId == 4279578)
            {
                fieldValue = coreId;
                return coreIdFieldSpecified;
            }
            break;

        case 9:
            if (fieldId == 10557259)
            {
                fieldValue = dataPort;
                return dataPortFieldSpecified;
            }
            break;
        }

        // Also reached when the last digit matches a case but the full id does not, for example an
        // inherited id ending in 0.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, so the matching
    /// Specified flag becomes true. For an int field, a null value or one boxed as another type
    /// such as long throws from the unboxing cast. tempCachePath accepts null and still counts as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // The cases and ids must match getFieldValue exactly, or a field would be readable by id
        // but not writable, or the reverse.
        int id = (fieldId % 10);

        switch (id)
        {
        case 0:
            if (fieldId == 1841900)
            {
                userPort = (int)fieldValue;
                return;
            }
            else if (fieldId == 3334240)
            {
                dataSourceId = (int)fieldValue;
                return;
            }
            break;

        case 1:
            if (fieldId == 6807891)
            {
                // A null here is stored, and tempCachePathFieldSpecified becomes true.
                tempCachePath = (string)fieldValue;
                return;
            }
            else if (fieldId == 12335291)
            {
                opType = (CVDrillOpType)fieldValue;
                return;
            }
            break;

        case 2:
            if (fieldId == 12680062)
            {
                controlPort = (int)fieldValue;
                return;
            }
            break;

        case 3:
            if (fieldId == 6139273)
            {
                webuiPort = (int)fieldValue;
                return;
            }
            break;

        case 5:
            if (fieldId == 9650435)
            {
                jvmMax = (int)fieldValue;
                return;
            }
            break;

        case 6:
            if (fieldId == 3331066)
            {
                maClientId = (int)fieldValue;
                return;
            }
            else if (fieldId == 3742546)
            {
                zkPort = (int)fieldValue;
                return;
            }
            break;

        case 8:
            if (fieldId == 4279578)
            {
                coreId = (int)fieldValue;
                return;
            }
            break;

        case 9:
            if (fieldId == 10557259)
            {
                dataPort = (int)fieldValue;
                return;
            }
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call goes to the base class with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int id = (fieldId % 10);

        switch (id)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch has no cases, so this returns null for any id and, unlike most overrides here,
    /// does not call the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int id = (fieldId % 10);
        switch (id)
        {
        }

        return null;
    }

    /// <summary>
    /// Returns null for any id without calling the base class, since the switch has no cases.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        int id = (fieldId % 10);
        switch (id)
        {
        }

        return null;
    }

    /// <summary>
    /// Returns null for any id without calling the base class, since the switch has no cases.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        int id = (fieldId % 10);
        switch (id)
        {
        }

        return null;
    }

    /// <summary>
    /// Maps each property name, compared case-sensitively, to the id the other overrides use. For
    /// example, "zkPort" gives 3742546, and its last digit 6 leads getFieldValue to case 6. Any
    /// other name, including a different capitalization, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "userPort":
            return 1841900;

        case "jvmMax":
            return 9650435;

        case "dataSourceId":
            return 3334240;

        case "webuiPort":
            return 6139273;

        case "tempCachePath":
            return 6807891;

        case "opType":
            return 12335291;

        case "maClientId":
            return 3331066;

        case "dataPort":
            return 10557259;

        case "coreId":
            return 4279578;

        case "zkPort":
            return 3742546;

        case "controlPort":
            return 12680062;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for a declared id from its name, its primitive type, its id as uint, and
    /// two flags. Ids not declared here are handled by base.getFieldDef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int id = (fieldId % 10);

        switch (id)
        {
        case 0:
            if (fieldId == 1841900)
            {
                return new Fdef("userPort", PrimitiveType.int_, (uint)1841900, false, false);
            }
            else if (fieldId == 3334240)
            {
                return new Fdef("dataSourceId", PrimitiveType.int_, (uint)3334240, false, false);
            }
            break;

        case 1:
            if (fieldId == 6807891)
            {
                return new Fdef("tempCachePath", PrimitiveType.string_, (uint)6807891, false, false);
            }
            else if (fieldId == 12335291)
            {
                // opType is the only Fdef in this class with a true final argument. Every other
                // field passes false, false.
                return new Fdef("opType", PrimitiveType.enum_, (uint)12335291, false, true);
            }
            break;

        case 2:
            if (fieldId == 12680062)
            {
                return new Fdef("controlPort", PrimitiveType.int_, (uint)12680062, false, false);
            }
            break;

        case 3:
            if (fieldId == 6139273)
            {
                return new Fdef("webuiPort", PrimitiveType.int_, (uint)6139273, false, false);
            }
            break;

        case 5:
            if (fieldId == 9650435)
            {
                return new Fdef("jvmMax", PrimitiveType.int_, (uint)9650435, false, false);
            }
            break;

        case 6:
            if (fieldId == 3331066)
            {
                return new Fdef("maClientId", PrimitiveType.int_, (uint)3331066, false, false);
            }
            else if (fieldId == 3742546)
            {
                return new Fdef("zkPort", PrimitiveType.int_, (uint)3742546, false, false);
            }
            break;

        case 8:
            if (fieldId == 4279578)
            {
                return new Fdef("coreId", PrimitiveType.int_, (uint)4279578, false, false);
            }
            break;

        case 9:
            if (fieldId == 10557259)
            {
                return new Fdef("dataPort", PrimitiveType.int_, (uint)10557259, false, false);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list, so inherited fields come first, then appends this class's eleven
    /// fields in declaration order, which differs from the digit order of the switches. Each call
    /// creates new Fdef objects.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List <Fdef> result = base.getAllFields();

        // Each entry's arguments must match what getFieldDef returns for the same id, since both
        // describe the same field.
        result.Add(new Fdef("userPort", PrimitiveType.int_, (uint)1841900, false, false));
        result.Add(new Fdef("jvmMax", PrimitiveType.int_, (uint)9650435, false, false));
        result.Add(new Fdef("dataSourceId", PrimitiveType.int_, (uint)3334240, false, false));
        result.Add(new Fdef("webuiPort", PrimitiveType.int_, (uint)6139273, false, false));
        result.Add(new Fdef("tempCachePath", PrimitiveType.string_, (uint)6807891, false, false));
        result.Add(new Fdef("opType", PrimitiveType.enum_, (uint)12335291, false, true));
        result.Add(new Fdef("maClientId", PrimitiveType.int_, (uint)3331066, false, false));
        result.Add(new Fdef("dataPort", PrimitiveType.int_, (uint)10557259, false, false));
        result.Add(new Fdef("coreId", PrimitiveType.int_, (uint)4279578, false, false));
        result.Add(new Fdef("zkPort", PrimitiveType.int_, (uint)3742546, false, false));
        result.Add(new Fdef("controlPort", PrimitiveType.int_, (uint)12680062, false, false));
        return result;
    }

    /// <summary>
    /// Rebuilds the attributes declared on a property as new objects: a ProtoMember with the
    /// field's id, an empty XmlAttributeAttribute, and a DefaultValueAttribute only for the six
    /// fields that have an initializer. For a declared id, any other attribute name returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int id = (fieldId % 10);

        switch (id)
        {
        case 0:
            if (fieldId == 1841900)
            {
                switch (attributeName)
                {
                // This 31010 is a separate literal from the userPort field initializer and from
                // its DefaultValue attribute, so all three have to change together.
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute () { defaultValue = 31010 };
                case AttributeEnum.ProtoMember: return new ProtoMember (1841900);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            else if (fieldId == 3334240)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember: return new ProtoMember (3334240);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                // dataSourceId declares no default, so a request for DefaultValueAttribute falls
                // to this branch and returns null.
                default: return null;
                }
            }
            break;

        case 1:
            if (fieldId == 6807891)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember: return new ProtoMember (6807891);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            else if (fieldId == 12335291)
            {
                switch (attributeName)
                {
                // opType has no DefaultValueAttribute even though its field starts at the enum's
                // zero value.
                case AttributeEnum.ProtoMember: return new ProtoMember (12335291);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            break;

        case 2:
            if (fieldId == 12680062)
            {
                switch (attributeName)
                {
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute () { defaultValue = 31011 };
                case AttributeEnum.ProtoMember: return new ProtoMember (12680062);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            break;

        case 3:
            if (fieldId == 6139273)
            {
                switch (attributeName)
                {
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute () { defaultValue = 8047 };
                case AttributeEnum.ProtoMember: return new ProtoMember (6139273);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            break;

        case 5:
            if (fieldId == 9650435)
            {
                switch (attributeName)
                {
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute () { defaultValue = 4096 };
                case AttributeEnum.ProtoMember: return new ProtoMember (9650435);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            break;

        case 6:
            if (fieldId == 3331066)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember: return new ProtoMember (3331066);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            else if (fieldId == 3742546)
            {
                switch (attributeName)
                {
                // zkPort and maClientId share case 6, but only zkPort has a default, so only this
                // inner switch answers DefaultValueAttribute.
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute () { defaultValue = 2181 };
                case AttributeEnum.ProtoMember: return new ProtoMember (3742546);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            break;

        case 8:
            if (fieldId == 4279578)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember: return new ProtoMember (4279578);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            break;

        case 9:
            if (fieldId == 10557259)
            {
                switch (attributeName)
                {
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute () { defaultValue = 31012 };
                case AttributeEnum.ProtoMember: return new ProtoMember (10557259);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            break;
        }
        // Reached only for ids this class does not declare, so inherited fields keep the base
        // class's attributes.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of the requested class-level attribute, with the same id, root name,
    /// empty namespace and IsNullable false as the declaration. Any other name returns null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch (attributeName)
        {
        case AttributeEnum.ProtoContract: return new ProtoContract () { };
        case AttributeEnum.ProtoClass: return new ProtoClass (251145012) { };
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute () { };
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_CVDrillConfigReq") { Namespace = "", IsNullable = false };
        default: return null;
        }
        }
    }

    /// <summary>
    /// Response message. The class id 235748346 appears in the ProtoClass attribute here, in
    /// getClassDef and in getClassAttribute, and the XML root name appears here and in
    /// getClassAttribute, so these copies have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(235748346)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDrillConfigResp", Namespace="", IsNullable=false)]
    public class CVDrillConfigResp : ProcessingInfoBase {

        /// <summary>
        /// Starts false and unset, so getFieldValue returns the value false with a false result
        /// until the setter runs, and the two falses mean different things.
        /// </summary>
        private bool isCvDrillEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270026)]
        [ProtoMember(2249283)]
        public bool isCvDrillEnabled {
            get {
                return this.isCvDrillEnabledField;
            }
            set {
                this.isCvDrillEnabledField = value;
                this.isCvDrillEnabledFieldSpecified = true;
            }
        }

        public bool isisCvDrillEnabledSet
        {
            get {
                return this.isCvDrillEnabledFieldSpecified;
            }
            set {
            }
        }

        public bool isCvDrillEnabledFieldSpecified;

        /// <summary>
        /// Starts null and unset. Assigning null through the property still raises
        /// zkQuorumFieldSpecified.
        /// </summary>
        private string zkQuorumField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270025)]
        [ProtoMember(6790768)]
        public string zkQuorum {
            get {
                return this.zkQuorumField;
            }
            set {
                this.zkQuorumField = value;
                this.zkQuorumFieldSpecified = true;
            }
        }

        public bool iszkQuorumSet
        {
            get {
                return this.zkQuorumFieldSpecified;
            }
            set {
            }
        }

        public bool zkQuorumFieldSpecified;

        /// <summary>
        /// This is the only field in either class written as an XML element, with unqualified form,
        /// and the only one holding an object. All other fields are XML attributes.
        /// </summary>
        private Error errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013270027)]
        [ProtoMember(12898824)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public bool errorFieldSpecified;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and 235748346.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef def = new Cdef("CVDrillConfigResp", "DM2ContentIndexingMsg", 235748346);

        return def;
    }

    /// <summary>
    /// Only three ids are handled here: 2249283 ends in 3, 12898824 in 4 and 6790768 in 8. Any
    /// other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        int id = (fieldId % 10);

        switch (id)
        {
        case 3:
            if (fieldId == 2249283)
            {
                fieldValue = isCvDrillEnabled;
                return isCvDrillEnabledFieldSpecified;
            }
            break;

        case 4:
            if (fieldId == 12898824)
            {
                // When error is null, the caller receives a newly built Error rather than null,
                // and the result is false even if errorFieldSpecified was raised by assigning
                // null. The new object is not stored, so each such call returns a different
                // instance.
                if ( this.error == null)
                {
                    fieldValue = new Error ();
                    return false;
                }

                fieldValue = error;
                return errorFieldSpecified;
            }
            break;

        case 8:
            if (fieldId == 6790768)
            {
                fieldValue = zkQuorum;
                return zkQuorumFieldSpecified;
            }
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Same dispatch as getFieldValue. A null fieldValue throws for isCvDrillEnabled when unboxed
    /// to bool, but is accepted for error and zkQuorum.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int id = (fieldId % 10);

        switch (id)
        {
        case 3:
            if (fieldId == 2249283)
            {
                isCvDrillEnabled = (bool)fieldValue;
                return;
            }
            break;

        case 4:
            if (fieldId == 12898824)
            {
                // A null cast to Error is stored and raises errorFieldSpecified, yet getFieldValue
                // still reports the field as unset while it stays null.
                error = (Error)fieldValue;
                return;
            }
            break;

        case 8:
            if (fieldId == 6790768)
            {
                zkQuorum = (string)fieldValue;
                return;
            }
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No case is declared, so map entries for any id are handled entirely by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int id = (fieldId % 10);

        switch (id)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id without calling the base class, since the switch has no cases.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int id = (fieldId % 10);
        switch (id)
        {
        }

        return null;
    }

    /// <summary>
    /// Returns null for any id without calling the base class, since the switch has no cases.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        int id = (fieldId % 10);
        switch (id)
        {
        }

        return null;
    }

    /// <summary>
    /// Returns null for any id without calling the base class, since the switch has no cases.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        int id = (fieldId % 10);
        switch (id)
        {
        }

        return null;
    }

    /// <summary>
    /// Case-sensitive name lookup. For example, "error" gives 12898824, which getFieldValue reaches
    /// through case 4. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "isCvDrillEnabled":
            return 2249283;

        case "zkQuorum":
            return 6790768;

        case "error":
            return 12898824;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// error is described as class_ because it holds an Error object, and isCvDrillEnabled as
    /// boolean_. Both of its trailing flags are false for all three fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int id = (fieldId % 10);

        switch (id)
        {
        case 3:
            if (fieldId == 2249283)
            {
                return new Fdef("isCvDrillEnabled", PrimitiveType.boolean_, (uint)2249283, false, false);
            }
            break;

        case 4:
            if (fieldId == 12898824)
            {
                return new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false);
            }
            break;

        case 8:
            if (fieldId == 6790768)
            {
                return new Fdef("zkQuorum", PrimitiveType.string_, (uint)6790768, false, false);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three fields after the inherited ones. The entries must stay identical
    /// to the getFieldDef results for the same ids.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List <Fdef> result = base.getAllFields();

        result.Add(new Fdef("isCvDrillEnabled", PrimitiveType.boolean_, (uint)2249283, false, false));
        result.Add(new Fdef("zkQuorum", PrimitiveType.string_, (uint)6790768, false, false));
        result.Add(new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false));
        return result;
    }

    /// <summary>
    /// For error, a request for XmlAttributeAttribute returns null because the field is an element.
    /// For the other two fields, a request for XmlElementAttribute returns null. Neither case falls
    /// back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int id = (fieldId % 10);

        switch (id)
        {
        case 3:
            if (fieldId == 2249283)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember: return new ProtoMember (2249283);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            break;

        case 4:
            if (fieldId == 12898824)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember: return new ProtoMember (12898824);
                // The unqualified form matches the XmlElement declaration on the error property.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default: return null;
                }
            }
            break;

        case 8:
            if (fieldId == 6790768)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember: return new ProtoMember (6790768);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { };
                default: return null;
                }
            }
            break;
        }
        // Reached only for ids not declared in this class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of each class-level attribute, with the same values as the
    /// declaration. Unknown names yield null without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch (attributeName)
        {
        case AttributeEnum.ProtoContract: return new ProtoContract () { };
        case AttributeEnum.ProtoClass: return new ProtoClass (235748346) { };
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute () { };
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_CVDrillConfigResp") { Namespace = "", IsNullable = false };
        default: return null;
        }
        }
    }
#pragma warning restore 1591
}
