/*
 * Holds a request message with only two class-typed fields, shared options and entity information,
 * reachable through typed properties and through the field-id methods that ProcessingInfoBase
 * declares. Property setters record each assignment in Specified flags, and getFieldValue returns
 * those flags alongside the value. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * check fieldId % 10 and then the exact id, and defer anything else to the base class. The ids
 * 8652339 and 9835313 and their names match those the other request messages above use for the
 * same fields.
 */
namespace EvveTix {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217261672L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessEntityReq", Namespace="", IsNullable=false)]
    public class WorkloadReadinessEntityReq : ProcessingInfoBase {
        
        private WorkloadReadinessCommonOptions commonOptionsField;
        
        /// <summary>
        /// Becomes true on any assignment through the commonOptions setter and is never reset in
        /// this class.
        /// </summary>
        private bool commonOptionsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new, empty instance for null.
        /// </summary>
        private WorkloadReadinessEntityInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8652339L)]
        public WorkloadReadinessCommonOptions commonOptions {
            get {
                return this.commonOptionsField;
            }
            set {
                this.commonOptionsField = value;
                // Even null raises the flag, but getFieldValue's null check then reports the field
                // as not set.
                this.commonOptionsFieldSpecified = true;
            }
        }
        
        public bool iscommonOptionsSet {
            get {
                return this.commonOptionsFieldSpecified;
            }
            // The empty setter discards any write to this property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public WorkloadReadinessEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 217261672 is the same value carried by the ProtoClass attribute and returned by
        /// getClassAttribute; all three must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadReadinessEntityReq", "EvveTix", 217261672);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9835313 % 10 = 3 and 8652339 % 10 = 9, so only ids ending in 3 or 9 reach a local
            // comparison.
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    // When the field is null, returns a new, unstored WorkloadReadinessEntityInfo
                    // together with false, so changes made to that object do not reach this
                    // message.
                    if ((this.entityInfo == null)) {
                        fieldValue = new WorkloadReadinessEntityInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    // A non-null value reports the flag, which is true here because only the
                    // setter assigns the backing field.
                    return this.entityInfoFieldSpecified;
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    if ((this.commonOptions == null)) {
                        fieldValue = new WorkloadReadinessCommonOptions();
                        return false;
                    }
                    fieldValue = this.commonOptions;
                    return this.commonOptionsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters so the Specified flags stay in step; a wrong runtime
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    this.entityInfo = ((WorkloadReadinessEntityInfo)(fieldValue));
                    return;
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    this.commonOptions = ((WorkloadReadinessCommonOptions)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map field in this class, every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localCase = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null is returned for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localCase = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localCase = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localCase = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Name lookup is an exact, case-sensitive string comparison; unknown names defer to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "commonOptions")) {
                return 8652339;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are class_ with both flags false; getAllFields holds the same Fdef values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first, then the two local fields in alphabetical order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For a known id, only ProtoMember and XmlElementAttribute are answered; other kinds
        /// return null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9835313L);
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8652339L);
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; XmlRootAttribute names the root element
        /// TMMsg_WorkloadReadinessEntityReq, with an empty namespace and IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(217261672L);
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessEntityReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
