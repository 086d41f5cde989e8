using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EVGuiMsg
{
/// <summary>
/// Information needed to log in to a CloudStack account
/// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(224356723L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStack", Namespace="", IsNullable=false)]
   public class CloudStack : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for credentails; the "credentails" spelling is carried into the property
        /// name, the name lookup and the field definition, so all four must change together or the
        /// name and id lookups drift apart.
        /// </summary>
        private CommonMsg.UserPassword credentailsField;
        
        /// <summary>
        /// Set to true by the credentails setter even when the assigned value is null, so
        /// "specified" means "assigned at least once", not "holds a value".
        /// </summary>
        public Boolean credentailsFieldSpecified = false;
        
        private string serverNameField;
        
        public Boolean serverNameFieldSpecified = false;


        /// <summary>
        /// The id 3513868 ends in 8, which is why every fieldId switch below files this field under
        /// case 8; a new id must be placed in the case for its last decimal digit.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3513868L)]
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword credentails
        {
            get
            {
                return this.credentailsField;
            }
            set
            {
                this.credentailsField = value;
                this.credentailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing on purpose, so assigning this property never clears or sets the
        /// flag; only the credentails setter turns it on.
        /// </summary>
        public Boolean iscredentailsSet {
            get { return this.credentailsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The id 2606190 ends in 0, so it is looked up under case 0 in every fieldId switch. The
        /// same id is used for serverName in OracleCloud and GoogleCloud.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2606190L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means the flag can be read here but only changed through the serverName
        /// setter or the public field.
        /// </summary>
        public Boolean isserverNameSet {
            get { return this.serverNameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStack","EVGuiMsg",224356723);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. Ids this class does not own go to the base class. Dispatch is on fieldId % 10
        /// first; for example, 3513868 % 10 is 8.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A matching last digit alone is not enough, so the full id is compared before
                    // the field is used.
                    if(fieldId == 2606190) // serverName
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3513868) // credentails
                    {
                        // When credentails is null the caller still receives a non-null empty
                        // UserPassword, and the result is false even if null had been assigned
                        // explicitly and the flag is true.
                        if (this.credentails == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        } 
                        fieldValue = this.credentails;
                        return this.credentailsFieldSpecified;
                    }
                // The break sits inside case 8, so an id that ends in 8 but is not 3513868 reaches
                // the base lookup, just as any other unmatched id does.
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /** Set the inner list in a bag&list field. This method should only be called
         * when decoding Protobuf. 
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class has no map or list fields; every call is
            // passed to the base class.
            switch (fieldId % 10)
            {
                default :
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /** Set the fieldValue for the fieldId given as input */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the property setters, so each successful set also raises the matching
            // Specified flag. A value of the wrong type makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2606190) // serverName
                    {
                        this.serverName = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3513868) // credentails
                    {
                        this.credentails = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /** Instantiate the object of the element type in the bag&list identified by the input fieldId and return it.
         * Return NULL if the fieldId is not found or is not a bag&list. 
         * @param fieldId The fieldId  identifying the field name in the class. 
         * @return An empty object of the element type of the list 
         */
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so the result is always null and the base class is never
            // asked.
            switch (fieldId % 10)
            {
                default :
                    break;
            }
            return null;
        }


        /** Instantiate the object of the key type in the map identified by the input fieldId and return it.
         * Return NULL if the fieldId is not found or is not a map. 
         * @param fieldId The fieldId  identifying the field name in the class. 
         * @return An empty object of the key type of the map
         */
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                    break;
            }
            return null;
        }


        /** Instantiate the object of the value type in the map identified by the input fieldId and return it.
         * Return NULL if the fieldId is not found or is not a map. 
         * @param fieldId The fieldId  identifying the field name in the class. 
         * @return An empty object of the value type of the map 
         */
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                    break;
            }
            return null;
        }


        /** Return the fieldId of a field starting from the field name. 
         * @param fieldName The name of the field  
         * @return The fieldId of the field 
         */
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names exactly, including the "credentails"
            // spelling; any other name is passed to the base class.
            switch (fieldName)
            {
                case "credentails":
                    return 3513868;
                case "serverName":
                    return 2606190;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef values here must agree with those added in getAllFields below; the two lists
        /// are kept by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2606190) // serverName
                    {
                        return new XmlManagedMsg.Fdef("serverName" ,XmlManagedMsg.PrimitiveType.string_ , 2606190,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 3513868) // credentails
                    {
                        return new XmlManagedMsg.Fdef("credentails" ,XmlManagedMsg.PrimitiveType.class_ , 3513868,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first in the list, and this class's fields are appended after them
            // in a fixed order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("serverName" ,XmlManagedMsg.PrimitiveType.string_ , 2606190,false,false) );
            lst.Add(new XmlManagedMsg.Fdef("credentails" ,XmlManagedMsg.PrimitiveType.class_ , 3513868,false,false) );
            return lst;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. A kind of attribute the
        /// property does not carry returns null straight away and does not fall through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if( fieldId == 2606190) // serverName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default :
                            return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 3513868) // credentails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3513868L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the unqualified XmlElement on the credentails property;
                                // serverName, by contrast, is written as an XML attribute.
                                return new System.Xml.Serialization.XmlElementAttribute   { Form = XmlSchemaForm.Unqualified};
                        default :
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /** Get the requested attribute of the class.
         * @param attributeName The AttributeEnum value of the attribute
         * 
         * @return The requested Attribute object */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the same values as the attributes on the class; the ProtoClass id 224356723
            // must match the id used in getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                      return new XmlManagedMsg.ProtoClass(224356723L);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStack") {Namespace="", IsNullable=false};
            }
            // Any attribute kind not listed here gives null.
            return  null;
        }

    } // end class
}  // end namespace
