/*
 * Carries one optional bool, isEnabled, as a ProcessingInfoBase message and exposes it through the
 * same numeric-id interface as the other IdaMsg types. The setter stores the value and sets
 * isEnabledFieldSpecified, which getFieldValue returns so that a false read back can be told apart
 * from a value never set. Id 8442551 routes through case 1 of each switch, since 8442551 % 10 is
 * 1; every other id goes to the base class.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    
    
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(379203912L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeployCleanroomResources", Namespace="", IsNullable=false)]
    public class DeployCleanroomResources : global::ProcessingInfoBase {
        
        private bool isEnabledField;
        
        /// <summary>
        /// This flag is needed because isEnabledField starts as false, which is also the declared
        /// default. Only the flag shows whether false was actually assigned.
        /// </summary>
        public bool isEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8442551)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            // Writes are ignored. To mark the value absent, clear the public
            // isEnabledFieldSpecified field instead.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return(new XmlManagedMsg.Cdef("DeployCleanroomResources", "IdaMsg", 379203912 ));
        }
        
        /// <summary>
        /// The return value is the flag, not the value. An untouched instance yields fieldValue
        /// false and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)){
                case 1:
                    if ((fieldId == 8442551)) {
                        fieldValue =(object) this.isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    break;
            }
            return (base.getFieldValue(fieldId,ref fieldValue));
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)){
                case 1:
                    if ((fieldId == 8442551)) {
                        // fieldValue must be a boxed bool. Null throws NullReferenceException and
                        // other types throw InvalidCastException, leaving isEnabled and its flag
                        // unchanged.
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10)){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as do the two map-instance methods that follow.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "isEnabled")) {
                return (8442551);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)){
                case 1:
                    if ((fieldId == 8442551)) {
                        return (new XmlManagedMsg.Fdef(("isEnabled"), XmlManagedMsg.PrimitiveType.boolean_, (8442551), false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listToAddTo = base.getAllFields();
            listToAddTo.Add((new XmlManagedMsg.Fdef(("isEnabled"), XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false)));
            return (listToAddTo);
        }
        
        /// <summary>
        /// For id 8442551 three attribute names are answered, checked in order:
        /// DefaultValueAttribute, ProtoMember and XmlAttributeAttribute. Each branch returns, so
        /// the plain if on the third check behaves like the else-if chains elsewhere. Any other
        /// name yields null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)){
                case 1:
                    if ((fieldId == 8442551)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            return (new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false});
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(8442551));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId,attributeName));
        }
        
        /// <summary>
        /// Unmatched names return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return (new XmlManagedMsg.ProtoContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return (new XmlManagedMsg.ProtoClass(379203912L));
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return (new System.Xml.Serialization.XmlRootAttribute("Ida_DeployCleanroomResources") {Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
