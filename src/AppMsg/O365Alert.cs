/*
 * Holds one alert, made of a level, a numeric id and a text, with a flag for each that records
 * whether it was ever assigned. Generic code reaches the fields by number: getNameToFieldId maps
 * the names to 6331272, 2827106 and 15400967. The get, set, definition and attribute methods then
 * switch on the id's last digit (2, 6 and 7) and on the exact id, and pass any other id to
 * ProcessingInfoBase. setFieldValue assigns through the properties, so it raises the same flags as
 * direct assignment does.
 */
using System;
/* This code was auto generated */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516039577)]
    [System.Xml.Serialization.XmlRootAttribute("App_O365Alert", Namespace = "", IsNullable = false)]
    public  class O365Alert : ProcessingInfoBase
    {
        private O365AlertLevel alertLevelField;

        /// <summary>
        /// alertLevel is a value type, so this flag is the only way to tell a level that was never
        /// set from one set to the enum's default value.
        /// </summary>
        private bool alertLevelFieldSpecified;

        private int messageIDField;

        /// <summary>
        /// A fresh alert has messageID 0; only this flag tells that apart from an explicit
        /// assignment of 0.
        /// </summary>
        private bool messageIDFieldSpecified;

        private string messageField;

        /// <summary>
        /// Assigning null to message still sets this flag, so a message that was set to null reads
        /// as set.
        /// </summary>
        private bool messageFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6331272)]
        public O365AlertLevel alertLevel
        {
            get
            {
                return this.alertLevelField;
            }
            set
            {
                this.alertLevelField = value;
                this.alertLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isalertLevelSet
        {
            get
            {
                return this.alertLevelFieldSpecified;
            }

            // Writes are ignored, so the flag can only change by assigning alertLevel.
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2827106)]
        public int messageID
        {
            get
            {
                return this.messageIDField;
            }
            set
            {
                this.messageIDField = value;
                this.messageIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessageIDSet
        {
            get
            {
                return this.messageIDFieldSpecified;
            }

            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }

            set
            { }
        }

       
	   ///  Dynamic Methods  ///
	   /// <remarks/>
        public override Cdef getClassDef()
        {
            // The id 516039577 matches the ProtoClass attribute and getClassAttribute, and they
            // must stay in step.
            return new Cdef("O365Alert",   "AppMsg", 516039577);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Each field has its own bucket: 6331272 % 10 = 2, 2827106 % 10 = 6 and 15400967 % 10 = 7.
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    // The current level is handed out even if it was never assigned, in which case
                    // it is the enum default; the return value says whether it was set.
                    case 6331272:
                        // alertLevel
                        fieldValue = alertLevel;
                        return alertLevelFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    // For a fresh alert this gives fieldValue 0 and returns false; after messageID
                    // = 0 it gives 0 and returns true.
                    case 2827106:
                        // messageID
                        fieldValue = messageID;
                        return messageIDFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 15400967:
                        // message
                        fieldValue = message;
                        return messageFieldSpecified;
                }
                break;
        }

        // Ids that match no bucket, or that end in 2, 6 or 7 but are not one of these three, are
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6331272:
                        // alertLevel
                        alertLevel = (O365AlertLevel)fieldValue; 
                        return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    // The cast unboxes, so fieldValue must be a boxed int; a boxed long throws
                    // InvalidCastException and null throws as well, and both leave messageID and
                    // its flag unchanged.
                    case 2827106:
                        // messageID
                        messageID = (int)fieldValue; 
                        return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    // A null fieldValue passes the string cast, is stored, and still marks message
                    // as set.
                    case 15400967:
                        // message
                        message = (string)fieldValue; 
                        return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
         switch (fieldId % 10)
        {
           
        }

        // No map fields exist, so every id goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override Object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
        {
           
        }

        // None of the three fields is a list, so every id gets null and the base class is not
        // called.
        return null;
        }


        /// <remarks/>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            // Every id gets null, without a call to the base class.
            return null;
        }

        /// <remarks/>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            // Every id gets null here as well.
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
       switch (fieldName)
        {
            case "alertLevel":
                return 6331272;
            case "messageID":
                return 2827106;
            case "message":
                return 15400967;
        }

       // Case-sensitive; names not listed above, including ones that differ only in case, go to
       // the base class.
       return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
         switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    // alertLevel is the only field here whose last Fdef argument is true, as with
                    // the enum field appType in RunO365LicensingReq.
                    case 6331272:
                        // alertLevel
                        return new Fdef("alertLevel", PrimitiveType.enum_, 6331272, false, true);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 2827106:
                        // messageID
                        return new Fdef("messageID", PrimitiveType.int_, 2827106, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 15400967:
                        // message
                        return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, then the three fields here in the order they are
            // declared.
            List<Fdef> lFields = base.getAllFields();

			
				lFields.Add(new Fdef("alertLevel", PrimitiveType.enum_, 6331272, false, true));
			
				lFields.Add(new Fdef("messageID", PrimitiveType.int_, 2827106, false, false));
			
				lFields.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
			
            return lFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
       switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6331272:
                        // alertLevel
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6331272);
                            case AttributeEnum.XmlAttributeAttribute:
                                // All three fields are XML attributes, not elements, matching
                                // XmlAttributeAttribute on each property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An attribute kind not declared on alertLevel gives null rather than a
                        // call to the base class; the other two fields follow the same rule.
                        return null;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 2827106:
                        // messageID
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2827106);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 15400967:
                        // message
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15400967);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }

        // Only ids outside the three matches reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
               case AttributeEnum.ProtoClass:
                    return new ProtoClass(516039577);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365Alert") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not declared on the class return null.
            return null;
        }
    }
}
