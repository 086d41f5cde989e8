/*
 * Carries one entity's plan change as single nested objects: the new and old plan, a subclient, a
 * default-plan parent entity and new rule details. Each setter stores its value and raises a
 * private flag, and getFieldValue returns that flag so the generic XmlManagedMsg accessors can
 * tell assigned fields from untouched ones. Lookups by id take the last decimal digit as a bucket
 * and then compare the full id. oldPlan and newRuleDetails both end in 8 and share one bucket.
 * Ids, names and attribute values are repeated across the properties, getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters, and must be kept in step.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanResp", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1983520700L)]
    public class EntityPlanResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for newPlan; it is null until assigned, and oldPlan uses the same
        /// PlanEntity type.
        /// </summary>
        private CvEntitiesMsg.PlanEntity newPlanField;
        
        /// <summary>
        /// Raised by the newPlan setter on every assignment, null included, and never lowered by
        /// this class.
        /// </summary>
        private bool newPlanFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Follows the same rule as newPlanFieldSpecified: only the subclient setter writes it, and
        /// it only ever writes true.
        /// </summary>
        private bool subclientFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity oldPlanField;
        
        /// <summary>
        /// Written only by the oldPlan setter, and only as true.
        /// </summary>
        private bool oldPlanFieldSpecified;
        
        /// <summary>
        /// Typed as GenericEntity rather than a plan or subclient type, so getFieldValue
        /// substitutes a new GenericEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity defaultPlanParentEntityField;
        
        /// <summary>
        /// Raised only by the defaultPlanParentEntity setter.
        /// </summary>
        private bool defaultPlanParentEntityFieldSpecified;
        
        /// <summary>
        /// PlanEntityRuleInfo comes from this namespace, while the other nested types come from
        /// CvEntitiesMsg.
        /// </summary>
        private PlanEntityRuleInfo newRuleDetailsField;
        
        /// <summary>
        /// Raised only by the newRuleDetails setter, including when null is assigned.
        /// </summary>
        private bool newRuleDetailsFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer writes the element as newPlan, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(16373993)]
        public CvEntitiesMsg.PlanEntity newPlan {
            get {
                return this.newPlanField;
            }
            set {
                this.newPlanField = value;
                this.newPlanFieldSpecified = true;
            }
        }

        public bool isnewPlanSet {
            get {
                return this.newPlanFieldSpecified;
            }
            // Ignores the assigned value; the flag follows only assignments to newPlan.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12993008)]
        public CvEntitiesMsg.PlanEntity oldPlan {
            get {
                return this.oldPlanField;
            }
            set {
                this.oldPlanField = value;
                this.oldPlanFieldSpecified = true;
            }
        }

        public bool isoldPlanSet {
            get {
                return this.oldPlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3937111)]
        public CvEntitiesMsg.GenericEntity defaultPlanParentEntity {
            get {
                return this.defaultPlanParentEntityField;
            }
            set {
                this.defaultPlanParentEntityField = value;
                this.defaultPlanParentEntityFieldSpecified = true;
            }
        }

        public bool isdefaultPlanParentEntitySet {
            get {
                return this.defaultPlanParentEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2824678)]
        public PlanEntityRuleInfo newRuleDetails {
            get {
                return this.newRuleDetailsField;
            }
            set {
                this.newRuleDetailsField = value;
                this.newRuleDetailsFieldSpecified = true;
            }
        }

        public bool isnewRuleDetailsSet {
            get {
                return this.newRuleDetailsFieldSpecified;
            }
            // Like the other is…Set setters, this discards its value, so the flag cannot be
            // cleared from outside.
            set {
            }
        }
        /// <summary>
        /// Id 1983520700 is the same value given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EntityPlanResp", "ApiMsg", 1983520700L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 3937111 gives 1, 16373993 gives 3, 12993008 and 2824678 both
            // give 8, and 14483979 gives 9.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3937111)) {
                        // A null field yields a new empty GenericEntity and false, so callers
                        // never receive null from this method for an id declared here.
                        if ((this.defaultPlanParentEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.defaultPlanParentEntity;
                            return this.defaultPlanParentEntityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16373993)) {
                        // A null newPlan is replaced by a fresh PlanEntity in the returned value,
                        // and the false result marks it as a placeholder.
                        if ((this.newPlan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.newPlan;
                            return this.newPlanFieldSpecified;
                        }
                    }
                    break;
                // Two fields share this bucket, so both full ids are tested before the break. An
                // id such as 18 leaves the bucket and reaches the base class.
                case 8:
                    if ((fieldId == 12993008)) {
                        if ((this.oldPlan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            // Only the setter writes oldPlanField, so a non-null value here means
                            // the flag is true.
                            fieldValue = this.oldPlan;
                            return this.oldPlanFieldSpecified;
                        }
                    }
                    // Tested after oldPlan in the same bucket; the order does not change results
                    // because the ids differ, but any new field ending in 8 needs its own test
                    // here too.
                    if ((fieldId == 2824678)) {
                        if ((this.newRuleDetails == null)) {
                            fieldValue = new PlanEntityRuleInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.newRuleDetails;
                            return this.newRuleDetailsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // A null subclient gives a new SubClientEntity and false.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id raises its field's flag. Null is
        /// stored and still raises it, while a value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3937111)) {
                        this.defaultPlanParentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16373993)) {
                        this.newPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12993008)) {
                        this.oldPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    // Second test in bucket 8, mirroring the split in getFieldValue.
                    if ((fieldId == 2824678)) {
                        this.newRuleDetails = ((PlanEntityRuleInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here reach the base class. This includes negative ids, whose
            // negative remainder matches no case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int value1 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All five fields are single objects, not lists, so no element instance is supplied and
        /// null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int value1 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int value1 = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int value1 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names are compared with exact, case-sensitive equality in declaration order, and
        /// anything else is looked up by the base class; for example, "oldPlan" yields 12993008.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string value1 = fieldName;
            if ((value1 == "newPlan")) {
                return 16373993;
            }
            else {
                if ((value1 == "subclient")) {
                    return 14483979;
                }
                else {
                    if ((value1 == "oldPlan")) {
                        return 12993008;
                    }
                    else {
                        if ((value1 == "defaultPlanParentEntity")) {
                            return 3937111;
                        }
                        else {
                            if ((value1 == "newRuleDetails")) {
                                return 2824678;
                            }
                            else {
                                return base.getNameToFieldId(fieldName);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each result uses the same arguments as the matching entry in getAllFields. The fourth
        /// argument is false because none of these fields is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3937111)) {
                        return new Fdef("defaultPlanParentEntity", global::XmlManagedMsg.PrimitiveType.class_, 3937111U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16373993)) {
                        return new Fdef("newPlan", global::XmlManagedMsg.PrimitiveType.class_, 16373993U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12993008)) {
                        return new Fdef("oldPlan", global::XmlManagedMsg.PrimitiveType.class_, 12993008U, false, false);
                    }
                    // Bucket 8 again holds both oldPlan and newRuleDetails.
                    if ((fieldId == 2824678)) {
                        return new Fdef("newRuleDetails", global::XmlManagedMsg.PrimitiveType.class_, 2824678U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new Fdef("subclient", global::XmlManagedMsg.PrimitiveType.class_, 14483979U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's fields come first, followed by the five fields here in declaration
            // order.
            System.Collections.Generic.List<Fdef> value1 = base.getAllFields();
            value1.Add(new Fdef("newPlan", global::XmlManagedMsg.PrimitiveType.class_, 16373993U, false, false));
            value1.Add(new Fdef("subclient", global::XmlManagedMsg.PrimitiveType.class_, 14483979U, false, false));
            value1.Add(new Fdef("oldPlan", global::XmlManagedMsg.PrimitiveType.class_, 12993008U, false, false));
            value1.Add(new Fdef("defaultPlanParentEntity", global::XmlManagedMsg.PrimitiveType.class_, 3937111U, false, false));
            value1.Add(new Fdef("newRuleDetails", global::XmlManagedMsg.PrimitiveType.class_, 2824678U, false, false));
            return value1;
        }
        
        /// <summary>
        /// Each field here carries only ProtoMember and XmlElementAttribute, so only those two are
        /// rebuilt. Any other attribute kind, ListAttribute included, gives null for an id declared
        /// here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3937111)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3937111L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // No element name is set, matching the property attribute, so the
                                // element name defaults to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16373993)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16373993L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12993008)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12993008L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    // newRuleDetails is tested after oldPlan in bucket 8, as in the other
                    // switches.
                    if ((fieldId == 2824678)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2824678L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14483979L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes and null for any other kind, without deferring
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(1983520700L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Mirrors the XmlRootAttribute on the class: root element Api_EntityPlanResp,
                // empty namespace, IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
