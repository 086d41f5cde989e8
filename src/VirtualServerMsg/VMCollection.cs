/*
 * Holds two optional string settings, an id and a name, each with a flag that its setter raises.
 * The ProcessingInfoBase overrides expose them by numeric field id through the same last-digit
 * switch used by the other message classes. Ids not handled here go to the base class. Each id
 * equals the field's ProtoMember number, so the switches, getNameToFieldId and getAllFields must
 * list the same ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;



namespace VirtualServerMsg  
{
    /// <summary>
    /// The ProtoClass number 444521653 is repeated in getClassDef and getClassAttribute and must
    /// stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(444521653L)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_VMCollection", Namespace = "", IsNullable = false)]
    public class VMCollection : ProcessingInfoBase {
    

        private string VMCollectionIdField;
        
        /// <summary>
        /// Set true by the property setter, including when null is assigned. isVMCollectionIdSet
        /// only reads this flag, and assigning to it has no effect.
        /// </summary>
        public bool VMCollectionIdFieldSpecified = false;

        private string VMCollectionNameField;
        
        public bool VMCollectionNameFieldSpecified = false;

        /// <summary>
        /// Both settings are XML attributes. Their ProtoMember numbers, 3837104 and 13396192, serve
        /// as the field ids below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3837104L)]
        public string VMCollectionId {
            get {
                return this.VMCollectionIdField;
            }
            set {
                this.VMCollectionIdField = value;
                this.VMCollectionIdFieldSpecified = true;
            }
        }
        
        public bool isVMCollectionIdSet {
            get {
                return this.VMCollectionIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13396192L)]
        public string VMCollectionName {
            get {
                return this.VMCollectionNameField;
            }
            set {
                this.VMCollectionNameField = value;
                this.VMCollectionNameFieldSpecified = true;
            }
        }
        
        public bool isVMCollectionNameSet {
            get {
                return this.VMCollectionNameFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns the class name, namespace and ProtoClass number as a new object.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMCollection", "VirtualServerMsg", 444521653);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned. 13396192 % 10 = 2
        /// selects case 2 for the name, and 3837104 % 10 = 4 selects case 4 for the id. Every other
        /// id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13396192:
                            fieldValue = VMCollectionName;
                            return VMCollectionNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3837104:
                            fieldValue = VMCollectionId;
                            return VMCollectionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flag is raised even when null is written. A
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13396192:
                            VMCollectionName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3837104:
                            VMCollectionId = (string)fieldValue;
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
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields; this returns null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
        
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
        
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
        
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the two property names; anything else is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            
            switch (fieldName)
            {
                case "VMCollectionId" :
                {
                    return 3837104;
                }    
                case "VMCollectionName" :
                {
                    return 13396192;
                }    
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as string_; unknown ids fall to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13396192:
                            return new Fdef("VMCollectionName", PrimitiveType.string_, 13396192u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3837104:
                            return new Fdef("VMCollectionId", PrimitiveType.string_, 3837104u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two fields after the base class's list, id first, then name.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("VMCollectionId", PrimitiveType.string_, 3837104u, false, false));
            fields.Add(new Fdef("VMCollectionName", PrimitiveType.string_, 13396192u, false, false));
            return fields;
        }
    
        /// <summary>
        /// A known id with an attribute kind other than ProtoMember or XmlAttributeAttribute
        /// returns null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13396192:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13396192L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3837104:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3837104L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(444521653L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollection") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
