/*
 * Holds the settings for signing in to a Google Cloud account as a message class: service account
 * id, credentials, server name, project id and a flag for using the instance's attached service
 * account. It can be serialized to XML and to the Protobuf-style format of XmlManagedMsg. Each
 * value sits in a private field paired with a public Specified flag that the property setter
 * raises, so readers can tell an assigned value from a default. The overrides give a generic view
 * keyed by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Any id or name this
 * class does not own is passed to ProcessingInfoBase.
 */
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
/// Google Cloud login container
/// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233321308L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GoogleCloud", Namespace="", IsNullable=false)]
   public class GoogleCloud : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for serviceAccountId; it stays null until assigned, and the flag below
        /// records whether any assignment happened.
        /// </summary>
        private string serviceAccountIdField;
        
        /// <summary>
        /// Public, so it can also be read or written directly; the property setter turns it true
        /// even when the assigned value is null, and no member of this class turns it back to
        /// false.
        /// </summary>
        public Boolean serviceAccountIdFieldSpecified = false;
        
        /// <summary>
        /// Held by reference; getFieldValue reports this field as unspecified whenever it is null,
        /// whatever credentialsFieldSpecified says.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        public Boolean credentialsFieldSpecified = false;
        
        private string serverNameField;
        
        public Boolean serverNameFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so only useInstanceAttachedServiceAccountFieldSpecified tells
        /// an explicit false apart from a value that was never set.
        /// </summary>
        private bool useInstanceAttachedServiceAccountField;
        
        public Boolean useInstanceAttachedServiceAccountFieldSpecified = false;
        
        private string projectIdField;
        
        public Boolean projectIdFieldSpecified = false;


        /// <summary>
        /// The id 1298675 must match the one used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing it in one
        /// place only makes lookups by id miss this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1298675L)]
   [XmlManagedMsg.LocaleMsg(messageId=1996492813)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceAccountId
        {
            get
            {
                return this.serviceAccountIdField;
            }
            set
            {
                this.serviceAccountIdField = value;
                // The flag is raised on every assignment, so assigning null or the same value
                // again still marks the field as specified.
                this.serviceAccountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter discards any write, so assigning this property never
        /// changes whether the field counts as set.
        /// </summary>
        public Boolean isserviceAccountIdSet {
            get { return this.serviceAccountIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Unlike the four other fields, which are XML attributes, credentials is written as an
        /// unqualified child element because it is an object, not a scalar.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3744508L)]
   [XmlManagedMsg.LocaleMsg(messageId=1996492811)]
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
        
        public Boolean iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Uses the same id, 2606190, as serverName in CloudStack and OracleCloud.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2606190L)]
   [XmlManagedMsg.LocaleMsg(messageId=1996492812)]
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
        /// This is the only field here without a LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(298712L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useInstanceAttachedServiceAccount
        {
            get
            {
                return this.useInstanceAttachedServiceAccountField;
            }
            set
            {
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }
        
        public Boolean isuseInstanceAttachedServiceAccountSet {
            get { return this.useInstanceAttachedServiceAccountFieldSpecified; }
            set { }
        }


        [XmlManagedMsg.ProtoMember(11137556L)]
   [XmlManagedMsg.LocaleMsg(messageId=1996492814)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public Boolean isprojectIdSet {
            get { return this.projectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute on the class, and the name and namespace
        /// match the declared class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloud","EVGuiMsg",233321308);
        }


        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit, then compared exactly; for
            // example 298712 % 10 = 2 selects case 2, where the equality test picks
            // useInstanceAttachedServiceAccount, while an id such as 12 also reaches case 2 but
            // fails the test and falls through to the base class. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2606190) // serverName
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 298712) // useInstanceAttachedServiceAccount
                    {
                        // The bool is boxed into fieldValue; before any assignment this yields
                        // false together with a false return, so callers must rely on the return
                        // value, not the value.
                        fieldValue = this.useInstanceAttachedServiceAccount;
                        return this.useInstanceAttachedServiceAccountFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 1298675) // serviceAccountId
                    {
                        fieldValue = this.serviceAccountId;
                        return this.serviceAccountIdFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 11137556) // projectId
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) // credentials
                    {
                        // When credentials is null the caller gets a new empty UserPassword and
                        // false, so fieldValue is never null for this id, even if null was
                        // explicitly assigned and the flag is true.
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
            // Ids not owned by this class, including ones that share a last digit with an owned
            // id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /** Set the inner list in a bag&list field. This method should only be called
         * when decoding Protobuf. 
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id goes straight to the base class.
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
            // Uses the same last-digit dispatch as getFieldValue; each branch assigns through the
            // property, so the matching Specified flag is raised as a side effect.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2606190) // serverName
                    {
                        this.serverName = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 298712) // useInstanceAttachedServiceAccount
                    {
                        // Unboxing needs a boxed bool: by C# rules, a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.useInstanceAttachedServiceAccount = (bool) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 1298675) // serviceAccountId
                    {
                        this.serviceAccountId = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 11137556) // projectId
                    {
                        this.projectId = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) // credentials
                    {
                        // The cast accepts null, which stores null and raises the flag;
                        // getFieldValue will still report the field as unspecified afterwards.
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
            // Returns null for every id without consulting the base class, since no property here
            // is a list.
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
            // Like getElementInstance, this returns null for every id and never reaches the base
            // class.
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
            // Returns null for every id without consulting the base class, since no property here
            // is a map.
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
            // Matching is exact and case-sensitive against the property names; any other name,
            // such as "ServerName", is looked up by the base class.
            switch (fieldName)
            {
                case "serviceAccountId":
                    return 1298675;
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "useInstanceAttachedServiceAccount":
                    return 298712;
                case "projectId":
                    return 11137556;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef; the kinds string_, boolean_ and class_ follow the
            // property types, and the two trailing flags are false for every field here.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2606190) // serverName
                    {
                        return new XmlManagedMsg.Fdef("serverName" ,XmlManagedMsg.PrimitiveType.string_ , 2606190,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 298712) // useInstanceAttachedServiceAccount
                    {
                        return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount" ,XmlManagedMsg.PrimitiveType.boolean_ , 298712,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 1298675) // serviceAccountId
                    {
                        return new XmlManagedMsg.Fdef("serviceAccountId" ,XmlManagedMsg.PrimitiveType.string_ , 1298675,false,false);
                    }
                    break;
                case 6:
                    if(fieldId == 11137556) // projectId
                    {
                        return new XmlManagedMsg.Fdef("projectId" ,XmlManagedMsg.PrimitiveType.string_ , 11137556,false,false);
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
            // The base class's fields come first and this class's five are appended after them, so
            // the list grows with each level of inheritance; credentials ends up last, not second
            // as in the declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("serviceAccountId" ,XmlManagedMsg.PrimitiveType.string_ , 1298675,false,false) );
            lst.Add(new XmlManagedMsg.Fdef("serverName" ,XmlManagedMsg.PrimitiveType.string_ , 2606190,false,false) );
            lst.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount" ,XmlManagedMsg.PrimitiveType.boolean_ , 298712,false,false) );
            lst.Add(new XmlManagedMsg.Fdef("projectId" ,XmlManagedMsg.PrimitiveType.string_ , 11137556,false,false) );
            lst.Add(new XmlManagedMsg.Fdef("credentials" ,XmlManagedMsg.PrimitiveType.class_ , 3744508,false,false) );
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an owned id, only ProtoMember and the field's one XML serialization attribute
            // are answered; any other attribute name returns null without reaching the base class,
            // so attributes declared on a property but not listed here, such as LocaleMsg, are not
            // reported.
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
                case 2:
                    if( fieldId == 298712) // useInstanceAttachedServiceAccount
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(298712L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default :
                            return null;
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 1298675) // serviceAccountId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1298675L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default :
                            return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 11137556) // projectId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11137556L);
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
                                // Form = Unqualified mirrors the XmlElement attribute on the
                                // credentials property.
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
            // Rebuilds the four attributes declared on the class, as a new instance per call; any
            // other name returns null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                      return new XmlManagedMsg.ProtoClass(233321308L);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element EVGui_GoogleCloud in the empty namespace and not nullable, the
                    // same as the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GoogleCloud") {Namespace="", IsNullable=false};
            }
            return  null;
        }

    } // end class
}  // end namespace
