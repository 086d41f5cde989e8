/*
 * Defines two message classes that extend ProcessingInfoBase and describe their own fields at run
 * time, so code holding only a numeric field id or a field name can read, write and inspect each
 * field. Each public property pairs a backing field with a Specified flag that its setter raises,
 * and the matching is…Set property reports that flag. The numeric ids in the ProtoMember
 * attributes reappear in every lookup method, where a switch on id modulo 10 narrows the
 * candidates before an exact match. Most lookups pass unmatched ids to the base class. The
 * attribute lookups rebuild the attributes declared on the classes and properties, so both places
 * must be edited together.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Response holding a list of IdentityServer items and an error. The ProtoClass id 509581629 is
    /// repeated in getClassDef and getClassAttribute. The XML root element is named
    /// App_GetIdentityServersResponse, not the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509581629)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdentityServersResponse", Namespace="", IsNullable=false)]
    public class GetIdentityServersResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, so readers of identityServers must handle null until something assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<IdentityServer> identityServersField;

        /// <summary>
        /// Set to true by the identityServers setter even when the assigned value is null; nothing
        /// shown sets it back to false.
        /// </summary>
        private bool identityServersFieldSpecified;

        /// <summary>
        /// Starts as null; its Specified flag follows the same rule as the list's.
        /// </summary>
        private GenericEntityResponse errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is on a List, XmlSerializer writes each item as its own
        /// identityServers element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdentityServer")]
        [XmlManagedMsg.ProtoMember(5582578)]
        public System.Collections.Generic.List<IdentityServer> identityServers {
            get {
                return this.identityServersField;
            }
            // Any assignment marks the field as set, and getFieldValue later returns that flag.
            // Null counts too.
            set {
                this.identityServersField = value;
                this.identityServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether identityServers was ever assigned. The setter throws away its value, so
        /// writing this property neither sets nor clears the flag.
        /// </summary>
        public bool isidentityServersSet {
            get {
                return this.identityServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether error was ever assigned. Its empty setter makes writes to it have no
        /// effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and id must match the ProtoClass attribute on the class. A new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("GetIdentityServersResponse","AppMsg",509581629);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field counts as
        /// set. It switches first on fieldId % 10 and then on the exact id: 12898824 % 10 is 4 and
        /// 5582578 % 10 is 8. Ids that match neither go to the base class. A null field yields a
        /// fresh empty object and false, so fieldValue is non-null whenever this class handles the
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch (fieldId%10){
                case 4:
                    switch (fieldId){
                    case 12898824:
                        // A null value overrides the flag. After error = null the flag is true,
                        // yet this branch returns false with a new empty GenericEntityResponse.
                        if (this.error == null){
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                     break;
                case 8:
                    switch (fieldId){
                    case 5582578:
                        // The new empty list is not stored in this object, so items the caller
                        // adds to it do not reach identityServers unless the list is passed back
                        // through setFieldValue.
                        if (this.identityServers == null){
                            fieldValue = new System.Collections.Generic.List<IdentityServer>();
                            return false;
                        }
                        fieldValue = this.identityServers;
                        return this.identityServersFieldSpecified;
                    }
                     break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so that the Specified flag is raised. The value is
        /// cast directly: an object of another type throws InvalidCastException, while null is
        /// accepted and still marks the field as set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId%10){
                case 4:
                    switch (fieldId){
                    case 12898824:
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                     break;
                case 8:
                    switch (fieldId){
                    case 5582578:
                        this.identityServers = ((System.Collections.Generic.List<IdentityServer>)(fieldValue));
                        return;
                    }
                     break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch always falls through and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch (fieldId%10){
                default:
                     break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank IdentityServer for the identityServers list id. Unlike getFieldValue
        /// and setFieldValue, it returns null for any other id instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch (fieldId%10){
                case 8:
                    switch (fieldId){
                    case 5582578:
                        return new IdentityServer();
                    }
                     break;
                }
                return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                switch (fieldId%10){
                default:
                     break;
                }
                return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance. The base class is not
        /// asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
                switch (fieldId%10){
                default:
                     break;
                }
                return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. The strings must equal
        /// the property names and the ids must equal those in ProtoMember and getFieldDef. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName){
                case "identityServers":
                    return 5582578;
                case "error":
                    return 12898824;
                }
                return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor from name, primitive kind and id using the same two-level dispatch
        /// as getFieldValue. Here the fourth argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId%10){
                case 4:
                    switch (fieldId){
                    case 12898824:
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false, false);
                    }
                     break;
                case 8:
                    switch (fieldId){
                    case 5582578:
                        return new XmlManagedMsg.Fdef("identityServers",XmlManagedMsg.PrimitiveType.class_,5582578,true, false);
                    }
                     break;
                }
                return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first. Each Fdef is rebuilt here, separately from getFieldDef, so the two
        /// must be kept identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
                _fields.Add(new XmlManagedMsg.Fdef("identityServers",XmlManagedMsg.PrimitiveType.class_,5582578,true, false));
                _fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false, false));

                return _fields;
        }
        
        /// <summary>
        /// Rebuilds a field's declared attributes on demand. For a known field and an attribute
        /// kind it does not carry, it returns null at once. Only unknown field ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId%10){
                case 4:
                    switch (fieldId){
                    case 12898824:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The local function sets Form after construction. No element name is
                            // passed, which matches the bare XmlElementAttribute on error.
                            System.Xml.Serialization.XmlElementAttribute errorElementAttribute(){
                                var result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            return errorElementAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                     break;
                case 8:
                    switch (fieldId){
                    case 5582578:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Name and Unqualified form must match the attribute on the
                            // identityServers property, or the rebuilt and declared mappings
                            // disagree.
                            System.Xml.Serialization.XmlElementAttribute identityServersElementAttribute(){
                                var result = new System.Xml.Serialization.XmlElementAttribute("identityServers");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            return identityServersElementAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5582578);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The item type is given as a qualified type name string, matching the
                            // List attribute on the property.
                            return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
                        }
                        return null;
                    }
                     break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute(){
                        // The empty namespace and IsNullable set to false mirror the XmlRoot
                        // attribute on the class.
                        var result = new System.Xml.Serialization.XmlRootAttribute("App_GetIdentityServersResponse");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
                    return rootAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509581629);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                }
                return null;
        }
   }
    
    /// <summary>
    /// Message holding two entity lists and three boolean flags. The flags are written as XML
    /// attributes and the lists as repeated elements. Its ProtoClass id 509493366 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509493366)]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociationsForNextRunTimeRecompute", Namespace="", IsNullable=false)]
    public class AssociationsForNextRunTimeRecompute : ProcessingInfoBase {
        
        /// <summary>
        /// A bool cannot be null, so the paired Specified flag is the only way to tell an explicit
        /// false from a value never assigned.
        /// </summary>
        private bool deleteRunTimesForClientTimezoneSchedulesField;

        private bool deleteRunTimesForClientTimezoneSchedulesFieldSpecified;

        /// <summary>
        /// Starts as null. getFieldValue replaces a null with a fresh empty list and reports the
        /// field as not set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity> scheduleEntityField;

        private bool scheduleEntityFieldSpecified;

        /// <summary>
        /// Defaults to false. Whether false was assigned is known only from
        /// jobFailedFieldSpecified.
        /// </summary>
        private bool jobFailedField;

        private bool jobFailedFieldSpecified;

        /// <summary>
        /// Starts as null and follows the same null rule as scheduleEntity.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;

        private bool entityFieldSpecified;

        private bool recomputeLastBackupTimeField;

        private bool recomputeLastBackupTimeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the member, because XmlAttributeAttribute has no
        /// name argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5730325)]
        public bool deleteRunTimesForClientTimezoneSchedules {
            get {
                return this.deleteRunTimesForClientTimezoneSchedulesField;
            }
            set {
                // Assigning false still marks the field as set, so a later getFieldValue returns
                // false as the value and true as its result.
                this.deleteRunTimesForClientTimezoneSchedulesField = value;
                this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws away its value, so the flag changes only through the
        /// deleteRunTimesForClientTimezoneSchedules setter.
        /// </summary>
        public bool isdeleteRunTimesForClientTimezoneSchedulesSet {
            get {
                return this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each SubtaskEntity is written as a separate scheduleEntity element with no wrapper, as
        /// the attribute is applied to a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scheduleEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.SubtaskEntity")]
        [XmlManagedMsg.ProtoMember(8443226)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity> scheduleEntity {
            get {
                return this.scheduleEntityField;
            }
            set {
                this.scheduleEntityField = value;
                this.scheduleEntityFieldSpecified = true;
            }
        }

        public bool isscheduleEntitySet {
            get {
                return this.scheduleEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute named after the member; its Specified flag works as described for
        /// deleteRunTimesForClientTimezoneSchedules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1481306)]
        public bool jobFailed {
            get {
                return this.jobFailedField;
            }
            set {
                this.jobFailedField = value;
                this.jobFailedFieldSpecified = true;
            }
        }
        public bool isjobFailedSet {
            get {
                return this.jobFailedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Items are written as repeated entity elements. The List attribute names
        /// CvEntitiesMsg.GenericEntity, the type getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10347491)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute named after the member. An unassigned value reads as false and is reported
        /// as not set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15154857)]
        public bool recomputeLastBackupTime {
            get {
                return this.recomputeLastBackupTimeField;
            }
            set {
                this.recomputeLastBackupTimeField = value;
                this.recomputeLastBackupTimeFieldSpecified = true;
            }
        }
        public bool isrecomputeLastBackupTimeSet {
            get {
                return this.recomputeLastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must match the ProtoClass id and the class name used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("AssociationsForNextRunTimeRecompute","AppMsg",509493366);
        }
        
        /// <summary>
        /// Same two-level dispatch as in the other class, with more groups: 10347491 % 10 is 1,
        /// 5730325 % 10 is 5, 8443226 and 1481306 both give 6, and 15154857 % 10 is 7. Bool fields
        /// have no null case. An unassigned bool comes back as boxed false with result false, and
        /// an explicit false comes back as boxed false with result true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch (fieldId%10){
                case 1:
                    switch (fieldId){
                    case 10347491:
                        if (this.entity == null){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                     break;
                case 5:
                    switch (fieldId){
                    case 5730325:
                        fieldValue = this.deleteRunTimesForClientTimezoneSchedules;
                        return this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified;
                    }
                     break;
                case 6:
                    switch (fieldId){
                    case 8443226:
                        // A null list yields a new empty list and false, even if the flag was
                        // raised by assigning null.
                        if (this.scheduleEntity == null){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity>();
                            return false;
                        }
                        fieldValue = this.scheduleEntity;
                        return this.scheduleEntityFieldSpecified;
                    // Shares group 6 with scheduleEntity, so both ids sit in one inner switch. Any
                    // new id ending in 6 must go in this switch, not in a second case 6.
                    case 1481306:
                        fieldValue = this.jobFailed;
                        return this.jobFailedFieldSpecified;
                    }
                     break;
                case 7:
                    switch (fieldId){
                    case 15154857:
                        fieldValue = this.recomputeLastBackupTime;
                        return this.recomputeLastBackupTimeFieldSpecified;
                    }
                     break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The bool casts unbox,
        /// so fieldValue must be a boxed bool: null throws NullReferenceException and a boxed int
        /// throws InvalidCastException. The list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId%10){
                case 1:
                    switch (fieldId){
                    case 10347491:
                        this.entity = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                     break;
                case 5:
                    switch (fieldId){
                    case 5730325:
                        this.deleteRunTimesForClientTimezoneSchedules = ((bool)(fieldValue));
                        return;
                    }
                     break;
                case 6:
                    switch (fieldId){
                    case 8443226:
                        this.scheduleEntity = ((System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity>)(fieldValue));
                        return;
                    // Second id in group 6. The order of the inner cases does not matter because
                    // ids are matched exactly.
                    case 1481306:
                        this.jobFailed = ((bool)(fieldValue));
                        return;
                    }
                     break;
                case 7:
                    switch (fieldId){
                    case 15154857:
                        this.recomputeLastBackupTime = ((bool)(fieldValue));
                        return;
                    }
                     break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch (fieldId%10){
                default:
                     break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates blank items for the two list fields only. Bool ids and unknown ids return null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch (fieldId%10){
                case 1:
                    switch (fieldId){
                    case 10347491:
                        return new CvEntitiesMsg.GenericEntity();
                    }
                     break;
                case 6:
                    switch (fieldId){
                    case 8443226:
                        return new CvEntitiesMsg.SubtaskEntity();
                    }
                     break;
                }
                return null;
        }
        
        /// <summary>
        /// Always returns null because there are no map fields. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                switch (fieldId%10){
                default:
                     break;
                }
                return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
                switch (fieldId%10){
                default:
                     break;
                }
                return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Each id must equal the one in ProtoMember, getFieldValue
        /// and getFieldDef, or a field resolved by name cannot be read or written by id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName){
                case "deleteRunTimesForClientTimezoneSchedules":
                    return 5730325;
                case "scheduleEntity":
                    return 8443226;
                case "jobFailed":
                    return 1481306;
                case "entity":
                    return 10347491;
                case "recomputeLastBackupTime":
                    return 15154857;
                }
                return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The bool fields use boolean_ as their kind, and the lists use class_ with the fourth
        /// argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId%10){
                case 1:
                    switch (fieldId){
                    case 10347491:
                        return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491,true, false);
                    }
                     break;
                case 5:
                    switch (fieldId){
                    case 5730325:
                        return new XmlManagedMsg.Fdef("deleteRunTimesForClientTimezoneSchedules",XmlManagedMsg.PrimitiveType.boolean_,5730325,false, false);
                    }
                     break;
                case 6:
                    switch (fieldId){
                    case 8443226:
                        return new XmlManagedMsg.Fdef("scheduleEntity",XmlManagedMsg.PrimitiveType.class_,8443226,true, false);
                    case 1481306:
                        return new XmlManagedMsg.Fdef("jobFailed",XmlManagedMsg.PrimitiveType.boolean_,1481306,false, false);
                    }
                     break;
                case 7:
                    switch (fieldId){
                    case 15154857:
                        return new XmlManagedMsg.Fdef("recomputeLastBackupTime",XmlManagedMsg.PrimitiveType.boolean_,15154857,false, false);
                    }
                     break;
                }
                return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three bools first and then the two lists, which is not the declaration
        /// order. Code that reads entries by position sees this order after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
                _fields.Add(new XmlManagedMsg.Fdef("deleteRunTimesForClientTimezoneSchedules",XmlManagedMsg.PrimitiveType.boolean_,5730325,false, false));
                _fields.Add(new XmlManagedMsg.Fdef("jobFailed",XmlManagedMsg.PrimitiveType.boolean_,1481306,false, false));
                _fields.Add(new XmlManagedMsg.Fdef("recomputeLastBackupTime",XmlManagedMsg.PrimitiveType.boolean_,15154857,false, false));
                _fields.Add(new XmlManagedMsg.Fdef("scheduleEntity",XmlManagedMsg.PrimitiveType.class_,8443226,true, false));
                _fields.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491,true, false));

                return _fields;
        }
        
        /// <summary>
        /// Bool fields answer XmlAttributeAttribute and list fields answer XmlElementAttribute.
        /// Asking a bool field for XmlElementAttribute, or a list field for XmlAttributeAttribute,
        /// returns null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId%10){
                case 1:
                    switch (fieldId){
                    case 10347491:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute entityElementAttribute(){
                                var result = new System.Xml.Serialization.XmlElementAttribute("entity");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            return entityElementAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        }
                        return null;
                    }
                     break;
                case 5:
                    switch (fieldId){
                    case 5730325:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Built without a name, so the XML attribute takes the member name,
                            // matching the declaration on the property.
                            var deleteRunTimesAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return deleteRunTimesAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5730325);
                        }
                        return null;
                    }
                     break;
                case 6:
                    switch (fieldId){
                    case 8443226:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute scheduleEntityElementAttribute(){
                                var result = new System.Xml.Serialization.XmlElementAttribute("scheduleEntity");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            return scheduleEntityElementAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8443226);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubtaskEntity");
                        }
                        return null;
                    // Like the other bool fields, this answers only XmlAttributeAttribute and
                    // ProtoMember, and returns null for any other kind.
                    case 1481306:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            var jobFailedAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return jobFailedAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1481306);
                        }
                        return null;
                    }
                     break;
                case 7:
                    switch (fieldId){
                    case 15154857:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Must stay parameterless to match the bare XmlAttributeAttribute on
                            // recomputeLastBackupTime.
                            var recomputeLastBackupTimeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return recomputeLastBackupTimeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15154857);
                        }
                        return null;
                    }
                     break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Other kinds return null and never reach the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute(){
                        // The root name carries the App_ prefix. It must match the XmlRoot
                        // attribute on the class, with an empty namespace and IsNullable false.
                        var result = new System.Xml.Serialization.XmlRootAttribute("App_AssociationsForNextRunTimeRecompute");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
                    return rootAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509493366);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                }
                return null;
        }
   }
}
