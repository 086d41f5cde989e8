/*
 * Holds two optional string settings, workflowConfig and workflowName, each written as an XML
 * attribute and paired with a flag that turns true on assignment. The id-based methods let generic
 * code read, write and describe these fields by number. They pick a switch case from the id's last
 * decimal digit, check the exact id, and pass anything else to ProcessingInfoBase. No list or map
 * fields exist, so the element, key and value factory methods return null for every id.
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
    /// MUASyncConfiguration structure
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1982756738L)]
    [XmlRootAttribute("Api_MUASyncConfiguration", Namespace = "", IsNullable = false)]
    public class MUASyncConfiguration: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for workflowConfig. A null here is ambiguous unless
        /// workflowConfigFieldSpecified is also checked.
        /// </summary>
        private string workflowConfigField;
        
        /// <summary>
        /// True after any assignment through the property, null included; nothing in this class
        /// clears it.
        /// </summary>
        private bool workflowConfigFieldSpecified;
        
        /// <summary>
        /// Backing store for workflowName, tracked the same way by workflowNameFieldSpecified.
        /// </summary>
        private string workflowNameField;
        
        private bool workflowNameFieldSpecified;
    

        /// <summary>
        /// workflowConfig property
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(605153L)]
        public string workflowConfig
        {
            get
            {
                return this.workflowConfigField;
            }
            set
            {
                this.workflowConfigField = value;
                // Setting the flag here is what getFieldValue and isworkflowConfigSet report.
                // Writing the backing field directly would skip it.
                this.workflowConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// isworkflowConfigSet property
        /// </summary>
        public bool isworkflowConfigSet
        {
            get
            {
                return this.workflowConfigFieldSpecified;
            }
            // Ignored; the flag changes only by assigning workflowConfig.
            set
            {
            }
        }

        /// <summary>
        /// workflowName property
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(52970L)]
        public string workflowName
        {
            get
            {
                return this.workflowNameField;
            }
            set
            {
                this.workflowNameField = value;
                // Any assignment, an empty or null string included, marks workflowName as
                // specified.
                this.workflowNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// isworkflowNameSet property
        /// </summary>
        public bool isworkflowNameSet
        {
            get
            {
                return this.workflowNameFieldSpecified;
            }
            // Ignored, like the other is...Set setters.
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
            Cdef def = new Cdef("MUASyncConfiguration", "ApiMsg", 1982756738);
            return def;
        }
        /// <summary>
        /// gets the value of the specified field name
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  
        {
            // workflowName's id 52970 ends in 0 and workflowConfig's id 605153 ends in 3, which
            // gives the two cases below.
            int tag = fieldId % 10;
            switch(tag) {
                
                case 0:
                    if ( fieldId == 52970) {
                        // The string is returned directly, null included. No empty substitute is
                        // created, and the flag is the result.
                        fieldValue = this.workflowName;
                        return this.workflowNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 605153) {
                        fieldValue = this.workflowConfig;
                        return this.workflowConfigFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including other ids ending in 0 or 3, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// sets the value of the specified field name
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  
        {
            int tag = fieldId % 10;
            switch(tag) {
                
                case 0:
                    if ( fieldId == 52970) {
                        // A non-string value throws InvalidCastException. Null passes the cast and
                        // still marks the field as specified.
                        this.workflowName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ( fieldId == 605153) {
                        // Same cast rules as workflowName; the property setter raises
                        // workflowConfigFieldSpecified.
                        this.workflowConfig = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this message does not own go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// adds  map entry to specified map field id
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tag = fieldId % 10;
            // No map fields exist, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// gets  the type instance of specified list element
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // Neither field is a list, so null is returned for every id.
            return null;
        }
        /// <summary>
        /// gets  the type instance of specified map key
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // No map keys exist; null is returned for every id.
            return null;
        }
        /// <summary>
        /// gets  the type instance of specified map value
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // No map values exist; null is returned for every id.
            return null;
        }
        /// <summary>
        /// Get fieldId for the specified field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; unknown names fall through to the base class.
            switch(fieldName) {
                case "workflowConfig": return 605153;
                case "workflowName": return 52970;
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
                
                case 0:
                    if ( fieldId == 52970) {
                        // Both fields are described as string_ with both trailing flags false,
                        // matching getAllFields.
                        return new Fdef("workflowName", PrimitiveType.string_, 52970u, false, false);
                    }
                    break;
                case 3:
                    if ( fieldId == 605153) {
                        return new Fdef("workflowConfig", PrimitiveType.string_, 605153u, false, false);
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
            // After the base fields, workflowConfig is appended before workflowName. These entries
            // need to stay identical to those returned by getFieldDef.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("workflowConfig", PrimitiveType.string_, 605153u, false, false));
            c.Add(new Fdef("workflowName", PrimitiveType.string_, 52970u, false, false));
            return c;
        }
        /// <summary>
        /// gets  the custom attribute for the field Id and attribute type
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch(tag) {
                
                case 0:
                    if ( fieldId == 52970) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(52970L);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Either field answers only ProtoMember or XmlAttributeAttribute; other
                        // kinds give null.
                        return null;
                    }
                    break;
                case 3:
                    if ( fieldId == 605153) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(605153L);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class.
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
                case AttributeEnum.ProtoClass : return new ProtoClass(1982756738L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfiguration") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
