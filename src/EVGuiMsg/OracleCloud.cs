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
/// Information needed to log in to an Oracle cloud account
/// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229070647L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OracleCloud", Namespace="", IsNullable=false)]
   public class OracleCloud : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for credentials. This class spells the name correctly, so its field id
        /// (3744508) is not the same as CloudStack's credentails id.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        /// <summary>
        /// Becomes true on any assignment, null included; the class never resets it.
        /// </summary>
        public Boolean credentialsFieldSpecified = false;
        
        private string serverNameField;
        
        public Boolean serverNameFieldSpecified = false;
        
        private string identityDomainField;
        
        public Boolean identityDomainFieldSpecified = false;


        /// <summary>
        /// The id 3744508 ends in 8, so this field is dispatched under case 8. The LocaleMsg
        /// message id is not part of the fieldId tables below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3744508L)]
   [XmlManagedMsg.LocaleMsg(messageId=1996492808)]
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the credentials setter can raise this flag.
        /// </summary>
        public Boolean iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// This is the same id as serverName in the other cloud classes, so generic code can read
        /// serverName by one id from any of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2606190L)]
   [XmlManagedMsg.LocaleMsg(messageId=1996492809)]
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
        
        public Boolean isserverNameSet {
            get { return this.serverNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The id 863010 also ends in 0, so it shares case 0 with serverName. Both ids have to be
        /// compared inside that case before falling through.
        /// </summary>
        [XmlManagedMsg.ProtoMember(863010L)]
   [XmlManagedMsg.LocaleMsg(messageId=1996492810)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
        public string identityDomain
        {
            get
            {
                return this.identityDomainField;
            }
            set
            {
                this.identityDomainField = value;
                this.identityDomainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, since assignments here are ignored.
        /// </summary>
        public Boolean isidentityDomainSet {
            get { return this.identityDomainFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must stay equal to the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("OracleCloud","EVGuiMsg",229070647);
        }


        /// <summary>
        /// Returns whether the field was ever assigned, with its current value placed in
        /// fieldValue. Ids not matched here go to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case 0 holds two fields, serverName (2606190) and identityDomain (863010). Each
                // one is checked by its full id in turn.
                case 0:
                    if(fieldId == 2606190) // serverName
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if(fieldId == 863010) // identityDomain
                    {
                        fieldValue = this.identityDomain;
                        return this.identityDomainFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) // credentials
                    {
                        // A null credentials field gives the caller a new empty UserPassword and
                        // false, whatever the flag says.
                        if (this.credentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        } 
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /** Set the inner list in a bag&list field. This method should only be called
         * when decoding Protobuf. 
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every entry goes to the base class unchanged.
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
            // The setters raise the Specified flags as a side effect. A wrong runtime type throws
            // at the cast.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2606190) // serverName
                    {
                        this.serverName = (string) fieldValue;
                        return;
                    }
                    // The fall-through from the serverName check is needed because both ids end in
                    // 0.
                    if(fieldId == 863010) // identityDomain
                    {
                        this.identityDomain = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) // credentials
                    {
                        this.credentials = (CommonMsg.UserPassword) fieldValue;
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
            // This class has no list fields, so the result is always null.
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
            // Any name not listed here goes to the base class.
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "identityDomain":
                    return 863010;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Must stay in step with getAllFields; both describe serverName and identityDomain as
        /// strings and credentials as a class.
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
                    if(fieldId == 863010) // identityDomain
                    {
                        return new XmlManagedMsg.Fdef("identityDomain" ,XmlManagedMsg.PrimitiveType.string_ , 863010,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) // credentials
                    {
                        return new XmlManagedMsg.Fdef("credentials" ,XmlManagedMsg.PrimitiveType.class_ , 3744508,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in a fixed order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("serverName" ,XmlManagedMsg.PrimitiveType.string_ , 2606190,false,false) );
            lst.Add(new XmlManagedMsg.Fdef("identityDomain" ,XmlManagedMsg.PrimitiveType.string_ , 863010,false,false) );
            lst.Add(new XmlManagedMsg.Fdef("credentials" ,XmlManagedMsg.PrimitiveType.class_ , 3744508,false,false) );
            return lst;
        }

        /// <summary>
        /// A kind of attribute the field lacks returns null without asking the base class. Unknown
        /// ids are sent on to the base class.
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
                    // Reached only after the serverName id failed to match within case 0.
                    if( fieldId == 863010) // identityDomain
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(863010L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default :
                            return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 3744508) // credentials
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the unqualified XmlElement on credentials; the two
                                // string fields are written as XML attributes.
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
            // Must match the attributes declared on the class, including ProtoClass 229070647 and
            // root name EVGui_OracleCloud.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                      return new XmlManagedMsg.ProtoClass(229070647L);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_OracleCloud") {Namespace="", IsNullable=false};
            }
            // Any attribute kind not listed here gives null.
            return  null;
        }

    } // end class
}  // end namespace
