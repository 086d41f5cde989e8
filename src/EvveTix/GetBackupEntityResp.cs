/*
 * Defines a response message with two fields: cloudClients, a list of GenericEntity items, and
 * genericResp, a single GenericResp. Each field has a property whose setter raises a specified
 * flag. The same fields are also reached by integer ID through the accessor overrides. Those
 * accessors switch first on fieldId % 10 and then on the exact ID; the two IDs end in different
 * digits (5 and 9), so each case holds one field. IDs not matched here go to ProcessingInfoBase,
 * except in getElementInstance, the map-instance methods and getClassAttribute, which answer on
 * their own.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(213500171L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityResp", Namespace="", IsNullable=false)]
    public class GetBackupEntityResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> cloudClientsField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp genericRespField;
        
        /// <summary>
        /// Set only by the cloudClients setter and never cleared in this class.
        /// </summary>
        private bool cloudClientsFieldSpecified;
        
        /// <summary>
        /// Set only by the genericResp setter. Assigning null still sets it.
        /// </summary>
        private bool genericRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(13027859L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> cloudClients {
            get { return this.cloudClientsField; }
            // Any write marks the list as set, even when the value is null.
            set {
                this.cloudClientsField = value;
                this.cloudClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so the flag reflects only writes to cloudClients.
        /// </summary>
        public bool iscloudClientsSet {
            get { return this.cloudClientsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// No element name is given here, so XmlSerializer uses the property name genericResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8984135L)]
        public GenericResp genericResp {
            get { return this.genericRespField; }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so the flag reflects only writes to genericResp.
        /// </summary>
        public bool isgenericRespSet {
            get { return this.genericRespFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetBackupEntityResp", "EvveTix", 213500171);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For genericResp, 8984135 % 10 = 5; for cloudClients, 13027859 % 10 = 9. An ID with a
            // matching last digit but a different value breaks out to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8984135:
                            // The null check comes before the flag. A field assigned null
                            // therefore returns false along with a fresh empty GenericResp.
                            if ((this.genericResp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.genericResp;
                            return this.genericRespFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13027859:
                            // Same rule as genericResp: a null list comes back as an empty list
                            // and false.
                            if ((this.cloudClients == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.cloudClients;
                            return this.cloudClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8984135:
                            // A value of another type throws InvalidCastException. Going through
                            // the property keeps the specified flag in step.
                            this.genericResp = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13027859:
                            // Null is accepted here and marks cloudClients as set, although
                            // getFieldValue will still report it as unset.
                            this.cloudClients = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only cloudClients is a list, so only it gets an element instance. genericResp and
        /// unknown IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 13027859:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudClients":
                    return 13027859;
                case "genericResp":
                    return 8984135;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8984135:
                            // Fourth argument false for this single-object field, against true for
                            // the list field below.
                            return new Fdef("genericResp", PrimitiveType.class_, 8984135, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13027859:
                            return new Fdef("cloudClients", PrimitiveType.class_, 13027859, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then cloudClients, then genericResp.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("cloudClients", PrimitiveType.class_, 13027859, true, false));
            flist.Add(new Fdef("genericResp", PrimitiveType.class_, 8984135, false, false));
            return flist;
        }
        
        /// <summary>
        /// Recreates the declared attributes of each field. A kind a field does not declare returns
        /// null, without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8984135:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8984135L);
                                case AttributeEnum.XmlElementAttribute:
                                    // Unnamed, matching the property declaration, so the element
                                    // name comes from the property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13027859:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13027859L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("cloudClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds declared on this type and never calls the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(213500171);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_GetBackupEntityResp");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
            }
            return null;
        }
        
        /// <summary>
        /// A new instance starts with both fields null and both flags false.
        /// </summary>
        public GetBackupEntityResp() {
        }
    }
}
