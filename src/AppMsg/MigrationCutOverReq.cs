#pragma warning disable 1591

namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MigrationCutOverReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516045014)]
    public partial class MigrationCutOverReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reference to the schedule object; it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity scheduleField;
        
        private bool scheduleFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification;
        /// getFieldAttribute rebuilds this same setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6722199)]
        public CvEntitiesMsg.SubtaskEntity schedule {
            get {
                return this.scheduleField;
            }
            set {
                // Assigning null still sets the specified flag, so isscheduleSet can be true while
                // schedule is null.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; the flag only turns on through the schedule setter.
        /// </summary>
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
            }
        }
        
        override public Cdef getClassDef() {
            return new Cdef("MigrationCutOverReq", "AppMsg", 516045014);
        }
        
        override public bool getFieldValue(int fieldId, ref object? fieldValue) {
            // 6722199 % 10 is 9, so case 9 is the only bucket checked before the exact match.
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId==6722199)
                    {
                        // A null schedule yields a new empty SubtaskEntity and false, whatever the
                        // flag says. For example, after setFieldValue(6722199, null) the flag is
                        // true, but this branch still reports false.
                        if(this.schedule==null)
                        {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        fieldValue = schedule;
                        return this.scheduleFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId==6722199)
                    {
                        // This is a reference cast: null passes through and is stored, while an
                        // object of any other type throws InvalidCastException.
                        this.schedule = (CvEntitiesMsg.SubtaskEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// schedule is a single object rather than a list, so no element instance is offered for
        /// any id and the base class is not asked.
        /// </summary>
        override public object? getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        override public object? getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        override public object? getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "schedule":
                    return 6722199;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// PrimitiveType.class_ tags schedule as object-valued, unlike the boolean_ and int_ fields
        /// of the other request messages; getAllFields repeats this same definition.
        /// </summary>
        override public Fdef? getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId==6722199)
                    {
                        return new Fdef("schedule", PrimitiveType.class_, 6722199, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        override public List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("schedule", PrimitiveType.class_, 6722199, false, false));
            return fields;
        }
        
        /// <summary>
        /// For schedule, only XmlElementAttribute (with the same Unqualified form as the property)
        /// and ProtoMember are produced; any other kind yields null.
        /// </summary>
        override public System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId==6722199)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6722199);
                            default:
                                break;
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
        /// Mirrors the class attributes, with ProtoClass reusing id 516045014 from getClassDef; any
        /// other kind returns null.
        /// </summary>
        override public System.Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516045014);
                case AttributeEnum.SerializableAttribute:
                    if(true)
                        return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MigrationCutOverReq") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
