/*
 * Describes one subclient record for the reflective message layer: a statistics block, a subclient
 * entity and a plan entity, each paired with a flag that records whether it has been assigned.
 * Callers work by numeric field id. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each pick a field first by id modulo 10 and
 * then by the exact id, and hand any id they do not own to ProcessingInfoBase. The ids, names and
 * attributes returned here repeat those on the properties, so changing a field means changing
 * every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
    /// <summary>
    /// getClassAttribute and getClassDef return these same values at run time, and the ProtoClass
    /// number 510391509 appears in both, so all three places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510391509)]
    [XmlRootAttribute("App_Office365Subclient", Namespace="", IsNullable=false)]
    public class Office365Subclient : ProcessingInfoBase{
    
        /// <summary>
        /// Holds the statistics block; it stays null until set, and getFieldValue then reports it
        /// as absent.
        /// </summary>
        private Office365SubclientMetrics subclientStatsField;
    
        /// <summary>
        /// Becomes true on the first assignment through subclientStats, even an assignment of null,
        /// and nothing in this class clears it again.
        /// </summary>
        private bool subclientStatsFieldSpecified;
    
        private CvEntitiesMsg.SubClientEntity subclientField;
    
        private bool subclientFieldSpecified;
    
        private CvEntitiesMsg.PlanEntity planField;
    
        private bool planFieldSpecified;
    
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8479060)]
        public Office365SubclientMetrics subclientStats {
            get {return this.subclientStatsField;}
            // Marks the field as set on every assignment, so a later null still counts as
            // specified for issubclientStatsSet, though getFieldValue reports it absent.
            set {this.subclientStatsField = value;
            this.subclientStatsFieldSpecified = true;}
        }
    
        /// <summary>
        ///Gets whether subclientStats field is set
        ///</summary>
        public bool issubclientStatsSet{
            get {return subclientStatsFieldSpecified;}
            // Assigning this property does nothing; the flag only follows the subclientStats
            // setter.
            set{}
        }
    
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {return this.subclientField;}
            set {this.subclientField = value;
            this.subclientFieldSpecified = true;}
        }
    
        /// <summary>
        ///Gets whether subclient field is set
        ///</summary>
        public bool issubclientSet{
            get {return subclientFieldSpecified;}
            set{}
        }
    
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {return this.planField;}
            set {this.planField = value;
            this.planFieldSpecified = true;}
        }
    
        /// <summary>
        ///Gets whether plan field is set
        ///</summary>
        public bool isplanSet{
            get {return planFieldSpecified;}
            set{}
        }
    
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("Office365Subclient",  "AppMsg", 510391509);
        }  
    
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as present. A null field
        /// yields a new empty instance and false; otherwise the stored object and its specified
        /// flag are returned. Ids not handled here go to the base class, which owns the inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Buckets by last digit before the exact match: 8479060 ends in 0, 14483979 in 9 and
            // 3443497 in 7. Each bucket here holds one id, and any other id in those buckets
            // breaks out to the base call.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case (int)8479060: 
                    {
                    // A caller always receives a usable object, even when the field is null after
                    // being assigned null; only the false result tells it the value is missing.
                    if (this.subclientStats == null) {
                        fieldValue = new Office365SubclientMetrics();
                        return false;
                    }
        
                    fieldValue = this.subclientStats;
                    return subclientStatsFieldSpecified;
                }
            }
                break;
            case 9:
                switch(fieldId) {
                case (int)14483979: 
                    {
                    if (this.subclient == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
        
                    fieldValue = this.subclient;
                    return subclientFieldSpecified;
                }
            }
                break;
            case 7:
                switch(fieldId) {
                case (int)3443497: 
                    {
                    if (this.plan == null) {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
        
                    fieldValue = this.plan;
                    return planFieldSpecified;
                }
            }
                break;
            }
        
            // Reached for any id that no inner case matched, including ids whose last digit is not
            // 0, 9 or 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        
        /// <summary>
        /// Stores a value by field id through the property setters, so the specified flag is set as
        /// a side effect; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue){
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case (int)8479060: 
                    {
                    // A value of another type throws InvalidCastException here; null is accepted
                    // and leaves the field null but marked as set.
                    subclientStats = (Office365SubclientMetrics)fieldValue;
                    return;
                }
            }
                break;
            case 9:
                switch(fieldId) {
                case (int)14483979: 
                    {
                    subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
            }
                break;
            case 7:
                switch(fieldId) {
                case (int)3443497: 
                    {
                    plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                }
            }
                break;
            }
        
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;}
        }
    
        /// <summary>
        /// None of the fields is a list, and unlike the other lookups this returns null for every
        /// id without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
    
        
        /// <summary>
        /// Returns null for every id; the class has no map fields and does not consult the base
        /// class here.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId){
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        
        public override Object getMapValueInstance(Int32 fieldId){
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        
    
        /// <summary>
        /// Maps a property name to its field id, which matches the ProtoMember number on that
        /// property; an unknown name is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){
            switch(fieldName){
            case "subclientStats":
                return (int)8479060;
            case "subclient":
                return (int)14483979;
            case "plan":
                return (int)3443497;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Builds a field descriptor for the id and reports each of the three fields as
        /// class-typed; an id not listed here is described by the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId){
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case (int)8479060: 
                    {
                    return new Fdef("subclientStats", PrimitiveType.@class_, (uint)8479060, false, false);
                }
            }
                break;
            case 9:
                switch(fieldId) {
                case (int)14483979: 
                    {
                    return new Fdef("subclient", PrimitiveType.@class_, (uint)14483979, false, false);
                }
            }
                break;
            case 7:
                switch(fieldId) {
                case (int)3443497: 
                    {
                    return new Fdef("plan", PrimitiveType.@class_, (uint)3443497, false, false);
                }
            }
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class list and appends the three fields, so inherited fields come
        /// first in the result.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var allFields = base.getAllFields();
            allFields
            .Add(new Fdef("subclientStats", PrimitiveType.@class_, (uint)8479060, false, false
            ));
            allFields
            .Add(new Fdef("subclient", PrimitiveType.@class_, (uint)14483979, false, false
            ));
            allFields.Add(new Fdef("plan", PrimitiveType.@class_, (uint)3443497, false, false
            ));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds on request the ProtoMember or XmlElementAttribute declared on a property. Any
        /// other attribute name for a known id returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                
                switch (fieldId)
                {
                case (int)8479060:
                    
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        
                        return new ProtoMember(8479060);
                        
                    case AttributeEnum.XmlElementAttribute:
                        
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                    default:
                        
                        return null;
                        
                    }
                    
                }
                break;
            case 7:
                
                switch (fieldId)
                {
                case (int)3443497:
                    
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        
                        return new ProtoMember(3443497);
                        
                    case AttributeEnum.XmlElementAttribute:
                        
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                    default:
                        
                        return null;
                        
                    }
                    
                }
                break;
            case 9:
                
                switch (fieldId)
                {
                case (int)14483979:
                    
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        
                        return new ProtoMember(14483979);
                        
                    case AttributeEnum.XmlElementAttribute:
                        
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                    default:
                        
                        return null;
                        
                    }
                    
                }
                break;
            }
            // Only ids outside the three handled here reach the base class.
            return base.getFieldAttribute(
            fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one class-level attribute matching those on the declaration,
        /// or null for an attribute name the class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                    
                return new ProtoContract();
                    
            case AttributeEnum.ProtoClass:
                    
                return new ProtoClass(510391509);
                    
            case AttributeEnum.SerializableAttribute:
                    
                return new System.SerializableAttribute();
                    
            case AttributeEnum.XmlRootAttribute:
                    
                return new XmlRootAttribute("App_Office365Subclient") { Namespace = "", IsNullable = false };
                    
            default:
                return null;
            }
        }
        
        
    }
}
