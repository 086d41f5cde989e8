/*
 * Carries an aggregation result: the aggregate function as a string and a list of
 * GlobalEntityAggregationResult entries, each member paired with a flag raised when it is
 * assigned. Alongside the XML-serializable properties, the ProcessingInfoBase overrides let
 * generic code read, write and describe the two members by numeric ID. They bucket each ID by its
 * last decimal digit, match it exactly, and delegate unknown IDs to the base class.
 * getElementInstance supplies a new GlobalEntityAggregationResult for the list member, so code
 * working by ID gets an element to fill.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1981405661)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResponse", Namespace="", IsNullable=false)]
    public class GlobalEntityAggregationResponse : global::ProcessingInfoBase {
        
        /// <summary>
        /// Held as free text. Nothing in this class checks it against a set of function names.
        /// </summary>
        private string aggrFunctionField;
        
        private bool aggrFunctionFieldSpecified;
        
        /// <summary>
        /// Assigning the list marks it specified. Adding to or removing from the list object
        /// afterwards leaves the flag as it was.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.GlobalEntityAggregationResult> entityWiseAggregationField;
        
        private bool entityWiseAggregationFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, while the list entries become child
        /// elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8609417)]
        public string aggrFunction {
            get {
                return this.aggrFunctionField;
            }
            set {
                this.aggrFunctionField = value;
                this.aggrFunctionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether aggrFunction was assigned, including an assignment of null. Writes are
        /// ignored.
        /// </summary>
        public bool isaggrFunctionSet {
            get {
                return this.aggrFunctionFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }
        
        /// <summary>
        /// Each entry is written as its own entityWiseAggregation element with no wrapping element.
        /// ListAttribute records the element type by name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("entityWiseAggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ApiMsg.GlobalEntityAggregationResult")]
        [global::XmlManagedMsg.ProtoMember(14991675)]
        public System.Collections.Generic.List<ApiMsg.GlobalEntityAggregationResult> entityWiseAggregation {
            get {
                return this.entityWiseAggregationField;
            }
            set {
                this.entityWiseAggregationField = value;
                this.entityWiseAggregationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list reference was assigned. Writes are ignored.
        /// </summary>
        public bool isentityWiseAggregationSet {
            get {
                return this.entityWiseAggregationFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }

        /// <summary>
        /// The ID here equals the ProtoClass value on the class and in getClassAttribute. They must
        /// change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalEntityAggregationResponse","ApiMsg", 1981405661);
        }
        /// <summary>
        /// 8609417 % 10 is 7, so aggrFunction is matched in case 7 and returned with its flag. A
        /// null string comes back as null with whatever the flag holds. A null list, by contrast,
        /// is replaced by an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId){
                        case 14991675:
                            // The empty placeholder list is not stored in the field, so the member
                            // stays null and unspecified after this read.
                            if(entityWiseAggregation == null){
                                fieldValue = new List<GlobalEntityAggregationResult>();
                                return false;
                            }
                            else {
                                fieldValue = entityWiseAggregation;
                                return entityWiseAggregationFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 8609417:
                            fieldValue = aggrFunction;
                            return aggrFunctionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached by IDs that fall into bucket 5 or 7 without matching 14991675 or 8609417.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast requires exactly a List&lt;GlobalEntityAggregationResult&gt;; any other
        /// collection type throws InvalidCastException. Null passes either cast and still marks the
        /// member specified. Unknown IDs go to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId){
                        case 14991675:
                            entityWiseAggregation = (List<GlobalEntityAggregationResult>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 8609417:
                            aggrFunction = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither member is a map, so every ID is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty element only for the list ID 14991675. aggrFunction and unknown IDs
        /// get null, and base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId){
                        case 14991675:
                            return new GlobalEntityAggregationResult();
                        default:
                            break;
                    }
                    break;
                default:
                    break; 
            }
            return null;              
        }
        /// <summary>
        /// There are no map members, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break; 
            }
            return null;              
        }
        /// <summary>
        /// There are no map members, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break; 
            }
            return null;              
        }
        /// <summary>
        /// Matches exact, case-sensitive property names. The returned IDs must equal the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "aggrFunction":
                    return 8609417;
                case "entityWiseAggregation":
                    return 14991675;
                default:
                    return base.getNameToFieldId(fieldName);
            }                   
        }
        /// <summary>
        /// The fourth argument is true only for entityWiseAggregation, the one list member.
        /// aggrFunction is described with the string primitive type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){             
                case 5:
                    switch(fieldId){
                        case 14991675:
                            return new Fdef("entityWiseAggregation", PrimitiveType.class_, 14991675, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 8609417:
                            return  new Fdef("aggrFunction", PrimitiveType.string_, 8609417, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends both descriptors after the base ones, with aggrFunction first.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("aggrFunction", PrimitiveType.string_, 8609417, false, false));
            l.Add(new Fdef("entityWiseAggregation", PrimitiveType.class_, 14991675, true, false));
            return l;
        }
        /// <summary>
        /// Neither member carries a LocaleMsgAttribute, so asking for one for either ID returns
        /// null rather than consulting base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 5:
                    switch(fieldId){
                        case 14991675:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name passed here matches the one in the
                                    // property's XmlElementAttribute.
                                    return new XmlElementAttribute("entityWiseAggregation") {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("ApiMsg.GlobalEntityAggregationResult");
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(14991675);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 8609417:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(8609417);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. Other kinds yield null, and base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1981405661);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResponse") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
