/*
 * Defines a message with one optional entity field and exposes that field through an id-keyed
 * accessor layer. The same layer also reports the field's XML and protobuf attributes. Each
 * field-level accessor takes a numeric field id and switches on its last decimal digit. It then
 * confirms the full id and otherwise hands the call to ProcessingInfoBase, so inherited fields
 * resolve through the same methods. Assigning the property records that it was set, and
 * getFieldValue reports that flag. getFieldDef, getAllFields and the attribute getters describe
 * the field without reading its value.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{ 
    /// <summary>
    /// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute, so all
    /// three copies must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511099585)]
    [XmlRootAttribute("App_GetJobErrorDecisionReq",Namespace="", IsNullable=false)]
    public class GetJobErrorDecisionReq : ProcessingInfoBase
    {
        /// <summary>
        /// Field id 10347491 is written out again in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and every copy must
        /// agree.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute( messageId=36307387L )]
        [ProtoMember(10347491)]        
        public CvEntitiesMsg.GenericEntity entity 
        { 
            get => entityField;
            set
            {
                entityField = value;
                // Every assignment, null included, marks the field as specified, and getFieldValue
                // returns this flag.
                entityFieldSpecified = true;
            }
        } 
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// The setter discards what it is given, so the flag cannot be cleared through this
        /// property once the entity has been assigned.
        /// </summary>
        public bool isentitySet { get => entityFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("GetJobErrorDecisionReq","AppMsg" ,511099585);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // 10347491 % 10 is 1, so only case 1 can hold this class's field; any other id ending
            // in 1 fails the equality check, breaks out and reaches the base class.
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 1: if (fieldId == 10347491)
                       {
                            // A null field yields a fresh empty GenericEntity and false. Callers
                            // still get a non-null object, and after entity = null the flag is
                            // true but this branch still reports false.
                            if ( this.entity == null )
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue=this.entity;
                            return this.entityFieldSpecified;
                       }
                       break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 1: if (fieldId == 10347491)
                        {
                            // A value that is not a GenericEntity throws InvalidCastException
                            // here; null passes the cast and, through the property setter, still
                            // marks the field as set.
                            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            // This class has no map fields, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// The switch has no cases, so null is returned for any field id; unlike
        /// addMapEntryInField, the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            return null;
        }

        
        public override Object getMapKeyInstance(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            return null;
        }

        
        public override Object getMapValueInstance(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates the XML or property name into the numeric id used by the other accessors;
        /// unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity": return 10347491;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 1: if (fieldId == 10347491)
                        {
                             // getAllFields builds the same definition a second time, so the two
                             // constructions must stay identical.
                             return new Fdef("entity",PrimitiveType.class_, 10347491, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The inherited fields are placed first, so entity comes after them in the returned
            // list.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("entity",PrimitiveType.class_, 10347491, false, false));
            return allFields;
        }

        /// <summary>
        /// For the entity id, a new attribute is built that matches the property's declaration. An
        /// attribute name not listed returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 1: if (fieldId == 10347491)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307387L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class's declared attributes on demand; any other attribute name returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511099585);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetJobErrorDecisionReq") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    
    }
}
