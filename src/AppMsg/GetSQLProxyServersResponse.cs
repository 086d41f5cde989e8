/*
 * Carries the reply to the SQL proxy server request: the entity, its associated clients as a
 * MemberServers object, and an EntityType level for that set of clients. The typed properties and
 * the numeric field-id interface share the same backing fields and specified flags, so a value
 * written one way reads back the other way. The id-keyed methods switch on an id's last digit,
 * then on the exact id, and hand any unmatched id to ProcessingInfoBase. The entity field uses id
 * 10347491, the same id the request message uses. Each id appears in its ProtoMember attribute and
 * in every id-keyed method, and all of these must be kept in step.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    /// This message represents a response of the request for getting the list of SQL Proxy servers for the specified instance...
    /// 
    /// </summary>

    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507094139)]  
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersResponse", Namespace="", IsNullable=false)]
    public class GetSQLProxyServersResponse : ProcessingInfoBase
    {
        /// <summary>
        /// An enum value type. Before any set it holds the enum's default, which getFieldValue
        /// still returns, together with false.
        /// </summary>
        private CvEntitiesMsg.EntityType associatedClientsSetLevelField;
        
        /// <summary>
        /// Raised only by the associatedClientsSetLevel setter. It tells a written default level
        /// apart from one that was never written.
        /// </summary>
        private bool associatedClientsSetLevelFieldSpecified;
        
        /// <summary>
        /// The associated clients; null until assigned.
        /// </summary>
        private MemberServers associatedClientsField;
        
        /// <summary>
        /// Raised by the associatedClients setter, even when the value is null.
        /// </summary>
        private bool associatedClientsFieldSpecified;
        
        /// <summary>
        /// The entity the reply concerns; null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter. Like the other flags, nothing in this class clears it.
        /// </summary>
        private bool entityFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36317756)]
        [XmlManagedMsg.ProtoMember(12072068)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesMsg.EntityType associatedClientsSetLevel
        {
            get
            {
                return this.associatedClientsSetLevelField;
            }
            set
            {
                this.associatedClientsSetLevelField = value;
                // Even a write of the enum's default value marks the field as set.
                this.associatedClientsSetLevelFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientsSetLevelSet
        {
            get
            {
                return this.associatedClientsSetLevelFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36317755)]
        [XmlManagedMsg.ProtoMember(9418274)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MemberServers associatedClients
        {
            get
            {
                return this.associatedClientsField;
            }
            set
            {
                this.associatedClientsField = value;
                // A null assignment raises the flag too. getFieldValue will still report false for
                // it.
                this.associatedClientsFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientsSet
        {
            get
            {
                return this.associatedClientsFieldSpecified;
            }
            // Assignments are discarded; the flag follows the associatedClients setter alone.
            set
            {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36317754)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The number must match the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLProxyServersResponse","AppMsg",507094139);
        }
     
        /// <summary>
        /// Returns a field's value through fieldValue and reports whether it counts as set. The ids
        /// fall into buckets by last digit: 10347491 goes to 1, 9418274 to 4 and 12072068 to 8. Ids
        /// that match no exact compare fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId == 10347491)
                    {
                        if(entity == null)
                        {
                            // A missing entity is replaced by a fresh empty GenericEntity and
                            // reported as not set.
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    
                    break;
                }
                case 4:
                {
                    if(fieldId == 9418274)
                    {
                        if(associatedClients == null)
                        {
                            // A null associatedClients is replaced by a new empty MemberServers
                            // with a result of false, whatever the flag says. Callers that mutate
                            // that object do not change this message.
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = associatedClients;
                        return associatedClientsFieldSpecified;
                    }
                    
                    break;
                }
                case 8:
                {
                    if(fieldId == 12072068)
                    {
                        // Boxed as EntityType. There is no null case because the field is a value
                        // type, so the flag is the only sign of whether the level was written.
                        fieldValue = associatedClientsSetLevel;
                        return associatedClientsSetLevelFieldSpecified;
                    }
                    
                    break;
                }
            }
            // Unmatched ids, such as those of ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful write raises the field's specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId == 10347491)
                    {
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 4:
                {
                    if(fieldId == 9418274)
                    {
                        // A null fieldValue leaves associatedClients null but marked specified. A
                        // value of another type throws InvalidCastException.
                        associatedClients = (MemberServers)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 8:
                {
                    if(fieldId == 12072068)
                    {
                        // Unboxing a null fieldValue throws NullReferenceException, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        associatedClientsSetLevel = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base class, since no list fields are declared
        /// here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, every id gives null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates the three property names into their ids. A name not listed here, or one with
        /// different case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "associatedClientsSetLevel":
                    return 12072068;
                case "associatedClients":
                    return 9418274;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// associatedClientsSetLevel is the only field here described as enum_, and the only one
        /// whose last Fdef flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId==10347491)
                        return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491,false,false);
                    
                    break;
                }
                case 4:
                {
                    if(fieldId==9418274)
                        return new XmlManagedMsg.Fdef("associatedClients",XmlManagedMsg.PrimitiveType.class_,9418274,false,false);
                    
                    break;
                }
                case 8:
                {
                    if(fieldId==12072068)
                        return new XmlManagedMsg.Fdef("associatedClientsSetLevel",XmlManagedMsg.PrimitiveType.enum_,12072068,false,true);
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first. These three follow in declaration order, which differs from the
        /// order of the getFieldValue cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("associatedClientsSetLevel",XmlManagedMsg.PrimitiveType.enum_,12072068,false,true));
            v.Add(new XmlManagedMsg.Fdef("associatedClients",XmlManagedMsg.PrimitiveType.class_,9418274,false,false));
            v.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491,false,false));
            return v;
        }

        /// <summary>
        /// Returns a new attribute instance matching a field's declaration. A known field asked for
        /// an attribute it lacks returns null without consulting the base; for example,
        /// XmlElementAttribute for associatedClientsSetLevel gives null, since that field is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId==10347491)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Its LocaleMsg id differs from the request's entity field even though
                            // both share field id 10347491.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317754};
                        }
                        return null;
                    }                    
                    break;
                }
                case 4:
                {
                    if(fieldId==9418274)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9418274);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317755};
                        }
                        return null;
                    }                    
                    break;
                }
                case 8:
                {
                    if(fieldId==12072068)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12072068);
                            // The level is written as an XML attribute, while the other two fields
                            // are elements.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317756};
                        }
                        return null;
                    }                    
                    break;
                }
            }
            // Ids outside this class's three fields are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute name gives null
        /// rather than a base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507094139);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
