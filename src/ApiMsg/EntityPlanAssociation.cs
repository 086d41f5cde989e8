/*
 * Holds a list of EntityPlanResp items plus one plan rule, and describes both fields to the
 * XmlManagedMsg runtime by numeric id. Each property setter also raises a private flag, and
 * getFieldValue reports that flag, so a caller can tell an assigned field from an untouched one.
 * The generic accessors first bucket a field id by its last decimal digit and then compare the
 * full id. Any id or name not declared here falls back to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters repeat the ids and attribute values that
 * decorate the properties, so a change to one must be mirrored in the others.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanAssociation", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1980241685L)]
    public class EntityPlanAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for entityDetails; it stays null until something assigns it, and this class
        /// never creates it on its own.
        /// </summary>
        private System.Collections.Generic.List<EntityPlanResp> entityDetailsField;
        
        /// <summary>
        /// Becomes true on any assignment through the entityDetails setter, including an assignment
        /// of null; nothing in this class sets it back to false.
        /// </summary>
        private bool entityDetailsFieldSpecified;
        
        private CvEntitiesMsg.PlanRuleEntity planRuleField;
        
        private bool planRuleFieldSpecified;

        /// <summary>
        /// XmlElementAttribute rather than XmlArray is applied to a list, so XmlSerializer writes
        /// each item as its own sibling entityDetails element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("ApiMsg.EntityPlanResp")]
        [global::XmlManagedMsg.ProtoMember(4788447)]
        public System.Collections.Generic.List<EntityPlanResp> entityDetails {
            get {
                return this.entityDetailsField;
            }
            set {
                this.entityDetailsField = value;
                this.entityDetailsFieldSpecified = true;
            }
        }

        public bool isentityDetailsSet {
            get {
                return this.entityDetailsFieldSpecified;
            }
            // Assigned values are discarded, so the flag can only be raised by assigning
            // entityDetails itself.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6281669)]
        public CvEntitiesMsg.PlanRuleEntity planRule {
            get {
                return this.planRuleField;
            }
            set {
                this.planRuleField = value;
                this.planRuleFieldSpecified = true;
            }
        }

        public bool isplanRuleSet {
            get {
                return this.planRuleFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric id here matches the ProtoClass value on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EntityPlanAssociation", "ApiMsg", 1980241685L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket and the full comparison confirms the field: 4788447 %
            // 10 is 7 and 6281669 % 10 is 9. A negative or unknown id matches no case and goes to
            // the base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        // On null, a new empty list is handed back with false, so callers always
                        // receive a non-null value. If entityDetails was assigned null, the flag
                        // is true but false is still returned.
                        if ((this.entityDetails == null)) {
                            fieldValue = new List<EntityPlanResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.entityDetails;
                            // Only the setter writes entityDetailsField, so a non-null list here
                            // means the flag read is true.
                            return this.entityDetailsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6281669)) {
                        if ((this.planRule == null)) {
                            fieldValue = new CvEntitiesMsg.PlanRuleEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.planRule;
                            return this.planRuleFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the matching flag is raised. Null is accepted
        /// and stored, while a value of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        this.entityDetails = ((List<EntityPlanResp>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6281669)) {
                        this.planRule = ((CvEntitiesMsg.PlanRuleEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int value1 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh EntityPlanResp when a reader needs a new item for entityDetails; any
        /// other id, including planRule, yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        return new EntityPlanResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since none of the fields here is a map.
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
        /// Matching uses exact, case-sensitive string equality, so "EntityDetails" falls through to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string value1 = fieldName;
            if ((value1 == "entityDetails")) {
                return 4788447;
            }
            else {
                if ((value1 == "planRule")) {
                    return 6281669;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        // The fourth argument is true only for the list field, in line with the
                        // ListAttribute on entityDetails.
                        return new Fdef("entityDetails", global::XmlManagedMsg.PrimitiveType.class_, 4788447U, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6281669)) {
                        return new Fdef("planRule", global::XmlManagedMsg.PrimitiveType.class_, 6281669U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, and the two fields here are appended in declaration order
            // with the same arguments getFieldDef builds.
            System.Collections.Generic.List<Fdef> value1 = base.getAllFields();
            value1.Add(new Fdef("entityDetails", global::XmlManagedMsg.PrimitiveType.class_, 4788447U, true, false));
            value1.Add(new Fdef("planRule", global::XmlManagedMsg.PrimitiveType.class_, 6281669U, false, false));
            return value1;
        }
        
        /// <summary>
        /// Rebuilds the attributes that decorate each property. An attribute kind the property does
        /// not carry gives null, and the ListAttribute check exists only for entityDetails.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.EntityPlanResp");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4788447L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("entityDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6281669)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6281669L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // No element name is passed, so the element name defaults to the
                                // property name planRule.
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
        /// Answers only for the four attributes on this class and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(1980241685L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanAssociation") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
