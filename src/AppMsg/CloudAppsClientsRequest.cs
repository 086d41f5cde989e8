/*
 * Holds one request message as nine optional values, each kept in a private field with a flag that
 * records whether it was ever assigned. Values arrive through the typed properties or, for generic
 * code, through setFieldValue keyed by numeric field id. Both paths go through the property
 * setter, so both raise the flag. The lookup methods narrow each id by its last decimal digit and
 * pass unknown ids to ProcessingInfoBase. getAllFields and the attribute methods repeat the ids
 * and attributes declared on the properties, so the two must stay in step when a field is added or
 * renumbered.
 */
namespace AppMsg {
    /// <summary>
    /// The number in ProtoClass, 514081134, is the same class id that getClassDef and
    /// getClassAttribute return. XmlRoot makes the serialized root element
    /// App_CloudAppsClientsRequest, with an empty namespace and IsNullable set to false.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514081134L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsRequest", Namespace="", IsNullable=false)]
    public class CloudAppsClientsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field has a companion bool that starts false and becomes true the first time
        /// the matching property setter runs. This is how an unset 0 is told apart from a 0 that
        /// was sent on purpose.
        /// </summary>
        private int credentialTypeField;
        
        private bool credentialTypeFieldSpecified;
        
        private int configMethodField;
        
        private bool configMethodFieldSpecified;
        
        private int includeDefaultRegionField;
        
        private bool includeDefaultRegionFieldSpecified;
        
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, and its flag reads false.
        /// </summary>
        private CommonMsg.VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        private int useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// Until it is assigned, this reference is null. A null assigned through the property still
        /// marks it as specified.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// Like vendor, this enum field keeps its zero value until it is set. It is written as an
        /// XML attribute, not an element.
        /// </summary>
        private CloudAppsInstanceType cloudAppsInstanceField;
        
        private bool cloudAppsInstanceFieldSpecified;
        
