/*
 * Carries a single optional generic entity, exposed as a property and through field-id overrides
 * of ProcessingInfoBase. The field's id 10347491 ends in 1, so each id-based override matches it
 * under case 1 after an exact comparison and otherwise defers to the base class. The element and
 * map factories are the exception and always return null. The property setter raises a companion
 * flag that getFieldValue returns, and the names, ids and attributes in the lookup methods repeat
 * the declared ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 506356700 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [ProtoClass(506356700)]
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNetworkThrottleReq", Namespace = "", IsNullable = false)]
    public class GetNetworkThrottleReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GenericEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Becomes true on any assignment to entity, null included. Nothing shown resets it.
        /// </summary>
        private bool entityFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, entity.
        /// getFieldAttribute likewise returns an unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg( messageId=36309705L )]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Lets callers tell an entity that was explicitly supplied from the default null.
                this.entityFieldSpecified = true;
            }
        }

    	public bool isentitySet
    	{
    		get { return this.entityFieldSpecified; }
    		// The setter discards its value, so only the entity setter changes the flag.
    		set {}
    	}

        /// <summary>
        /// Reports name, namespace and an id equal to the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "GetNetworkThrottleReq",
                             "AppMsg",
                             506356700);
        }
        
        /// <summary>
        /// For example, 10347491 % 10 = 1, so the id enters case 1 and is then compared exactly.
        /// Any other id reaches the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: {  // modulus 10 -> 1 (push based 1) 
                    if (fieldId == 10347491) { // entity
                        // With no entity, the caller gets a blank GenericEntity and false, even
                        // after an explicit null assignment has raised the flag.
                        if (entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        // The flag is true here, because only the setter can make the private
                        // field non-null.
                        return entityFieldSpecified;
                    } 
                    break; 
                }
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Goes through the property so the flag is raised. An object of another type throws
        /// InvalidCastException, while null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {  // modulus 10 -> 1 (push based 1) 
                    if (fieldId == 10347491) { // entity
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return ;
                    } 
                    break; 
                }
            } // switch
            // Other ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// No map fields, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break; 
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
        } // method 
		
        /// <summary>
        /// There is no list field here, so no element instance is ever produced and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break; 
            } // switch
            return null;
        }
        
        /// <summary>
        /// The map key and value factories return null for every id, since this class has no map
        /// fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break; 
            } // switch
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break; 
            } // switch
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison with the property name. Other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	if ( fieldName == "entity" ) {
        		return  10347491; // entity 
        	} 
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both booleans are false for this single-entity field, whereas the list fields in this
        /// document pass true as the first flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: { // modulus 10 -> 1 
                    if (fieldId == 10347491) { // entity
                        return new Fdef("entity",
                                        PrimitiveType.class_,
                                        10347491,
                                        false, false );
                    }
                    break; 
                }
            } // switch
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Appends entity after the fields supplied by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> final = base.getAllFields();
            final.Add(new Fdef("entity",
                               PrimitiveType.class_,
                               10347491,
                               false, false ));
            return final;
        }
        
        /// <summary>
        /// Rebuilds the property's declared attributes. Unlisted attribute kinds return null for
        /// this field rather than consulting the base class.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {  // modulus 10 -> 1 
                    if (fieldId == 10347491) { // entity
                        switch ( attributeName ) {
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36309705L }; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(10347491L);
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : return null;
                        }; // inner switch
                    } 
                    break; 
                }
            } // switch
            	
            return base.getFieldAttribute(fieldId, attributeName) ;
        } // method
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(506356700L);
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetNetworkThrottleReq") { Namespace = "", IsNullable = false };
                default : return null;
        	} // inner switch
        } // method
    } // class
}
