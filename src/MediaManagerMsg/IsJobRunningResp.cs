/*
 * Defines a response message whose fields are an archive group name and id, a sub-store path, an
 * integer job type, two reserve values and an optional error object, and makes them readable and
 * writable by numeric field id as well as by property. Each property setter stores the value and
 * raises a public Specified flag, and every id-based accessor reports or relies on those flags so
 * callers can tell a set value from an unset default. The id-based methods share one dispatch:
 * switch on the id's last decimal digit, then compare the exact id, and hand anything unmatched to
 * ProcessingInfoBase. The ids in the attributes, in getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must all agree, since nothing here checks one list against another.
 */
#nullable disable
namespace MediaManagerMsg
{
    /// <summary>
    /// The root element name here and the class id 168230428 on ProtoClass are repeated verbatim in
    /// getClassDef and getClassAttribute, so changing either one means changing all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IsJobRunningResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(168230428)]
    public class IsJobRunningResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a public flag that starts false; the two can only be
        /// assumed consistent when the value is written through its property.
        /// </summary>
        private int intReserveFiled1Field;
        
        /// <summary>
        /// Because the flag is a public field, code can set it back to false to mark the value
        /// absent again while the stored number stays in place, and getFieldValue will then report
        /// it as unset.
        /// </summary>
        public bool intReserveFiled1FieldSpecified = false;
        
        private string archGroupNameField;
        
        public bool archGroupNameFieldSpecified = false;
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified = false;
        
        private string stringReserveField1Field;
        
        public bool stringReserveField1FieldSpecified = false;
        
        private string existingSubStorePathField;
        
        public bool existingSubStorePathFieldSpecified = false;
    
        private int jobTypeRunningField;
        
        public bool jobTypeRunningFieldSpecified = false;

        /// <summary>
        /// Stays null until something assigns errorMsg, unlike the int fields, which default to 0.
        /// </summary>
        private QErrorMsg errorMsgField;

