/*
 * Represents a pair of optional zone names, primary and secondary, as a ProcessingInfoBase message
 * with a Specified flag per field. Assigning either property sets its flag, and getFieldValue
 * returns that flag, so a name set to null differs from one never set. The id-based methods route
 * 4107385 through case 5 and 11304427 through case 7 (their last digits), check the exact id, and
 * defer every other id to the base class. Nothing here relates the two names to each other; either
 * may be set alone.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    
    
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(371890124L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Zone", Namespace="", IsNullable=false)]
    public class Zone : global::ProcessingInfoBase {
        
        private string primaryZoneNameField;
        
        /// <summary>
        /// This flag is public so it can be cleared directly; the property setter only sets it to
        /// true and isprimaryZoneNameSet ignores writes.
        /// </summary>
        public bool primaryZoneNameFieldSpecified;
        
        private string secondaryZoneNameField;
        
        public bool secondaryZoneNameFieldSpecified;
        
        /// <summary>
        /// Id 4107385 must agree with case 5 in each switch, getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4107385)]
        public string primaryZoneName {
            get {
                return this.primaryZoneNameField;
            }
            set {
                // Storing null still raises the flag, so a null name written here reports as set.
                this.primaryZoneNameField = value;
                this.primaryZoneNameFieldSpecified = true;
            }
        }
        
        public bool isprimaryZoneNameSet {
            get {
                return this.primaryZoneNameFieldSpecified;
            }
            // Writes are discarded; only assignments to primaryZoneName or to
            // primaryZoneNameFieldSpecified change what this returns.
            set {
            }
        }
        
        /// <summary>
        /// Id 11304427 is routed through case 7 of each switch because it ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11304427)]
        public string secondaryZoneName {
            get {
                return this.secondaryZoneNameField;
            }
            set {
                this.secondaryZoneNameField = value;
                this.secondaryZoneNameFieldSpecified = true;
            }
        }
        
        public bool issecondaryZoneNameSet {
            get {
                return this.secondaryZoneNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 371890124 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return(new XmlManagedMsg.Cdef("Zone", "IdaMsg", 371890124 ));
        }
        
        /// <summary>
        /// The property value always comes back through fieldValue; the result tells whether it was
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11304427 % 10 is 7 and matches case 7. 11304417 also lands in case 7
            // but fails the exact compare and goes to the base; an id ending in any digit other
            // than 5 or 7 skips straight there.
            switch ((fieldId % 10)){
                case 5:
                    if ((fieldId == 4107385)) {
                        fieldValue = this.primaryZoneName;
                        return primaryZoneNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11304427)) {
                        fieldValue = this.secondaryZoneName;
                        return secondaryZoneNameFieldSpecified;
                    }
                    break;
            }
            return (base.getFieldValue(fieldId,ref fieldValue));
        }
        
        /// <summary>
        /// Both fields are strings, so null is accepted and marked as set, while a non-string value
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)){
                case 5:
                    if ((fieldId == 4107385)) {
                        this.primaryZoneName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11304427)) {
                        this.secondaryZoneName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// Zone has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10)){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as do the two map-instance methods below.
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
        /// Matching is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "primaryZoneName")) {
                return (4107385);
            }
            if ((fieldName == "secondaryZoneName")) {
                return (11304427);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for each call through the same digit-then-exact routing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)){
                case 5:
                    if ((fieldId == 4107385)) {
                        return (new XmlManagedMsg.Fdef(("primaryZoneName"), XmlManagedMsg.PrimitiveType.string_, (4107385), false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 11304427)) {
                        return (new XmlManagedMsg.Fdef(("secondaryZoneName"), XmlManagedMsg.PrimitiveType.string_, (11304427), false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        /// <summary>
        /// Adds primaryZoneName and then secondaryZoneName after the base's definitions, extending
        /// the returned list in place.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listToAddTo = base.getAllFields();
            listToAddTo.Add((new XmlManagedMsg.Fdef(("primaryZoneName"), XmlManagedMsg.PrimitiveType.string_, 4107385, false, false)));
            listToAddTo.Add((new XmlManagedMsg.Fdef(("secondaryZoneName"), XmlManagedMsg.PrimitiveType.string_, 11304427, false, false)));
            return (listToAddTo);
        }
        
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are answered; other names
        /// return null rather than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)){
                case 5:
                    if ((fieldId == 4107385)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(4107385));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11304427)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(11304427));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId,attributeName));
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other name returns null
        /// without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return (new XmlManagedMsg.ProtoContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return (new XmlManagedMsg.ProtoClass(371890124L));
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return (new System.Xml.Serialization.XmlRootAttribute("Ida_Zone") {Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
