/*
 * Holds a list of subclient entities and an integer day count, each optional and tracked by a flag
 * set on assignment. Generic code reaches the fields by numeric id: getNameToFieldId turns a name
 * into an id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write them, and getElementInstance supplies a new SubClientEntity when a
 * list item is built. Each id-based method switches on the id's last decimal digit, compares the
 * exact id, and otherwise defers to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// LogDumpHistory structure
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1989199420L)]
    [XmlRootAttribute("Api_LogDumpHistory", Namespace = "", IsNullable = false)]
    public class LogDumpHistory: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for entities, null until assigned. The list instance passed to the setter
        /// is stored itself, so later changes made to that list through another reference show up
        /// here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> entitiesField;
        
        private bool entitiesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Because 0 is also a legitimate value, daysFieldSpecified is the only way
        /// to tell an assigned 0 from an unset field.
        /// </summary>
        private int daysField;
        
        private bool daysFieldSpecified;
    

        /// <summary>
        /// entities property
        /// </summary>
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning null still marks the list as specified.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// isentitiesSet property
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            // Ignored; only assigning entities changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// days property
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3076183L)]
        public int days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                // Every assignment, including 0, marks days as specified.
                this.daysFieldSpecified = true;
            }
        }

        /// <summary>
        /// isdaysSet property
        /// </summary>
        public bool isdaysSet
        {
            get
            {
                return this.daysFieldSpecified;
            }
            // Ignored; the flag follows the days property only.
            set
            {
            }
        }
        
        /// <summary>
        /// Get the Message definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric id equals the ProtoClass value on the class.
            Cdef def = new Cdef("LogDumpHistory", "ApiMsg", 1989199420);
            return def;
        }
        /// <summary>
        /// gets the value of the specified field name
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  
        {
            // days (3076183 % 10 = 3) and entities (11814849 % 10 = 9) give the only two switch
            // cases. Ids with other last digits skip straight to the base class.
            int tag = fieldId % 10;
            switch(tag) {
                
                case 3:
                    if ( fieldId == 3076183) {
                        // The int is boxed into fieldValue. The return value, not the value, tells
                        // whether days was ever assigned.
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 11814849) {
                        // When the list is null the caller gets a new empty list and false. The
                        // null check wins over the flag, so a list explicitly set to null also
                        // reports false.
                        if(this.entities == null)
                        {
                            fieldValue= new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        else
                            fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including other ids ending in 3 or 9, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// sets the value of the specified field name
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  
        {
            int tag = fieldId % 10;
            switch(tag) {
                
                case 3:
                    if ( fieldId == 3076183) {
                        // Unboxing requires a boxed int. A null value or a boxed long, for
                        // example, throws, because the cast does no numeric conversion.
                        this.days = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ( fieldId == 11814849) {
                        // The passed list is stored as is and marks entities as specified. A list
                        // of another element type throws InvalidCastException.
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// adds  map entry to specified map field id
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tag = fieldId % 10;
            // No map fields exist in this message, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// gets  the type instance of specified list element
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // Only entities is a list, so id 11814849 returns a new SubClientEntity for each
            // element to be filled. Every other id, including other ids ending in 9, yields null
            // without asking the base class.
            if (tag == 9) {
                if ( fieldId == 11814849 ) {
                    return new CvEntitiesMsg.SubClientEntity();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// gets  the type instance of specified map key
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // No map fields exist, so key instances are null for every id.
            return null;
        }
        /// <summary>
        /// gets  the type instance of specified map value
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // Map value instances are likewise null for every id.
            return null;
        }
        /// <summary>
        /// Get fieldId for the specified field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; unknown names go to the base class.
            switch(fieldName) {
                case "entities": return 11814849;
                case "days": return 3076183;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Get the Field definition for the specified field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  
        {
            int tag = fieldId % 10;
            switch (tag) {
                
                case 3:
                    if ( fieldId == 3076183) {
                        // days is described as int_ with both trailing flags false.
                        return new Fdef("days", PrimitiveType.int_, 3076183u, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 11814849) {
                        // entities is class_ with the fourth argument true. It is the only field
                        // in this file given true there, which lines up with its ListAttribute.
                        return new Fdef("entities", PrimitiveType.class_, 11814849u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// gets the List of field defintions for this message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first. days is then appended before entities, the reverse of
            // declaration order, so callers that rely on position see this order.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("days", PrimitiveType.int_, 3076183u, false, false));
            c.Add(new Fdef("entities", PrimitiveType.class_, 11814849u, true, false));
            return c;
        }
        /// <summary>
        /// gets  the custom attribute for the field Id and attribute type
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch(tag) {
                
                case 3:
                    if ( fieldId == 3076183) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(3076183L);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For days only ProtoMember and XmlAttributeAttribute are answered; any
                        // other kind returns null.
                        return null;
                    }
                    break;
                case 9:
                    if ( fieldId == 11814849) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(11814849L);
                            // The element type name repeats the ListAttribute on the entities
                            // property.
                            case AttributeEnum.ListAttribute : return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("entities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Any other attribute kind for entities returns null instead of asking the
                        // base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// gets the custom attribute for the specified Attribute type
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes. Other kinds return null without consulting the base
            // class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1989199420L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_LogDumpHistory") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
