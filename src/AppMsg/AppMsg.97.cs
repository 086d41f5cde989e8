/*
 * Defines two message classes that carry application and client configuration values, and pairs
 * each field with a flag that records whether it has been assigned. Fields can be reached through
 * typed properties or through integer field ids. getNameToFieldId maps a field name to its id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe a field's name, kind and attributes. Each id lookup first branches on
 * the id's last decimal digit and then compares the full id, and ids a class does not declare are
 * passed to the ProcessingInfoBase versions. CVAS_GetClientConfig holds a CVAS_ApplicationConfig
 * as its appConfig field, so the inner message is reached through that field's value.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The class id 503435960 given here must match the id in getClassDef and getClassAttribute,
    /// and the root element name must match the one getClassAttribute rebuilds, because the
    /// id-based API reports these copies rather than reading the attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503435960)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ApplicationConfig", Namespace="", IsNullable=false)]
    public class CVAS_ApplicationConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a companion Specified flag. The flag starts false and is set to
        /// true only by the property setter, so it separates an assigned value from the type's
        /// default. For example, jobId reads 0 both before assignment and after jobId = 0, and only
        /// the flag differs.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private int appTypeField;
        private bool appTypeFieldSpecified;
        private CVAS_AppOpType opTypeField;
        private bool opTypeFieldSpecified;
        private int appEntityTypeField;
        private bool appEntityTypeFieldSpecified;
        private int appIdField;
        private bool appIdFieldSpecified;

        /// <summary>
        /// Each ProtoMember number doubles as the field id used by every id-based method below.
        /// Changing it here without changing the matching switch cases would leave the attribute
        /// and the id API out of step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Setting the flag on every assignment, including one that stores the default
                // value, is what lets getFieldValue report the field as present.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag. The empty setter discards any value, so assigning
        /// false does not clear the flag, and no member of this class resets it once the property
        /// has been set.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute records CVAS_IDA_JOB as this field's default for the
        /// messaging library. getFieldAttribute returns the same value when asked for
        /// DefaultValueAttribute on id 12335291.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CVAS_AppOpType.CVAS_IDA_JOB)]
        [XmlManagedMsg.ProtoMember(12335291)]
        public CVAS_AppOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14229182)]
        public int appEntityType {
            get {
                return this.appEntityTypeField;
            }
            set {
                this.appEntityTypeField = value;
                this.appEntityTypeFieldSpecified = true;
            }
        }
        public bool isappEntityTypeSet {
            get {
                return this.appEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace string and the class id 503435960, the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ApplicationConfig", "AppMsg", 503435960);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// caller gets both the value and whether it was ever assigned. An unset field still writes
        /// its default, such as 0 for appId, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit before the exact comparison. 11371771 and 12335291
            // both end in 1, 633272 and 14229182 end in 2, and 9142044 ends in 4. A negative id
            // gives a negative remainder in C#, matches no case, and goes to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value is not declared here
                    // breaks out of the switch and reaches the base lookup. For example, 11
                    // reaches case 1, fails both comparisons, and is handled by
                    // ProcessingInfoBase.
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 14229182)) {
                        fieldValue = this.appEntityType;
                        return this.appEntityTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the property setters, so each write also sets the field's Specified
        /// flag. An id not declared here is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // The cast unboxes the object, which must hold exactly the target type. A
                        // boxed long passed for appType throws InvalidCastException, and null
                        // throws for these value-type fields.
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335291)) {
                        this.opType = ((CVAS_AppOpType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId is a long, so the caller must box a long here. A boxed int such as
                        // 5 fails the unboxing cast even though the value fits.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14229182)) {
                        this.appEntityType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry is passed to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because no field here is a list or map needing element, key or
        /// value instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used by the other id-based methods. The match is
        /// exact and case-sensitive, so "JobId" is not found and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "appType":
                    return 11371771;
                case "opType":
                    return 12335291;
                case "appEntityType":
                    return 14229182;
                case "appId":
                    return 9142044;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor with the field name, its primitive kind and its id. The final flag
        /// is true only for the enum-typed field opType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, ((uint)(11371771)), false, false);
                    }
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12335291)), false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId is described as longlong_ to match its C# long type, while the
                        // other numeric fields here are int_.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633272)), false, false);
                    }
                    if ((fieldId == 14229182)) {
                        return new XmlManagedMsg.Fdef("appEntityType", XmlManagedMsg.PrimitiveType.int_, ((uint)(14229182)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9142044)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's field list and appends this class's five descriptors, so
        /// inherited fields come first. The entries repeat those in getFieldDef, and the two must
        /// be kept in agreement.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = ( base.getAllFields());
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633272)), false, false));
            result.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, ((uint)(11371771)), false, false));
            result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12335291)), false, true));
            result.Add(new XmlManagedMsg.Fdef("appEntityType", XmlManagedMsg.PrimitiveType.int_, ((uint)(14229182)), false, false));
            result.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9142044)), false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. A declared field asked for
        /// an attribute it does not carry returns null instead of consulting the base class. Only
        /// ids not declared here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            // Only opType carries a DefaultValue attribute, so only this branch
                            // answers DefaultValueAttribute. The other fields return null for that
                            // request.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = CVAS_AppOpType.CVAS_IDA_JOB
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14229182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14229182);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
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
        /// Recreates the class-level attributes with the same id and root name as the declarations
        /// above the class. Unlike the field methods, any other request returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503435960);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ApplicationConfig") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }
    
    /// <summary>
    /// The class id 509744361 must stay equal to the ids returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509744361)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetClientConfig", Namespace="", IsNullable=false)]
    public class CVAS_GetClientConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Enum, string and nested-message fields each pair with a Specified flag that is set only
        /// by their property setter.
        /// </summary>
        private CVAS_computeType computeTypeField;
        private bool computeTypeFieldSpecified;
        /// <summary>
        /// The nested messages are stored by reference, so changes made to a CVAS_ApplicationConfig
        /// after assignment appear through appConfig.
        /// </summary>
        private CVAS_ApplicationConfig appConfigField;
        private bool appConfigFieldSpecified;
        private CVAS_OSType osTypeField;
        private bool osTypeFieldSpecified;
        private CvEntitiesMsg.GenericEntity clientEntityField;
        private bool clientEntityFieldSpecified;
        /// <summary>
        /// Assigning null to region still sets its flag to true, so the flag alone does not
        /// guarantee a non-null string.
        /// </summary>
        private string regionField;
        private bool regionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13801489)]
        public CVAS_computeType computeType {
            get {
                return this.computeTypeField;
            }
            set {
                this.computeTypeField = value;
                this.computeTypeFieldSpecified = true;
            }
        }
        public bool iscomputeTypeSet {
            get {
                return this.computeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed fields are marked as unqualified XML child elements, while the enum and
        /// string fields are XML attributes. getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13634755)]
        public CVAS_ApplicationConfig appConfig {
            get {
                return this.appConfigField;
            }
            set {
                this.appConfigField = value;
                this.appConfigFieldSpecified = true;
            }
        }
        public bool isappConfigSet {
            get {
                return this.appConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public CVAS_OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.GenericEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // The flag records that an assignment happened, not that the value is non-empty.
                // Both "" and null mark region as set.
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports this class's name, namespace string and class id 509744361.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetClientConfig", "AppMsg", 509744361);
        }

        /// <summary>
        /// The last-digit grouping here is 15105854, 6586254 and 4728564 under 4, 13634755 under 5
        /// and 13801489 under 9. An id outside these falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if ((fieldId == 6586254)) {
                        // For a null nested message, fieldValue receives a new empty GenericEntity
                        // and the method returns false. A caller therefore receives an object, but
                        // one reported as unset, even if the property was explicitly assigned
                        // null.
                        if ((this.clientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13634755)) {
                        // appConfig follows the same rule. A null value yields a fresh
                        // CVAS_ApplicationConfig with all its flags false, and the method returns
                        // false.
                        if ((this.appConfig == null)) {
                            fieldValue = new CVAS_ApplicationConfig();
                            return false;
                        }
                        fieldValue = this.appConfig;
                        return this.appConfigFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13801489)) {
                        fieldValue = this.computeType;
                        return this.computeTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the property setters, which set the matching Specified flags.
        /// Unknown ids are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15105854)) {
                        this.osType = ((CVAS_OSType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6586254)) {
                        // A reference-type cast lets null through, so passing null stores null and
                        // still marks clientEntity as set. An object of another class throws
                        // InvalidCastException.
                        this.clientEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13634755)) {
                        // The given CVAS_ApplicationConfig is stored by reference and not copied.
                        this.appConfig = ((CVAS_ApplicationConfig)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13801489)) {
                        this.computeType = ((CVAS_computeType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the field ids. A name not listed, including
        /// a differently cased one, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "computeType":
                    return 13801489;
                case "appConfig":
                    return 13634755;
                case "osType":
                    return 15105854;
                case "clientEntity":
                    return 6586254;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Nested messages are described as class_ and region as string_. The final flag is true
        /// only for the two enum fields, computeType and osType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15105854)), false, true);
                    }
                    if ((fieldId == 6586254)) {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(6586254)), false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, ((uint)(4728564)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13634755)) {
                        return new XmlManagedMsg.Fdef("appConfig", XmlManagedMsg.PrimitiveType.class_, ((uint)(13634755)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13801489)) {
                        return new XmlManagedMsg.Fdef("computeType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13801489)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's five descriptors after the base class's list. The enum fields come
        /// first, then region, then the two nested messages, an order different from the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = ( base.getAllFields());
            result.Add(new XmlManagedMsg.Fdef("computeType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13801489)), false, true));
            result.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15105854)), false, true));
            result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, ((uint)(4728564)), false, false));
            result.Add(new XmlManagedMsg.Fdef("appConfig", XmlManagedMsg.PrimitiveType.class_, ((uint)(13634755)), false, false));
            result.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(6586254)), false, false));
            return result;
        }

        /// <summary>
        /// The nested-message fields answer XmlElementAttribute with the Unqualified form, and the
        /// others answer XmlAttributeAttribute. A declared field asked for any other attribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6586254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6586254);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13634755)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13634755);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13801489)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13801489);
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
        /// Returns the four class-level attributes with id 509744361 and root name
        /// App_CVAS_GetClientConfig. Any other request returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509744361);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetClientConfig") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }
}