        /// <summary>
        /// This is written as an XML attribute under proto id 124977. getFieldAttribute returns the
        /// same DefaultValue of 0, so code that reads attributes through either route gets the same
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=((int)(0)))]
        [XmlManagedMsg.ProtoMember(124977L)]
        public int credentialType {
            get {
                return this.credentialTypeField;
            }
            // The flag is raised on every assignment, including one that writes the current value
            // or 0. Once set, nothing in this class turns it back to false.
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether credentialType was ever assigned. A false here with credentialType
        /// reading 0 means the 0 is only the field's initial value.
        /// </summary>
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            // The setter accepts a value and discards it, so the flag can only become true through
            // the credentialType setter.
            set {
            }
        }
        
        /// <summary>
        /// Unlike credentialType and includeDefaultRegion, this has no DefaultValue attribute.
        /// getFieldAttribute returns none for it either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14108355L)]
        public int configMethod {
            get {
                return this.configMethodField;
            }
            set {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }
        
        public bool isconfigMethodSet {
            get {
                return this.configMethodFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=((int)(0)))]
        [XmlManagedMsg.ProtoMember(11018445L)]
        public int includeDefaultRegion {
            get {
                return this.includeDefaultRegionField;
            }
            set {
                this.includeDefaultRegionField = value;
                this.includeDefaultRegionFieldSpecified = true;
            }
        }
        
        public bool isincludeDefaultRegionSet {
            get {
                return this.includeDefaultRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum value is written as an XML attribute. getFieldDef marks it enum_, and its fifth
        /// Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is an int written as an XML attribute under proto id 14316017, and it has no
        /// declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public int useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is written as a child element, not an attribute. Unqualified form means the element
        /// name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            // Assigning null still sets the flag, so isregionSet can be true while region is null.
            // getFieldValue still reports such a region as not present.
            set {
                this.regionField = value;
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
        /// Like region, this is a class-typed child element with unqualified form. It is also
        /// reported as absent by getFieldValue while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public CvEntitiesMsg.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is an enum attribute. It comes last here but sits before region and userId in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14859260L)]
        public CloudAppsInstanceType cloudAppsInstance {
            get {
                return this.cloudAppsInstanceField;
            }
            set {
                this.cloudAppsInstanceField = value;
                this.cloudAppsInstanceFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsInstanceSet {
            get {
                return this.cloudAppsInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name, namespace and id 514081134 returned here must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsClientsRequest", "AppMsg", 514081134);
        }
        
        /// <summary>
        /// This writes the value into fieldValue and returns whether it counts as set. For int and
        /// enum fields, the boxed current value is returned even when unset, with false. For
        /// example, fieldId 124977 before any assignment yields 0 and false. Ids not listed fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit splits the ids into small groups before the
            // exact comparisons: 15415250 % 10 is 0, and 2008392 % 10 is 2. A negative id gives a
            // negative remainder, such as -3, which matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    // Two ids end in 0, so the exact comparison is what picks the field. A new id
                    // ending in 0 needs its own check here.
                    if ((fieldId == 15415250L)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 14859260L)) {
                        fieldValue = this.cloudAppsInstance;
                        return this.cloudAppsInstanceFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392L)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        // A null region is replaced by a fresh empty RegionEntity and reported as
                        // unset, whatever the flag says. Callers therefore get an object, not
                        // null.
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 2829894L)) {
                        // This follows the same rule as region: a null userId yields a new
                        // UserEntity and false.
                        if ((this.userId == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14108355L)) {
                        fieldValue = this.configMethod;
                        return this.configMethodFieldSpecified;
                    }
                    if ((fieldId == 11018445L)) {
                        fieldValue = this.includeDefaultRegion;
                        return this.includeDefaultRegionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 124977L)) {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    if ((fieldId == 14316017L)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    break;
            }
            // The id is not one of this class's nine, so the lookup continues in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each value is cast to the property's type and stored through the property, so the
        /// specified flag is raised exactly as with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250L)) {
                        // Unboxing needs an exact boxed int. A boxed long or short throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14859260L)) {
                        this.cloudAppsInstance = ((CloudAppsInstanceType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392L)) {
                        this.vendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        // A null passes this reference cast, so it stores null and still marks
                        // region as set.
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894L)) {
                        this.userId = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14108355L)) {
                        this.configMethod = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11018445L)) {
                        this.includeDefaultRegion = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 124977L)) {
                        this.credentialType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14316017L)) {
                        this.useHostedInfrastructure = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched here is handed to the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch matches nothing, because this class declares no map fields. Every call
        /// goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This returns null for any id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As with the key instance, this returns null for any id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The name must match the property name exactly, with case, for example "region" gives
        /// 4728564. Other names, including null, go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "configMethod":
                    return 14108355;
                case "includeDefaultRegion":
                    return 11018445;
                case "vendor":
                    return 2008392;
                case "credentialId":
                    return 15415250;
                case "useHostedInfrastructure":
                    return 14316017;
                case "region":
                    return 4728564;
                case "userId":
                    return 2829894;
                case "cloudAppsInstance":
                    return 14859260;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This builds a new Fdef on each call, using the same name, type and id that getAllFields
        /// lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250L)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false);
                    }
                    if ((fieldId == 14859260L)) {
                        // Enum fields use enum_ and pass true as the fifth argument. The int and
                        // class fields here pass false.
                        return new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.enum_, 14859260u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392L)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392u, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        // The class-typed fields use class_. Their fourth argument is false,
                        // because each holds a single entity.
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    if ((fieldId == 2829894L)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.class_, 2829894u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14108355L)) {
                        return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.int_, 14108355u, false, false);
                    }
                    if ((fieldId == 11018445L)) {
                        return new XmlManagedMsg.Fdef("includeDefaultRegion", XmlManagedMsg.PrimitiveType.int_, 11018445u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 124977L)) {
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.int_, 124977u, false, false);
                    }
                    if ((fieldId == 14316017L)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.int_, 14316017u, false, false);
                    }
                    break;
            }
            // Unknown ids fall through to the base definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This starts from the base list and appends this class's nine definitions. Each call
        /// builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retLst = base.getAllFields();
            retLst.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.int_, 124977u, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.int_, 14108355u, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("includeDefaultRegion", XmlManagedMsg.PrimitiveType.int_, 11018445u, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392u, false, true));
            retLst.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.int_, 14316017u, false, false));
            // The XML-attribute fields are appended first, then the two element fields, region and
            // userId. That is why cloudAppsInstance comes before them here.
            retLst.Add(new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.enum_, 14859260u, false, true));
            retLst.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.class_, 2829894u, false, false));
            return retLst;
        }
        
        /// <summary>
        /// This returns a new attribute object that mirrors the one declared on the property. For a
        /// known id asked about an attribute kind it does not carry, it returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14859260L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14859260L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 2829894L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14108355L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14108355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11018445L)) {
                        switch (attributeName) {
                            // Only includeDefaultRegion and credentialType answer
                            // DefaultValueAttribute, each with 0, which matches the attributes on
                            // their properties.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ((int)(0)) };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11018445L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 124977L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ((int)(0)) };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(124977L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14316017L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14316017L);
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
        /// This answers the four class-level attribute kinds with new instances that match the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514081134L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsRequest") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }
    }
}