        public bool errorMsgFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field id used by every switch below; 15090422 ends in 2,
        /// which is why this field is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15090422L)]
        public int intReserveFiled1 {
            get {
                return intReserveFiled1Field;
            }
            set {
                intReserveFiled1Field = value;
                // The flag is raised on any assignment, including 0, so an explicitly sent 0 is
                // distinguishable from a value never set.
                intReserveFiled1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored; the only way to
        /// change the flag is the value setter or the public field itself.
        /// </summary>
        public bool isintReserveFiled1Set {
            get { return intReserveFiled1FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1236468L)]
        public string archGroupName {
            get {
                return archGroupNameField;
            }
            set {
                archGroupNameField = value;
                // Assigning null still raises the flag, so for strings a set-but-null value
                // reports true from getFieldValue.
                archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet {
            get { return archGroupNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628L)]
        public int archGroupId {
            get {
                return archGroupIdField;
            }
            set {
                archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get { return archGroupIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15281602L)]
        public string stringReserveField1 {
            get {
                return stringReserveField1Field;
            }
            set {
                stringReserveField1Field = value;
                stringReserveField1FieldSpecified = true;
            }
        }
        
        public bool isstringReserveField1Set {
            get { return stringReserveField1FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8156017L)]
        public string existingSubStorePath {
            get {
                return existingSubStorePathField;
            }
            set {
                existingSubStorePathField = value;
                existingSubStorePathFieldSpecified = true;
            }
        }
        
        public bool isexistingSubStorePathSet {
            get { return existingSubStorePathFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14069032L)]
        public int jobTypeRunning {
            get {
                return jobTypeRunningField;
            }
            set {
                jobTypeRunningField = value;
                jobTypeRunningFieldSpecified = true;
            }
        }

        public bool isjobTypeRunningSet {
            get { return jobTypeRunningFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// This is the only member written as an XML child element rather than an attribute, and
        /// Unqualified form means the element name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3588185L)]
        public QErrorMsg errorMsg {
            get {
                return errorMsgField;
            }
            set {
                errorMsgField = value;
                // As with the strings, assigning null marks the field specified; getFieldValue
                // compensates for that case for this field alone.
                errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get { return errorMsgFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id declared on ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("IsJobRunningResp","MediaManagerMsg",168230428);

        }
        
            /// <summary>
            /// Writes the current value into fieldValue and returns whether it was set, so callers
            /// get a value even when the result is false; for example id 14069032 gives 14069032 %
            /// 10 = 2, lands in case 2 and returns jobTypeRunning with its flag.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {

                // The last decimal digit only narrows the search; the exact comparisons below
                // decide the match, so two ids sharing a digit, such as 1236468 and 210628, sit in
                // the same case.
                switch (fieldId%10) {

                    case 2:

                        if (fieldId == 15090422) {
                            fieldValue = intReserveFiled1;
                            return this.intReserveFiled1FieldSpecified;
                        }
                        if (fieldId == 15281602) {
                            fieldValue = this.stringReserveField1;
                            return this.stringReserveField1FieldSpecified;
                        }
                        if (fieldId == 14069032) {
                            fieldValue = jobTypeRunning;
                            return this.jobTypeRunningFieldSpecified;
                        }
                    
                        break;

                    case 5:

                        if (fieldId == 3588185) {
                            // A null error object is replaced by a fresh empty QErrorMsg and
                            // reported as unset, even if the flag is true, so callers never
                            // receive null for this id.
                            if (errorMsg == null) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = errorMsg;
                            return this.errorMsgFieldSpecified;
                        }
                    
                        break;

                    case 7:

                        if (fieldId == 8156017) {
                            fieldValue = this.existingSubStorePath;
                            return this.existingSubStorePathFieldSpecified;
                        }
                    
                        break;

                    case 8:

                        if (fieldId == 1236468) {
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                        }
                        if (fieldId == 210628) {
                            fieldValue = archGroupId;
                            return this.archGroupIdFieldSpecified;
                        }
                    
                        break;

                    // Ids ending in 0, 1, 3, 4, 6 or 9 cannot belong to this class and go straight
                    // to the base class.
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);

                }
                // Reached when the last digit matches a case but the exact id does not, for
                // example 12 (12 % 10 = 2), so such ids still get the base class's answer.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Writes through the properties, so every successful set also raises that field's
            /// Specified flag; ids not matched here are forwarded to the base class exactly as in
            /// getFieldValue.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {

                switch (fieldId%10) {

                    case 2:

                        if (fieldId == 15090422) {
                            // Unboxing requires a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // any state changes.
                            intReserveFiled1 = ((int)fieldValue);
                            return;
                        }
                        if (fieldId == 15281602) {
                            // A null object casts cleanly to string, which stores null and still
                            // marks the field as specified.
                            this.stringReserveField1 = ((string)fieldValue);
                            return;
                        }
                        if (fieldId == 14069032) {
                            jobTypeRunning = (int) fieldValue;
                            return;
                        }
                    
                        break;

                    case 5:

                        if (fieldId == 3588185) {
                            // A null fieldValue is accepted and stored, while an object of any
                            // other type throws InvalidCastException.
                            errorMsg = ((MediaManagerMsg.QErrorMsg)fieldValue);
                            return;
                        }
                    
                        break;

                    case 7:

                        if (fieldId == 8156017) {
                            this.existingSubStorePath = ((string)fieldValue);
                            return;
                        }
                    
                        break;

                    case 8:

                        if (fieldId == 1236468) {
                            this.archGroupName = ((string)fieldValue);
                            return;
                        }
                        if (fieldId == 210628) {
                            archGroupId = ((int)fieldValue);
                            return;
                        }
                    
                        break;

                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;

                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// None of this class's fields is a map, so every case falls through and the call
            /// always reaches the base class unchanged.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

                switch (fieldId%10) {

                    case 2:
                        break;

                    case 5:
                        break;

                    case 7:
                        break;

                    case 8:
                        break;
                }

                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns null for every id, including ids that belong to the base class, because it
            /// never calls the base implementation.
            /// </summary>
            public override object getElementInstance(int fieldId) {

                switch (fieldId%10) {

                    case 2:
                        break;

                    case 5:
                        break;

                    case 7:
                        break;

                    case 8:
                        break;
                }

                return null;
            }
            
            /// <summary>
            /// Like getElementInstance, always returns null without consulting the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {

                switch (fieldId%10) {

                    case 2:
                        break;

                    case 5:
                        break;

                    case 7:
                        break;

                    case 8:
                        break;
                }

                return null;
            }
            
            /// <summary>
            /// Always returns null for any id; the empty cases have no effect on the result.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {

                switch (fieldId%10) {

                    case 2:
                        break;

                    case 5:
                        break;

                    case 7:
                        break;

                    case 8:
                        break;
                }

                return null;
            }
            
            /// <summary>
            /// Translates an exact, case-sensitive property name into its field id; a name
            /// differing only in case, such as "ArchGroupId", is not matched here and goes to the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {

                switch (fieldName) {

                    case "intReserveFiled1":
                        return 15090422;

                    case "archGroupName":
                        return 1236468;

                    case "archGroupId":
                        return 210628;

                    case "stringReserveField1":
                        return 15281602;

                    case "existingSubStorePath":
                        return 8156017;

                    case "jobTypeRunning":
                        return 14069032;

                    case "errorMsg":
                        return 3588185;

                }

                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Describes a field by name, primitive type and id using the same digit-then-exact
            /// dispatch as getFieldValue, falling back to the base class for anything unmatched.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

                switch (fieldId%10) {

                    case 2:
                        if (fieldId == 15090422)
                            return new XmlManagedMsg.Fdef("intReserveFiled1",XmlManagedMsg.PrimitiveType.int_,15090422,false,false);
                        if (fieldId == 15281602)
                            return new XmlManagedMsg.Fdef("stringReserveField1",XmlManagedMsg.PrimitiveType.string_,15281602,false,false);
                        if (fieldId == 14069032)
                            return new XmlManagedMsg.Fdef("jobTypeRunning",XmlManagedMsg.PrimitiveType.int_,14069032,false,false);
                    
                        break;

                    case 5:
                        // The error object is the only field typed as class_; every other field
                        // here is an int or a string.
                        if (fieldId == 3588185)
                            return new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.class_,3588185,false,false);
                    
                        break;

                    case 7:
                        if (fieldId == 8156017)
                            return new XmlManagedMsg.Fdef("existingSubStorePath",XmlManagedMsg.PrimitiveType.string_,8156017,false,false);
                    
                        break;

                    case 8:
                        if (fieldId == 1236468)
                            return new XmlManagedMsg.Fdef("archGroupName",XmlManagedMsg.PrimitiveType.string_,1236468,false,false);
                        if (fieldId == 210628)
                            return new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.int_,210628,false,false);
                    
                        break;

                    default:
                        return base.getFieldDef(fieldId);

                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Starts from the base class's list and appends this class's seven fields after it, in
            /// declaration order, so base fields always come first.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        
                System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();
                        
                        lstFields.Add(new XmlManagedMsg.Fdef("intReserveFiled1",XmlManagedMsg.PrimitiveType.int_,15090422,false,false));

                        lstFields.Add(new XmlManagedMsg.Fdef("archGroupName",XmlManagedMsg.PrimitiveType.string_,1236468,false,false));

                        lstFields.Add(new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.int_,210628,false,false));

                        lstFields.Add(new XmlManagedMsg.Fdef("stringReserveField1",XmlManagedMsg.PrimitiveType.string_,15281602,false,false));

                        lstFields.Add(new XmlManagedMsg.Fdef("existingSubStorePath",XmlManagedMsg.PrimitiveType.string_,8156017,false,false));

                        lstFields.Add(new XmlManagedMsg.Fdef("jobTypeRunning",XmlManagedMsg.PrimitiveType.int_,14069032,false,false));

                        lstFields.Add(new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.class_,3588185,false,false));

                return lstFields;
            }
            
            /// <summary>
            /// Rebuilds the attribute a field was declared with: asking for ProtoMember or its XML
            /// attribute kind returns a new instance, while any other kind for a known id returns
            /// null instead of deferring to the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

                switch (fieldId%10) {

                    case 2:

                        if (fieldId == 15090422) {
                            // For these attribute-style fields, asking for XmlElementAttribute
                            // returns null, since they are serialized as XML attributes, not
                            // elements.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15090422);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 15281602) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15281602);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 14069032) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14069032);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    
                        break;

                    case 5:

                        // This field answers XmlElementAttribute rather than
                        // XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns
                        // null.
                        if (fieldId == 3588185) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3588185);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The Form value must match the one on the errorMsg property
                                    // for the rebuilt attribute to describe it correctly.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                    
                        break;

                    case 7:

                        if (fieldId == 8156017) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8156017);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    
                        break;

                    case 8:

                        if (fieldId == 1236468) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1236468);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 210628) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(210628);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    
                        break;

                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                // As in the other dispatchers, ids whose last digit matched but whose exact value
                // did not are answered by the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Rebuilds the four class-level attributes on demand and returns null for any other
            /// kind, without asking the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(168230428);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Mirrors the XmlRoot declaration, including the empty namespace and
                        // IsNullable false, so both must be edited together.
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_IsJobRunningResp") { Namespace="", IsNullable=false };
                }
                return null;
            }
    }
}
#nullable enable
