/*
 * Holds one record of virtual machine metrics as twelve optional members, each stored in a private
 * field next to a public bool that says whether it was ever assigned. The members reach
 * XmlSerializer through the attributes on each property, and reach the XmlManagedMsg framework
 * through numeric field ids that the overridden methods at the end of the class dispatch on. A
 * name-based caller first turns a member name into an id with getNameToFieldId, then reads or
 * writes through getFieldValue or setFieldValue, and can inspect the member through getFieldDef,
 * getAllFields and getFieldAttribute. Any id or name not declared here is passed to
 * ProcessingInfoBase. The property setters are the single point that keeps each value and its flag
 * in step.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes at run time, and getClassDef repeats
    /// the ProtoClass number, so all three places must carry the same root name and number or the
    /// two ways of reading class metadata return different values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMMetricsRecord", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(441804892)]
    [XmlManagedMsg.ProtoContract()]
    public class XenVMMetricsRecord : ProcessingInfoBase
    {
        /// <summary>
        /// Each member is a value field paired with a public bool; the property setter writes both,
        /// so the flag turns true on any assignment, including null or 0, and nothing in this class
        /// turns it back to false. In a fresh instance every flag is false and every value field
        /// holds its default, null or 0.
        /// </summary>
        private string install_timeField;
        public bool install_timeFieldSpecified;
        private string start_timeField;
        public bool start_timeFieldSpecified;
        private XenMap vcpus_utilisation_mapField;
        public bool vcpus_utilisation_mapFieldSpecified;
        private string last_updatedField;
        public bool last_updatedFieldSpecified;
        /// <summary>
        /// Because memory_actual is a long, an unassigned value reads as 0; only
        /// memory_actualFieldSpecified tells an assigned 0 apart from one that was never set. The
        /// same holds for vcpus_number.
        /// </summary>
        private long memory_actualField;
        public bool memory_actualFieldSpecified;
        private XenMapStrLstStr vcpus_flags_mapField;
        public bool vcpus_flags_mapFieldSpecified;
        private XenMap other_config_mapField;
        public bool other_config_mapFieldSpecified;
        /// <summary>
        /// state is the only list member. The setter stores the List reference it is given, so
        /// later changes the caller makes through that reference show up here without touching
        /// stateFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> stateField;
        public bool stateFieldSpecified;
        private long vcpus_numberField;
        public bool vcpus_numberFieldSpecified;
        private string uuidField;
        public bool uuidFieldSpecified;
        private XenMap vcpus_cpu_mapField;
        public bool vcpus_cpu_mapFieldSpecified;
        private XenMap vcpus_params_mapField;
        public bool vcpus_params_mapFieldSpecified;
        /// <summary>
        /// The ProtoMember number on each property is the field id used for that member in every
        /// switch further down; changing it in one place without the others splits the two access
        /// paths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5320433)]
        public string install_time
        {
            get
            {
                return this.install_timeField;
            }
            set
            {
                // The value and its flag change together. The backing field is private, so no code
                // outside this class can change install_time without also marking it specified.
                this.install_timeField = value;
                this.install_timeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this property only reports the flag. The
        /// flag changes only when install_time is assigned or when install_timeFieldSpecified is
        /// written directly. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool isinstall_timeSet 
        { 
            set { } 
            get {return this.install_timeFieldSpecified; } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3912842)]
        public string start_time
        {
            get
            {
                return this.start_timeField;
            }
            set
            {
                this.start_timeField = value;
                this.start_timeFieldSpecified = true;
            }
        }
        
        public bool isstart_timeSet 
        { 
            set { } 
            get {return this.start_timeFieldSpecified; } 
        }
        
        /// <summary>
        /// Map-typed members are written as child elements with no namespace prefix (Unqualified).
        /// Strings and longs are written as attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(607976)]
        public XenMap vcpus_utilisation_map
        {
            get
            {
                return this.vcpus_utilisation_mapField;
            }
            set
            {
                this.vcpus_utilisation_mapField = value;
                this.vcpus_utilisation_mapFieldSpecified = true;
            }
        }
        
        public bool isvcpus_utilisation_mapSet 
        { 
            set { } 
            get {return this.vcpus_utilisation_mapFieldSpecified; } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3154962)]
        public string last_updated
        {
            get
            {
                return this.last_updatedField;
            }
            set
            {
                this.last_updatedField = value;
                this.last_updatedFieldSpecified = true;
            }
        }
        
        public bool islast_updatedSet 
        { 
            set { } 
            get {return this.last_updatedFieldSpecified; } 
        }
        
        /// <summary>
        /// memory_actual is an XML attribute and a 64-bit value; setFieldValue accepts it only as a
        /// boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10450572)]
        public long memory_actual
        {
            get
            {
                return this.memory_actualField;
            }
            set
            {
                this.memory_actualField = value;
                this.memory_actualFieldSpecified = true;
            }
        }
        
        public bool ismemory_actualSet 
        { 
            set { } 
            get {return this.memory_actualFieldSpecified; } 
        }
        
        /// <summary>
        /// vcpus_flags_map has the type XenMapStrLstStr, unlike the other four maps, which are
        /// XenMap. getFieldValue therefore substitutes an empty XenMapStrLstStr, not an empty
        /// XenMap, when this member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2936358)]
        public XenMapStrLstStr vcpus_flags_map
        {
            get
            {
                return this.vcpus_flags_mapField;
            }
            set
            {
                this.vcpus_flags_mapField = value;
                this.vcpus_flags_mapFieldSpecified = true;
            }
        }
        
        public bool isvcpus_flags_mapSet 
        { 
            set { } 
            get {return this.vcpus_flags_mapFieldSpecified; } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(373614)]
        public XenMap other_config_map
        {
            get
            {
                return this.other_config_mapField;
            }
            set
            {
                this.other_config_mapField = value;
                this.other_config_mapFieldSpecified = true;
            }
        }
        
        public bool isother_config_mapSet 
        { 
            set { } 
            get {return this.other_config_mapFieldSpecified; } 
        }
        
        /// <summary>
        /// Because the element name is given on a List, XmlSerializer writes each entry as a
        /// repeated state element directly under the root, with no wrapping element. The List
        /// attribute carries "String", which matches the string_ type reported for this member in
        /// its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9094289)]
        public System.Collections.Generic.List<string> state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet 
        { 
            set { } 
            get {return this.stateFieldSpecified; } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11244551)]
        public long vcpus_number
        {
            get
            {
                return this.vcpus_numberField;
            }
            set
            {
                this.vcpus_numberField = value;
                this.vcpus_numberFieldSpecified = true;
            }
        }
        
        public bool isvcpus_numberSet 
        { 
            set { } 
            get {return this.vcpus_numberFieldSpecified; } 
        }
        
        /// <summary>
        /// uuid is a plain string attribute. The string is stored exactly as given, with no format
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3601339)]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet 
        { 
            set { } 
            get {return this.uuidFieldSpecified; } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13214023)]
        public XenMap vcpus_cpu_map
        {
            get
            {
                return this.vcpus_cpu_mapField;
            }
            set
            {
                this.vcpus_cpu_mapField = value;
                this.vcpus_cpu_mapFieldSpecified = true;
            }
        }
        
        public bool isvcpus_cpu_mapSet 
        { 
            set { } 
            get {return this.vcpus_cpu_mapFieldSpecified; } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12567777)]
        public XenMap vcpus_params_map
        {
            get
            {
                return this.vcpus_params_mapField;
            }
            set
            {
                this.vcpus_params_mapField = value;
                this.vcpus_params_mapFieldSpecified = true;
            }
        }
        
        public bool isvcpus_params_mapSet 
        { 
            set { } 
            get {return this.vcpus_params_mapFieldSpecified; } 
        }
        
    /// <summary>
    /// A new descriptor is built on every call from the class name, the namespace and the same
    /// number as ProtoClass; nothing is cached.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("XenVMMetricsRecord", "VirtualServerMsg", 441804892);
    }
    /// <summary>
    /// Dispatch runs at two levels. The outer switch on fieldId%10 narrows the search to ids that
    /// share a last digit, and the inner switch matches the exact id. Example: 10450572 % 10 = 2,
    /// so the call enters case 2, matches the third inner case and boxes memory_actual. An id whose
    /// last digit has a case but no exact match, such as 10450562, breaks out to the base class. So
    /// do ids ending in 0 or 5, which have no outer case. The return value is the member's flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 11244551:
                // The long is boxed into fieldValue. When vcpus_number was never assigned, its
                // default 0 still comes back, paired with false.
                fieldValue = this.vcpus_number;
                return this.vcpus_numberFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
            case 3912842:
                // String members hand back their field unchanged, so a start_time that was
                // explicitly set to null returns null together with true.
                fieldValue = this.start_time;
                return this.start_timeFieldSpecified;
            case 3154962:
                fieldValue = this.last_updated;
                return this.last_updatedFieldSpecified;
            case 10450572:
                fieldValue = this.memory_actual;
                return this.memory_actualFieldSpecified;
            }
            break;
        case 3:
            switch (fieldId) {
            case 5320433:
                fieldValue = this.install_time;
                return this.install_timeFieldSpecified;
            case 13214023:
                // The null check runs before the flag is read. A null map yields a new empty
                // XenMap and false even after the setter was called with null and set the flag.
                // Callers of this method therefore never receive a null map.
                if (this.vcpus_cpu_map == null) {
                    fieldValue = new XenMap();
                    return false;
                }
                fieldValue = this.vcpus_cpu_map;
                return this.vcpus_cpu_mapFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
            case 373614:
                if (this.other_config_map == null) {
                    fieldValue = new XenMap();
                    return false;
                }
                fieldValue = this.other_config_map;
                return this.other_config_mapFieldSpecified;
            }
            break;
        case 6:
            switch (fieldId) {
            case 607976:
                if (this.vcpus_utilisation_map == null) {
                    fieldValue = new XenMap();
                    return false;
                }
                fieldValue = this.vcpus_utilisation_map;
                return this.vcpus_utilisation_mapFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 12567777:
                if (this.vcpus_params_map == null) {
                    fieldValue = new XenMap();
                    return false;
                }
                fieldValue = this.vcpus_params_map;
                return this.vcpus_params_mapFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId) {
            case 2936358:
                if (this.vcpus_flags_map == null) {
                    // The placeholder has the member's declared type, so a caller that casts by
                    // member type still succeeds on an unset vcpus_flags_map.
                    fieldValue = new XenMapStrLstStr();
                    return false;
                }
                fieldValue = this.vcpus_flags_map;
                return this.vcpus_flags_mapFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
            case 9094289:
                // The empty list returned for a null state is not stored in stateField, so adding
                // items to it leaves this record unchanged.
                if (this.state == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.state;
                return this.stateFieldSpecified;
            // uuid shares the last digit 9 with state (3601339 % 10 = 9), so both sit in the same
            // outer case.
            case 3601339:
                fieldValue = this.uuid;
                return this.uuidFieldSpecified;
            }
            break;
        }
        // Reached for any id this class does not match; the base class decides the result for
        // inherited members and for unknown ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routing is the same as in getFieldValue, but every write goes through the public property,
    /// so the matching flag is set as a side effect. Casts are direct. A long member needs a boxed
    /// long: a boxed int such as 5 instead of 5L throws InvalidCastException when unboxed, and a
    /// null fieldValue for a long member throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 11244551:
                this.vcpus_number = (long)fieldValue;
                return;
            }
            break;
        case 2:
            switch (fieldId) {
            case 3912842:
                // A string cast accepts null. That null is stored and start_time is still marked
                // specified.
                this.start_time = (string)fieldValue;
                return;
            case 3154962:
                this.last_updated = (string)fieldValue;
                return;
            case 10450572:
                this.memory_actual = (long)fieldValue;
                return;
            }
            break;
        case 3:
            switch (fieldId) {
            case 5320433:
                this.install_time = (string)fieldValue;
                return;
            case 13214023:
                // A null fieldValue is stored and still sets vcpus_cpu_mapFieldSpecified.
                // getFieldValue will nevertheless report this member as not set, because its null
                // check runs first.
                this.vcpus_cpu_map = (XenMap)fieldValue;
                return;
            }
            break;
        case 4:
            switch (fieldId) {
            case 373614:
                this.other_config_map = (XenMap)fieldValue;
                return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 607976:
                this.vcpus_utilisation_map = (XenMap)fieldValue;
                return;
            }
            break;
        case 7:
            switch (fieldId) {
            case 12567777:
                this.vcpus_params_map = (XenMap)fieldValue;
                return;
            }
            break;
        case 8:
            switch (fieldId) {
            case 2936358:
                // The cast must be to XenMapStrLstStr. A XenMap passed for this id throws
                // InvalidCastException unless it is also a XenMapStrLstStr.
                this.vcpus_flags_map = (XenMapStrLstStr)fieldValue;
                return;
            }
            break;
        case 9:
            switch (fieldId) {
            case 9094289:
                // The list reference is stored as given, not copied.
                this.state = (System.Collections.Generic.List<string>)fieldValue;
                return;
            case 3601339:
                this.uuid = (string)fieldValue;
                return;
            }
            break;
        }
        // Ids not matched above, including ids ending in 0 or 5, are passed to the base class
        // unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every id, including those of the five map members declared here,
    /// goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No id is matched, so this returns null for every field, including state, and the base class
    /// is never consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// As in getElementInstance, every id yields null here without reaching the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Every id yields null here as well, for the maps too, and the base class is not asked.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive against the C# property names; any other spelling
    /// falls through to the base class. Each returned id must equal the ProtoMember number on the
    /// property of the same name, because getFieldValue and setFieldValue look the member up by
    /// that number.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "install_time":
            return 5320433;
        case "start_time":
            return 3912842;
        case "vcpus_utilisation_map":
            return 607976;
        case "last_updated":
            return 3154962;
        case "memory_actual":
            return 10450572;
        case "vcpus_flags_map":
            return 2936358;
        case "other_config_map":
            return 373614;
        case "state":
            return 9094289;
        case "vcpus_number":
            return 11244551;
        case "uuid":
            return 3601339;
        case "vcpus_cpu_map":
            return 13214023;
        case "vcpus_params_map":
            return 12567777;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// A fresh Fdef is built per call, holding the same name, type code and id as the matching
    /// entry in getAllFields. The five maps report class_, the two longs longlong_, and state
    /// reports string_, its element kind. Routing and the fallback to the base class follow
    /// getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 11244551:
                return new XmlManagedMsg.Fdef("vcpus_number",  XmlManagedMsg.PrimitiveType.longlong_, 11244551, false, false);
            }
            break;
        case 2:
            switch (fieldId) {
            case 3912842:
                return new XmlManagedMsg.Fdef("start_time",  XmlManagedMsg.PrimitiveType.string_, 3912842, false, false);
            case 3154962:
                return new XmlManagedMsg.Fdef("last_updated",  XmlManagedMsg.PrimitiveType.string_, 3154962, false, false);
            case 10450572:
                return new XmlManagedMsg.Fdef("memory_actual",  XmlManagedMsg.PrimitiveType.longlong_, 10450572, false, false);
            }
            break;
        case 3:
            switch (fieldId) {
            case 5320433:
                return new XmlManagedMsg.Fdef("install_time",  XmlManagedMsg.PrimitiveType.string_, 5320433, false, false);
            case 13214023:
                return new XmlManagedMsg.Fdef("vcpus_cpu_map",  XmlManagedMsg.PrimitiveType.class_, 13214023, false, false);
            }
            break;
        case 4:
            switch (fieldId) {
            case 373614:
                return new XmlManagedMsg.Fdef("other_config_map",  XmlManagedMsg.PrimitiveType.class_, 373614, false, false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 607976:
                return new XmlManagedMsg.Fdef("vcpus_utilisation_map",  XmlManagedMsg.PrimitiveType.class_, 607976, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 12567777:
                return new XmlManagedMsg.Fdef("vcpus_params_map",  XmlManagedMsg.PrimitiveType.class_, 12567777, false, false);
            }
            break;
        case 8:
            switch (fieldId) {
            case 2936358:
                return new XmlManagedMsg.Fdef("vcpus_flags_map",  XmlManagedMsg.PrimitiveType.class_, 2936358, false, false);
            }
            break;
        case 9:
            switch (fieldId) {
            case 9094289:
                // state is the only entry whose fourth argument is true, and it is also the only
                // List-typed member.
                return new XmlManagedMsg.Fdef("state",  XmlManagedMsg.PrimitiveType.string_, 9094289, true, false);
            case 3601339:
                return new XmlManagedMsg.Fdef("uuid",  XmlManagedMsg.PrimitiveType.string_, 3601339, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The twelve entries for this class are appended to the list the base class returns, so
    /// inherited fields come first. The order here groups strings and longs before the maps and the
    /// list, which differs from the declaration order. An entry added here must also appear in
    /// getFieldDef with identical arguments.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("install_time",  XmlManagedMsg.PrimitiveType.string_, 5320433, false, false));
        fields.Add(new XmlManagedMsg.Fdef("start_time",  XmlManagedMsg.PrimitiveType.string_, 3912842, false, false));
        fields.Add(new XmlManagedMsg.Fdef("last_updated",  XmlManagedMsg.PrimitiveType.string_, 3154962, false, false));
        fields.Add(new XmlManagedMsg.Fdef("memory_actual",  XmlManagedMsg.PrimitiveType.longlong_, 10450572, false, false));
        fields.Add(new XmlManagedMsg.Fdef("vcpus_number",  XmlManagedMsg.PrimitiveType.longlong_, 11244551, false, false));
        fields.Add(new XmlManagedMsg.Fdef("uuid",  XmlManagedMsg.PrimitiveType.string_, 3601339, false, false));
        fields.Add(new XmlManagedMsg.Fdef("vcpus_utilisation_map",  XmlManagedMsg.PrimitiveType.class_, 607976, false, false));
        fields.Add(new XmlManagedMsg.Fdef("vcpus_flags_map",  XmlManagedMsg.PrimitiveType.class_, 2936358, false, false));
        fields.Add(new XmlManagedMsg.Fdef("other_config_map",  XmlManagedMsg.PrimitiveType.class_, 373614, false, false));
        fields.Add(new XmlManagedMsg.Fdef("state",  XmlManagedMsg.PrimitiveType.string_, 9094289, true, false));
        fields.Add(new XmlManagedMsg.Fdef("vcpus_cpu_map",  XmlManagedMsg.PrimitiveType.class_, 13214023, false, false));
        fields.Add(new XmlManagedMsg.Fdef("vcpus_params_map",  XmlManagedMsg.PrimitiveType.class_, 12567777, false, false));
        return fields;
    }
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id and
    /// attribute kind. If the member does not carry the requested kind, the method returns null at
    /// once without asking the base class. For example, XmlElementAttribute on uuid (3601339)
    /// yields null because uuid is declared as an XML attribute. Only ids this class does not match
    /// reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 11244551:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11244551);
                default:
                    return null;
                }
            }
            break;
        case 2:
            switch (fieldId) {
            case 3912842:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3912842);
                default:
                    return null;
                }
            case 3154962:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3154962);
                default:
                    return null;
                }
            case 10450572:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10450572);
                default:
                    return null;
                }
            }
            break;
        case 3:
            switch (fieldId) {
            case 5320433:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5320433);
                default:
                    return null;
                }
            case 13214023:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Map members answer XmlElementAttribute with Unqualified form, as on their
                    // properties; asking them for XmlAttributeAttribute falls to the default
                    // branch and yields null.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13214023);
                default:
                    return null;
                }
            }
            break;
        case 4:
            switch (fieldId) {
            case 373614:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(373614);
                default:
                    return null;
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 607976:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(607976);
                default:
                    return null;
                }
            }
            break;
        case 7:
            switch (fieldId) {
            case 12567777:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12567777);
                default:
                    return null;
                }
            }
            break;
        case 8:
            switch (fieldId) {
            case 2936358:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2936358);
                default:
                    return null;
                }
            }
            break;
        case 9:
            switch (fieldId) {
            case 9094289:
                switch (attributeName) {
                // state is the only member with three attributes. ListAttribute repeats the
                // "String" kind, and XmlElementAttribute repeats the explicit element name
                // "state".
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("state") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9094289);
                default:
                    return null;
                }
            case 3601339:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3601339);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class attributes, with the same root name, namespace setting and ProtoClass
    /// number as the class declaration. Any other kind returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMMetricsRecord") { Namespace = "", IsNullable = false };
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(441804892);
    case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    }
        return null;
    }
    
    }
    

}
