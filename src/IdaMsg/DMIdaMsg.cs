/*
 * Defines three serializable message types on ProcessingInfoBase: GetRemoteRACNodeStatusResp
 * carries an error code and a status string, DBInstanceStatus carries a time stamp, a status
 * string and a CvEntitiesMsg.InstanceEntity, and InstanceStatus carries a list of
 * DBInstanceStatus. Each type exposes its data in two ways: through attributed properties for XML
 * and Proto serializers, and through overrides that look fields up by numeric id or by name. Code
 * that holds only a ProcessingInfoBase can therefore read, write and describe fields. Every
 * property setter raises a matching Specified flag, and getFieldValue returns that flag, which is
 * how callers tell an assigned field from a default. Most lookups pass ids these types do not own
 * on to the base class.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Response holding an integer error code and a status string, both written as XML attributes
    /// under a root element named differently from the class.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(372814844L)]
    [XmlRootAttribute("Ida_GetRemoteRACNodeStatusResp", Namespace="", IsNullable=false)]
    public class GetRemoteRACNodeStatusResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for errorCode; reads return 0 until it is set, and only
        /// errorCodeFieldSpecified tells a set 0 from a field that was never set.
        /// </summary>
        private int errorCodeField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning any value, including 0, marks the field as specified; no setter clears the
            // flag again, only writing errorCodeFieldSpecified directly does.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter accepts and ignores any value, so assigning false
        /// here leaves errorCodeFieldSpecified unchanged.
        /// </summary>
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public, so callers and serializers can read or reset it directly; it starts false, so a
        /// fresh instance reports errorCode as unset.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        
        private string statusField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            // Setting status to null still marks it specified, because the flag is raised without
            // checking the value.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified;}
            set {}
        }
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and the same numeric id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetRemoteRACNodeStatusResp", "IdaMsg", 372814844);
        }
        
        /// <summary>
        /// Uses the last decimal digit of the id as a quick bucket, then confirms the full id; for
        /// example 10268693 % 10 is 3, so errorCode is found under case 3. The returned bool is the
        /// field's Specified flag, so a caller gets the value even when it was never set. Ids that
        /// match neither field go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatches the same way as getFieldValue and assigns through the property, so the
        /// Specified flag is raised. The casts convert from object: a boxed value of the wrong type
        /// throws InvalidCastException, and a null errorCode throws NullReferenceException when
        /// unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so the switch has only a default and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since neither field here is a
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the key and value factories below return null for any id and do not
        /// call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other lookups; matching is exact and
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorCode":
                    return 10268693;
                case "status":
                    return 13488114;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, naming the field, its primitive type and its id; both
        /// fields here pass false for the two trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 3:
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.string_, 13488114u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this type's two fields, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            f.Add(new Fdef("status", PrimitiveType.string_, 13488114u, false, false));
            return f;
        }

        /// <summary>
        /// For one of this type's ids, returns a new attribute object mirroring the property's own
        /// attributes. Any other attribute kind for that id returns null without asking the base;
        /// only unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                // The XML root name carries an Ida_ prefix that the C# class name lacks, so XML
                // and class names differ.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_GetRemoteRACNodeStatusResp") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(372814844L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Status entry pairing an InstanceEntity with an integer timeStamp and a status string; it is
    /// also the element type of InstanceStatus.instances.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(379710725L)]
    [XmlRootAttribute("Ida_DBInstanceStatus", Namespace="", IsNullable=false)]
    public class DBInstanceStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Nothing here limits the range or unit of timeStamp; any int is stored as given.
        /// </summary>
        private int timeStampField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(8796406L)]
        public int timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        public bool istimeStampSet {
            get { return this.timeStampFieldSpecified;}
            set {}
        }
        public bool timeStampFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference to the entity; the setter stores the reference as given, so changes to
        /// that object are seen through this field.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Unlike the two scalar fields, instance is written as a child XML element, since it is a
        /// nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get { return this.instanceFieldSpecified;}
            set {}
        }
        public bool instanceFieldSpecified = false;
        
        private string statusField;
        
        /// <summary>
        /// Shares id 13488114 with GetRemoteRACNodeStatusResp.status, so id-based lookups treat
        /// status the same way in both types.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified;}
            set {}
        }
        public bool statusFieldSpecified = false;

        public override Cdef getClassDef(){
            return new Cdef("DBInstanceStatus", "IdaMsg", 379710725);
        }
        
        /// <summary>
        /// Buckets by last digit as in the class above: 8796406 falls under 6, 1479829 under 9 and
        /// 13488114 under 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 6:
                    if (fieldId == 8796406) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        // When instance is null, the caller still receives a non-null, empty
                        // InstanceEntity, and false tells it the field carries no data. The new
                        // object is not stored on this instance.
                        if (this.instance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the properties raises each Specified flag. A null instance is accepted
        /// and marks the field specified, yet getFieldValue will still report it as unset because
        /// it checks for null first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 6:
                    if (fieldId == 8796406) {
                        this.timeStamp = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "timeStamp":
                    return 8796406;
                case "instance":
                    return 1479829;
                case "status":
                    return 13488114;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 6:
                    if (fieldId == 8796406) {
                        return new Fdef("timeStamp", PrimitiveType.int_, 8796406u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        // class_ marks instance as a nested object rather than a primitive; its
                        // fourth argument is false, unlike the list field in InstanceStatus.
                        return new Fdef("instance", PrimitiveType.class_, 1479829u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.string_, 13488114u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends timeStamp, status and instance in that order, which differs from the declaration
        /// order; code relying on position in this list sees instance last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("timeStamp", PrimitiveType.int_, 8796406u, false, false));
            f.Add(new Fdef("status", PrimitiveType.string_, 13488114u, false, false));
            f.Add(new Fdef("instance", PrimitiveType.class_, 1479829u, false, false));
            return f;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 6:
                    if (fieldId == 8796406) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8796406L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            // Rebuilds the element attribute with unqualified form to match the
                            // property, instead of the XmlAttribute used for the scalar fields.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1479829L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_DBInstanceStatus") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(379710725L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wrapper holding a list of DBInstanceStatus entries, serialized as repeated instances
    /// elements under its XML root.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(374446343L)]
    [XmlRootAttribute("Ida_InstanceStatus", Namespace="", IsNullable=false)]
    public class InstanceStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; neither construction nor the getter creates a list, so callers must assign
        /// one before adding entries.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceStatus> instancesField;
        
        /// <summary>
        /// The ListAttribute names the element type by its full name, IdaMsg.DBInstanceStatus,
        /// alongside the generic type of the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.DBInstanceStatus")]
        [ProtoMember(12320382L)]
        public System.Collections.Generic.List<DBInstanceStatus> instances {
            get {
                return this.instancesField;
            }
            // Replacing the list marks the field specified even if the new list is empty or null.
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }
        public bool isinstancesSet {
            get { return this.instancesFieldSpecified;}
            set {}
        }
        public bool instancesFieldSpecified = false;

        public override Cdef getClassDef(){
            return new Cdef("InstanceStatus", "IdaMsg", 374446343);
        }
        
        /// <summary>
        /// Only id 12320382 is owned here, and 12320382 % 10 is 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 2:
                    if (fieldId == 12320382) {
                        // A null list yields a new, empty list and false, so callers can iterate
                        // without a null check. The empty list is not kept, so adding to it does
                        // not change this instance.
                        if (this.instances == null) {
                            fieldValue = new System.Collections.Generic.List<DBInstanceStatus>();
                            return false;
                        }
                        fieldValue = this.instances;
                        return this.instancesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 2:
                    if (fieldId == 12320382) {
                        // The cast requires exactly List<DBInstanceStatus>; another collection
                        // type throws InvalidCastException, while null is stored and marks the
                        // field specified.
                        this.instances = (System.Collections.Generic.List<DBInstanceStatus>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, blank DBInstanceStatus for the instances id, so a caller filling the
        /// list by id can obtain an element of the right type; other ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 2:
                    if (fieldId == 12320382) {
                        return new DBInstanceStatus();
                    }break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "instances":
                    return 12320382;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 2:
                    if (fieldId == 12320382) {
                        // The fourth argument is true only here, for the one list-typed field
                        // among these three classes.
                        return new Fdef("instances", PrimitiveType.class_, 12320382u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("instances", PrimitiveType.class_, 12320382u, true, false));
            return f;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int fieldUnqualifiedId = fieldId % 10;
            switch (fieldUnqualifiedId) {
                case 2:
                    if (fieldId == 12320382) {
                        switch (attributeName) {
                            // Passes the element name explicitly, so each list entry is written as
                            // its own instances element.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("instances") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.DBInstanceStatus");
                            case AttributeEnum.ProtoMember: return new ProtoMember(12320382L);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes; unknown kinds return null without
        /// calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_InstanceStatus") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(374446343L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            }
            return null;
        }
    }
}
