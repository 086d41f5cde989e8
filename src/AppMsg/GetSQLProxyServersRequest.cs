/*
 * Carries a request that names an entity and says whether client groups should be expanded, as a
 * message that can be read and written through its typed properties or through a numeric field-id
 * interface. Each property setter stores the value and raises a matching specified flag, and the
 * is…Set properties expose those flags. The id-keyed methods (getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getFieldAttribute) bucket an id by its last decimal digit,
 * compare the exact id, and pass any id they do not own to ProcessingInfoBase. Every field id
 * appears in its ProtoMember attribute and again in each of these methods, so changing one id
 * means changing it everywhere.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    /// This message represents a request for getting the list of SQL Proxy servers for the specified instance...
    /// 
    /// </summary>

    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511472405)]  
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersRequest", Namespace="", IsNullable=false)]
    public class GetSQLProxyServersRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value of expandClientGroup; it reads false both before any set and after an
        /// explicit false, so only the flag below separates the two.
        /// </summary>
        private bool expandClientGroupField;
        
        /// <summary>
        /// Raised by the expandClientGroup setter. Nothing in this class lowers it again.
        /// </summary>
        private bool expandClientGroupFieldSpecified;
        
        /// <summary>
        /// The entity the request refers to; null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter even when null is assigned. getFieldValue still reports
        /// false for a null entity, so this flag and that result can disagree.
        /// </summary>
        private bool entityFieldSpecified;

        /// <summary>
        /// 
        /// true if this is specified with XML attribute expandClientGroup then we expand client group into components.
        /// 
        /// </summary>
        
        [XmlManagedMsg.LocaleMsg(messageId=36317753)]
        [XmlManagedMsg.ProtoMember(14302842)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool expandClientGroup
        {
            get
            {
                return this.expandClientGroupField;
            }
            set
            {
                this.expandClientGroupField = value;
                // Raising the flag on every write lets getFieldValue report true for an explicitly
                // written false.
                this.expandClientGroupFieldSpecified = true;
            }
        }
        
        public bool isexpandClientGroupSet
        {
            get
            {
                return this.expandClientGroupFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the
            // expandClientGroup setter.
            set
            {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36317752)]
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
        /// The number must equal the one in the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLProxyServersRequest","AppMsg",511472405);
        }
     
        /// <summary>
        /// Writes a field's value into fieldValue and returns whether that field counts as set. The
        /// switch on fieldId%10 narrows the search before the exact compare: 10347491 % 10 is 1 and
        /// 14302842 % 10 is 2. A new field id must go under the case of its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId == 10347491)
                    {
                        // A null entity yields a fresh empty GenericEntity rather than null, so
                        // callers always receive an object. The result is false here even when
                        // null was assigned explicitly and the flag is true.
                        if(entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    
                    break;
                }
                case 2:
                {
                    if(fieldId == 14302842)
                    {
                        // The bool is boxed into fieldValue. The return value says whether it was
                        // ever written, which the value false alone cannot show.
                        fieldValue = expandClientGroup;
                        return expandClientGroupFieldSpecified;
                    }
                    
                    break;
                }
            }
            // Ids this class does not own, including those that share a last digit with one of its
            // own, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property setter, so the specified flag is raised just as
        /// with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId == 10347491)
                    {
                        // A null fieldValue casts to a null entity and still marks it specified. A
                        // value of another type throws InvalidCastException.
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 2:
                {
                    if(fieldId == 14302842)
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        expandClientGroup = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class unchanged.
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
        /// Returns null for every id without asking the base class, because this class declares no
        /// list fields.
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
        /// No map fields exist here, so any id gives null and the base class is not asked.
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
        /// Maps property names to their field ids. The switch is case-sensitive, so the strings
        /// must match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "expandClientGroup":
                    return 14302842;
                case "entity":
                    return 10347491;
                default:
                    // Any other name is left to ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Both trailing flags are false for
        /// the two fields declared here.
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
                case 2:
                {
                    if(fieldId==14302842)
                        return new XmlManagedMsg.Fdef("expandClientGroup",XmlManagedMsg.PrimitiveType.boolean_,14302842,false,false);
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first, and this class's two fields are appended after it in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("expandClientGroup",XmlManagedMsg.PrimitiveType.boolean_,14302842,false,false));
            v.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491,false,false));
            return v;
        }

        /// <summary>
        /// Builds a new instance of an attribute that decorates a field. For a known id, an
        /// attribute the field does not carry gives null without consulting the base class; for
        /// example, XmlAttributeAttribute for entity returns null.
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
                            // Matches the unqualified element form declared on the entity
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317752};
                        }
                        return null;
                    }                    
                    break;
                }
                case 2:
                {
                    if(fieldId==14302842)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14302842);
                            // expandClientGroup travels as an XML attribute, not an element,
                            // matching its property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317753};
                        }
                        return null;
                    }                    
                    break;
                }
            }
            // Ids not handled above, including ids in the same bucket, go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the class. Any other name gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511472405);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root name differs from the class name and must stay in step with the
                // XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
