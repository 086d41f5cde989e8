/*
 * Defines a request message that adds two optional fields to ProcessingInfoBase: a boolean
 * selectOutput flag and a JobFilter. Each field has a "specified" flag that is raised whenever the
 * field is assigned. Besides the attributes that drive XML and proto mapping, the class exposes
 * field access by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. Ids not handled here fall through to the base class, so both share one id space;
 * both ids here end in 9, which every lookup checks first.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace JobManagerMsg{
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(368730443)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamRequestForO365", Namespace="", IsNullable=false)]
    public class JobDetailStreamRequestForO365 : ProcessingInfoBase {
        private bool selectOutputField;
        
        /// <summary>
        /// Only the selectOutput setter sets this flag and nothing here clears it, so assigning
        /// false still counts as present.
        /// </summary>
        private bool selectOutputFieldSpecified;
        
        private JobFilter jobFilterField;
        private bool jobFilterFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14716189)]
        public bool selectOutput {
            get {
                return this.selectOutputField;
            }
            // Every write, including one made through setFieldValue, marks the field as specified.
            set {
                this.selectOutputField = value;
                this.selectOutputFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning selectOutput.
        /// </summary>
        public bool isselectOutputSet {
            get {
                return this.selectOutputFieldSpecified;
            }
            set {          
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8966549)]
        public JobFilter jobFilter {
            get {
                return this.jobFilterField;
            }
            // Assigning null still marks jobFilter as specified.
            set {
                this.jobFilterField = value;
                this.jobFilterFieldSpecified = true;
            }
        }
        public bool isjobFilterSet {
            get {
                return this.jobFilterFieldSpecified;
            }
            set {          
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class and the id used by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("JobDetailStreamRequestForO365","JobManagerMsg",368730443);
        }
        
        /// <summary>
        /// fieldValue always receives the current value, and the return value tells whether the
        /// field was assigned. For example, on a fresh instance, id 14716189 yields fieldValue
        /// false and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if ((fieldId % 10 == 9))  {
                if ((fieldId == 14716189))  {
                    fieldValue = this.selectOutput;
                    return this.selectOutputFieldSpecified;
                }
                if ((fieldId == 8966549))  {
                    // A null filter yields a new empty JobFilter and false, even if null was
                    // explicitly assigned, so callers never receive null for this id.
                    if ((this.jobFilter == null))  {
                        fieldValue = new JobFilter();
                        return false;
                    }
                    fieldValue = this.jobFilter;
                    return this.jobFilterFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so the specified flags are raised. A value of the
        /// wrong type makes the cast throw, and passing null for the bool id fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId % 10 == 9))  {
                if ((fieldId == 14716189))  {
                    this.selectOutput = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8966549))  {
                    this.jobFilter = ((JobFilter)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since neither field here is a
        /// collection.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch((fieldId % 10)) {
                default:
                return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId){
            switch((fieldId % 10)) {
                default:
                return null;
            }
        }
        public override Object getMapValueInstance(int fieldId){
            switch((fieldId % 10)) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "selectOutput": return 14716189;
                case "jobFilter": return 8966549;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The name, type and id must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            if ((fieldId % 10 == 9))  {
                if ((fieldId == 14716189))  {
                    return new XmlManagedMsg.Fdef("selectOutput",XmlManagedMsg.PrimitiveType.boolean_,14716189,false,false);
                }
                if ((fieldId == 8966549))  {
                    return new XmlManagedMsg.Fdef("jobFilter",XmlManagedMsg.PrimitiveType.class_,8966549,false,false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first and this class's two fields are appended after it, in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("selectOutput",XmlManagedMsg.PrimitiveType.boolean_,14716189,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobFilter",XmlManagedMsg.PrimitiveType.class_,8966549,false,false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For this class's own ids, an attribute kind the field lacks yields null rather than
        /// falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            if ((fieldId % 10 == 9))  {
                if ((fieldId == 14716189))  {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Mirrors the DefaultValue attribute on selectOutput, so a reader sees
                        // false as its default.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=(object)false};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14716189);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8966549))  {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8966549);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The base class is never consulted, so any attribute kind not listed here yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(368730443);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and non-nullable setting mirror the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamRequestForO365"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
