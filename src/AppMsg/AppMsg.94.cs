/*
 * Defines three message types built on ProcessingInfoBase: a request to create a CVFSS3 bucket,
 * the response to that request, and a request to update a bucket. Every data property keeps a
 * private value plus a private flag that its setter turns true, and the matching is…Set property
 * reads that flag back. Each class also exposes its fields at run time. Switch statements keyed
 * first on fieldId % 10 and then on the exact id map field ids to names, Fdef descriptions,
 * attribute objects and live values. Ids or names a class does not recognise go to the
 * ProcessingInfoBase override, except in the element, map and class-attribute lookups, which
 * return null instead.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Request message with three optional object fields: the bucket, its properties and a backup
    /// plan. The number in ProtoClass must stay equal to the one getClassDef and getClassAttribute
    /// return, because all three describe the same class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504424393)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    public class CreateCVFSS3BucketRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for bucket. Its paired flag below records whether the property setter was
        /// ever called.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bucketField;

        /// <summary>
        /// Only the bucket setter sets this flag, and nothing in this class resets it. Once a
        /// value, even null, has been assigned, the flag stays true for the life of the object.
        /// </summary>
        private bool bucketFieldSpecified;

        private CreateCVFSS3BucketProp bucketPropertiesField;

        private bool bucketPropertiesFieldSpecified;

        private CvEntitiesMsg.PlanEntity backupPlanField;

        private bool backupPlanFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public CvEntitiesMsg.ClientEntity bucket {
            get {
                return this.bucketField;
            }
            // The flag is set unconditionally, so assigning null still marks the field as
            // supplied. getFieldValue still reports null as not present, because it checks for
            // null before it returns the flag.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isbucketSet changes nothing; only assigning bucket
        /// changes what it reports.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The ProtoMember number here is the field id used in every switch below. If it changes,
        /// the literal 16635581 must change in all of them and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16635581)]
        public CreateCVFSS3BucketProp bucketProperties {
            get {
                return this.bucketPropertiesField;
            }
            set {
                this.bucketPropertiesField = value;
                this.bucketPropertiesFieldSpecified = true;
            }
        }
        public bool isbucketPropertiesSet {
            get {
                return this.bucketPropertiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 5358603 leaves remainder 3 when divided by 10, so the field-id switches list it
        /// under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5358603)]
        public CvEntitiesMsg.PlanEntity backupPlan {
            get {
                return this.backupPlanField;
            }
            set {
                this.backupPlanField = value;
                this.backupPlanFieldSpecified = true;
            }
        }

        public bool isbackupPlanSet {
            get {
                return this.backupPlanFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id that the ProtoClass attribute
        /// carries, 504424393.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
		    return new XmlManagedMsg.Cdef("CreateCVFSS3BucketRequest","AppMsg", 504424393);   
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether it counts as
        /// present. An object field that is null yields a fresh empty instance and false. Otherwise
        /// the field's own flag is returned. Ids not handled here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    // The remainder only narrows the search; each case still compares the full id. For
		    // example, 16635581 % 10 = 1 selects case 1, and the equality test then confirms the
		    // exact id before touching bucketProperties.
		    switch (fieldId % 10)
		    {
			    case 0:
                    if (fieldId == 14305770) {
                        // A caller always receives a non-null object for this field. When nothing
                        // is stored it gets a new ClientEntity and must rely on the false result,
                        // not on the object, to tell that the field is absent.
                        if (bucket == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = bucket; 
                        // Returns the flag rather than true. A non-null value written straight to
                        // the backing field would not count as present, but the property setter
                        // always sets both together.
                        return bucketFieldSpecified;
                    }
                    break;
			    case 1:
                    if (fieldId == 16635581) {
                        if (bucketProperties == null) {
                            fieldValue = new CreateCVFSS3BucketProp();
                            return false;
                        }
                        fieldValue = bucketProperties; 
                        return bucketPropertiesFieldSpecified;
                    }
				    	break;
			    case 3:
                    if (fieldId == 5358603) {
                        if (backupPlan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = backupPlan; 
                        return backupPlanFieldSpecified;
                    }
                    break;
            }
            // A remainder case whose exact-id check fails breaks out of the switch and lands here
            // too, so inherited fields are found even when their remainder collides with one of
            // this class's cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property, so the paired flag is set exactly as a
        /// direct assignment would set it. An object of the wrong type makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
		    switch (fieldId % 10)
		    {
			    case 0:
                    if (fieldId == 14305770) {
                        // A null fieldValue casts to null without error and still marks bucket as
                        // set.
                        bucket = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    break;
			    case 1:
                    if (fieldId == 16635581) {
                        bucketProperties = (CreateCVFSS3BucketProp) fieldValue;
                        return;
                    }
				    	break;
			    case 3:
                    if (fieldId == 5358603) {
                        backupPlan = (CvEntitiesMsg.PlanEntity) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those of ProcessingInfoBase, are stored by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call goes straight to the base class;
        /// none of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, and does not ask the base class. This class defines no list field
        /// whose element type would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because this class has no map fields and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example, "bucket" gives
        /// 14305770, while "Bucket" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "bucket": return 14305770;
                case "bucketProperties": return 16635581;
                case "backupPlan": return 5358603;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id. Each entry here must carry the same name, type and flags as
        /// the matching entry in getAllFields, since callers may use either.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.class_, 14305770, false, false);
                    break;
                case 1:
                    if (fieldId == 16635581)
                        return new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.class_, 16635581, false, false);
                    break;
                case 3:
                    if (fieldId == 5358603)
                        return new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.class_, 5358603, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited field list and appends this class's three fields, so callers
        /// see base fields first and then bucket, bucketProperties and backupPlan in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.class_, 14305770, false, false));
            list.Add(new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.class_, 16635581, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.class_, 5358603, false, false));

            return list;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. Both object fields and
        /// backupPlan answer only ProtoMember and XmlElementAttribute with the unqualified form
        /// used above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14305770);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // A known field asked for an attribute it does not carry yields null
                            // here, not the base-class answer.
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 16635581:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16635581);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5358603:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5358603);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504424393);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name differs from the class name by its "App_" prefix, and the
                // XmlRoot declared on the class uses the same value.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }

    /// <summary>
    /// Response message for bucket creation. It returns the bucket entity, a GenericEntityResponse,
    /// and two strings serialized as XML attributes rather than elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506709575)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    public class CreateCVFSS3BucketResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Uses field id 14305770, the same as bucket in both request classes, so the one
        /// name-to-id mapping serves all three.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bucketField;

        private bool bucketFieldSpecified;

        private GenericEntityResponse responseField;

        private bool responseFieldSpecified;

        /// <summary>
        /// Plain string field. Unlike the object fields, its value is handed back as is, including
        /// null, by getFieldValue.
        /// </summary>
        private string permissionField;

        private bool permissionFieldSpecified;

        private string endPointURLField;

        private bool endPointURLFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public CvEntitiesMsg.ClientEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element, so only a
        /// string value fits here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475471)]
        public string permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2567098)]
        public string endPointURL {
            get {
                return this.endPointURLField;
            }
            set {
                this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other flags, this becomes true on the first assignment to endPointURL and is
        /// never reset.
        /// </summary>
        public bool isendPointURLSet {
            get {
                return this.endPointURLFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
		    return new XmlManagedMsg.Cdef("CreateCVFSS3BucketResponse","AppMsg", 506709575);   
        }

        /// <summary>
        /// The same lookup as in the create request, but the two string fields get no
        /// empty-instance substitution. A null string is returned as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    switch (fieldId % 10)
		    {
			    case 0:
                    if (fieldId == 14305770) {
                        if (bucket == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = bucket; 
                        return bucketFieldSpecified;
                    }
                    break;
			    case 1:
                    // 2475471 % 10 = 1, so permission sits under case 1, where this class has no
                    // other field.
                    if (fieldId == 2475471) {
                        fieldValue = permission; 
                        return permissionFieldSpecified;
                    }
				    	break;
			    case 3:
                    // 11998273 % 10 = 3. A null response yields a new GenericEntityResponse with
                    // false, the same pattern as bucket.
                    if (fieldId == 11998273) {
                        if (response == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = response; 
                        return responseFieldSpecified;
                    }
				    	break;
			    case 8:
                    // 2567098 % 10 = 8, the only field in this class under case 8.
                    if (fieldId == 2567098) {
                        fieldValue = endPointURL; 
                        return endPointURLFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
		    switch (fieldId % 10)
		    {
			    case 0:
                    if (fieldId == 14305770) {
                        bucket = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    break;
			    case 1:
                    if (fieldId == 2475471) {
                        // Casting null to string succeeds, so clearing permission this way still
                        // leaves it flagged as set.
                        permission = (string) fieldValue;
                        return;
                    }
				    	break;
			    case 3:
                    if (fieldId == 11998273) {
                        response = (GenericEntityResponse) fieldValue;
                        return;
                    }
				    	break;
			    case 8:
                    if (fieldId == 2567098) {
                        endPointURL = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so every map entry request is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without delegating, since none of the four fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null; the base lookup is never reached from this override.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the four property names to their ids; names are compared exactly and unknown ones
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "bucket": return 14305770;
                case "response": return 11998273;
                case "permission": return 2475471;
                case "endPointURL": return 2567098;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two string fields are described with PrimitiveType.string_ and the two object fields
        /// with class_. These must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.class_, 14305770, false, false);
                    break;
                case 1:
                    if (fieldId == 2475471)
                        return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.string_, 2475471, false, false);
                    break;
                case 3:
                    if (fieldId == 11998273)
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
                    break;
                case 8:
                    if (fieldId == 2567098)
                        return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.string_, 2567098, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the string fields first and the object fields after them, so this order is not
        /// the declaration order. Callers that depend on position will see permission, endPointURL,
        /// bucket, response after the base entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.string_, 2475471, false, false));
            list.Add(new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.string_, 2567098, false, false));
            list.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.class_, 14305770, false, false));
            list.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));

            return list;
        }

        /// <summary>
        /// String fields report XmlAttributeAttribute instead of XmlElementAttribute, following
        /// their declarations. Asking a string field for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14305770);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2475471:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2475471);
                                // A new attribute object is built on every call, so callers may
                                // not rely on getting the same instance back.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11998273);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2567098:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2567098);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the create request, with this class's id and root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506709575);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name carries the "App_" prefix and must stay identical to the XmlRoot
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }

    /// <summary>
    /// Request to update a bucket. It reuses the bucket id and CreateCVFSS3BucketProp from the
    /// create request and adds a list of users and an operation-type enum. It is the only class
    /// here with a list field, so it is the only one whose getElementInstance returns something.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507615964)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    public class UpdateCVFSS3BucketRequest : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity bucketField;

        private bool bucketFieldSpecified;

        private CreateCVFSS3BucketProp bucketPropertiesField;

        private bool bucketPropertiesFieldSpecified;

        /// <summary>
        /// The list object itself is stored as given. The class keeps no copy, so changes made
        /// through the caller's reference are visible here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userField;

        private bool userFieldSpecified;

        /// <summary>
        /// As an enum this field always has a value. Its flag, not the value, tells whether a
        /// caller supplied it.
        /// </summary>
        private CVFSS3UserOperation userOperationTypeField;

        private bool userOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public CvEntitiesMsg.ClientEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16635581)]
        public CreateCVFSS3BucketProp bucketProperties {
            get {
                return this.bucketPropertiesField;
            }
            set {
                this.bucketPropertiesField = value;
                this.bucketPropertiesFieldSpecified = true;
            }
        }
        public bool isbucketPropertiesSet {
            get {
                return this.bucketPropertiesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Each UserEntity is serialized as a repeated "user" element. The ListAttribute names the
        /// element type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember(3599307)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized as an XML attribute. The enum is carried in the attribute's text, not as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10015542)]
        public CVFSS3UserOperation userOperationType {
            get {
                return this.userOperationTypeField;
            }
            set {
                this.userOperationTypeField = value;
                this.userOperationTypeFieldSpecified = true;
            }
        }

        public bool isuserOperationTypeSet {
            get {
                return this.userOperationTypeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
		    return new XmlManagedMsg.Cdef("UpdateCVFSS3BucketRequest","AppMsg", 507615964);   
        }

        /// <summary>
        /// Handles four ids: object fields under remainders 0 and 1, the enum under 2, and the list
        /// under 7. Only the enum skips the null substitution.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    switch (fieldId % 10)
		    {
			    case 0:
                    if (fieldId == 14305770) {
                        if (bucket == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = bucket; 
                        return bucketFieldSpecified;
                    }
                    break;
			    case 1:
                    if (fieldId == 16635581) {
                        if (bucketProperties == null) {
                            fieldValue = new CreateCVFSS3BucketProp();
                            return false;
                        }
                        fieldValue = bucketProperties; 
                        return bucketPropertiesFieldSpecified;
                    }
				    	break;
			    case 2:
                    if (fieldId == 10015542) {
						// The value is boxed into fieldValue. If the setter was never called this
						// is the enum's default value while the returned flag is false.
						fieldValue = userOperationType;
                        return userOperationTypeFieldSpecified;
                    }
                    break;
			    case 7:
                    if (fieldId == 3599307) {
                        // An absent list becomes a new empty List<UserEntity> with false, so
                        // callers can iterate the result without a null check.
                        if (user == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = user; 
                        return userFieldSpecified;
                    }
				    	break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
		    switch (fieldId % 10)
		    {
			    case 0:
                    if (fieldId == 14305770) {
                        bucket = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    break;
			    case 1:
                    if (fieldId == 16635581) {
                        bucketProperties = (CreateCVFSS3BucketProp) fieldValue;
                        return;
                    }
				    	break;
			    case 2:
                    if (fieldId == 10015542) {
						// Unboxing needs an actual CVFSS3UserOperation inside fieldValue. A null
						// or a differently typed boxed value makes this cast throw before the flag
						// is set.
						userOperationType = (CVFSS3UserOperation)fieldValue;
                        return;
                    }
                    break;
			    case 7:
                    if (fieldId == 3599307) {
                        // The list reference is stored directly, and a null list is accepted and
                        // still counts as set.
                        user = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>) fieldValue;
                        return;
                    }
				    	break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Callers filling the user list ask here for each new element. 3599307 % 10 = 7, so the id
        /// reaches case 7 and receives a new UserEntity. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    case 7:
					if( fieldId == 3599307)
						return new CvEntitiesMsg.UserEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null; the user field is a list, not a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps "user" to the list field and "userOperationType" to the enum. Matching is exact,
        /// and other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "bucket": return 14305770;
                case "bucketProperties": return 16635581;
                case "user": return 3599307;
                case "userOperationType": return 10015542;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.class_, 14305770, false, false);
                    break;
                case 1:
                    if (fieldId == 16635581)
                        return new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.class_, 16635581, false, false);
                    break;
				// The enum is the only field in this file described with enum_ and with true as
				// the last Fdef argument. The same values are repeated in getAllFields.
				case 2:
					if( fieldId == 10015542)
						return new XmlManagedMsg.Fdef("userOperationType", XmlManagedMsg.PrimitiveType.enum_, 10015542, false, true);
                    break;
				// The user list is the only field in this file passed true as the fourth Fdef
				// argument. Its type is given as class_, the type of its elements.
				case 7:
					if( fieldId == 3599307)
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the enum first, then bucket, bucketProperties and user, after the inherited
        /// entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("userOperationType", XmlManagedMsg.PrimitiveType.enum_, 10015542, false, true));
            list.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.class_, 14305770, false, false));
            list.Add(new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.class_, 16635581, false, false));
			list.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, true, false));

            return list;
        }

        /// <summary>
        /// Returns the same attributes as the declarations. The user list is the only field that
        /// also answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14305770);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 16635581:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16635581);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
				case 2:
					switch (fieldId)
					{
						case 10015542: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10015542);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3599307: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3599307);
								// Unlike the other elements, this one names "user" explicitly,
								// matching the declaration's element name for each list item.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("user") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								// Carries the element type name as a string, the same text used on
								// the property declaration.
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							}
							return null;
					}
					break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the update request; kinds other than these four yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507615964);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root element name with the "App_" prefix. It has to match the XmlRoot on the
                // class declaration so both views agree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }
}
