/*
 * Carries a generic entity and a NetworkThrottle value, each optional, exposed both as properties
 * and through field-id overrides of ProcessingInfoBase. Id-based overrides narrow by fieldId%10,
 * with entity (10347491) under case 1 and entityNetworkThrottle (14904597) under case 7. They then
 * compare the exact id and send unmatched ids to the base class, except that the element and map
 * factories return null. Each field has its own specified flag, raised only by its setter, and
 * getFieldValue reports it. The entity field uses the same id 10347491 as GetNetworkThrottleReq's
 * entity but a different locale message id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 509208040 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [ProtoClass(509208040)]
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetNetworkThrottleReq", Namespace = "", IsNullable = false)]
    public class SetNetworkThrottleReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new NetworkThrottle while it is null.
        /// </summary>
        private NetworkThrottle entityNetworkThrottleField;

        /// <summary>
        /// Raised by the entityNetworkThrottle setter on any assignment, including null. Never
        /// lowered in the shown code.
        /// </summary>
        private bool entityNetworkThrottleFieldSpecified;

        /// <summary>
        /// Independent of the throttle value. Either one can be supplied without the other.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Tracks entity assignments separately from entityNetworkThrottleFieldSpecified.
        /// </summary>
        private bool entityFieldSpecified;

        /// <summary>
        /// The XmlElement has no explicit name, so XmlSerializer uses the property name. The
        /// ProtoMember id 14904597 % 10 = 7 decides the override case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg( messageId=36309707L )]
        [ProtoMember(14904597L)]
        public NetworkThrottle entityNetworkThrottle
        {
            get
            {
                return this.entityNetworkThrottleField;
            }
            set
            {
                this.entityNetworkThrottleField = value;
                // Any write, including one from setFieldValue, marks the throttle value as
                // supplied.
                this.entityNetworkThrottleFieldSpecified = true;
            }
        }

    	public bool isentityNetworkThrottleSet
    	{
    		get { return this.entityNetworkThrottleFieldSpecified; }
    		// The setter ignores its value, so the flag changes only through the property setter.
    		set {}
    	}

        /// <summary>
        /// The ProtoMember id 10347491 % 10 = 1 places entity under case 1. The same id is used by
        /// GetNetworkThrottleReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg( messageId=36309706L )]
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
                // Raised even for null, so a later getFieldValue can return false while this flag
                // is true.
                this.entityFieldSpecified = true;
            }
        }

    	public bool isentitySet
    	{
    		get { return this.entityFieldSpecified; }
    		// Assignments are discarded and cannot clear the flag.
    		set {}
    	}

        /// <summary>
        /// Name, namespace and an id matching the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "SetNetworkThrottleReq",
                             "AppMsg",
                             509208040);
        }
        
        /// <summary>
        /// Cases are ordered by remainder, not by declaration. Example: 14904597 % 10 = 7 reaches
        /// case 7 and matches there. An id with remainder 1 or 7 that does not match exactly, or
        /// any other remainder, falls through to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: {  // modulus 10 -> 1 (push based 1) 
                    if (fieldId == 10347491) { // entity
                        // A missing entity yields a blank GenericEntity and false, regardless of
                        // the flag.
                        if (entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        // The flag is true whenever the entity is non-null, since only the setter
                        // can assign the private field.
                        return entityFieldSpecified;
                    } 
                    break; 
                }
                case 7: {  // modulus 10 -> 7 (push based 7) 
                    if (fieldId == 14904597) { // entityNetworkThrottle
                        // A missing throttle value is reported as a new NetworkThrottle and false.
                        if (entityNetworkThrottle == null) {
                            fieldValue = new NetworkThrottle();
                            return false;
                        }
                        fieldValue = entityNetworkThrottle;
                        return entityNetworkThrottleFieldSpecified;
                    } 
                    break; 
                }
            } // switch
            // Unmatched ids are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Writes through the properties so the matching flag is raised. A wrong-typed value throws
        /// InvalidCastException, and null is stored and counts as set.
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
                case 7: {  // modulus 10 -> 7 (push based 7) 
                    if (fieldId == 14904597) { // entityNetworkThrottle
                        entityNetworkThrottle = (NetworkThrottle)fieldValue;
                        return ;
                    } 
                    break; 
                }
            } // switch
            // Forwarding lets base-class fields be written through the same call.
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// No map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break; 
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
        } // method 
		
        /// <summary>
        /// Neither field is a list, so no element instance is created for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break; 
            } // switch
            return null;
        }
        
        /// <summary>
        /// With no map fields, the key and value factories both return null for every id.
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
        /// Names are checked in declaration order with exact, case-sensitive comparison. Anything
        /// else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	if ( fieldName == "entityNetworkThrottle" ) {
        		return  14904597; // entityNetworkThrottle 
        	} 
        	if ( fieldName == "entity" ) {
        		return  10347491; // entity 
        	} 
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are single objects, and both pass false for the two booleans, unlike the
        /// list fields in this document.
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
                case 7: { // modulus 10 -> 7 
                    if (fieldId == 14904597) { // entityNetworkThrottle
                        return new Fdef("entityNetworkThrottle",
                                        PrimitiveType.class_,
                                        14904597,
                                        false, false );
                    }
                    break; 
                }
            } // switch
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// The base list comes first, followed by entityNetworkThrottle and then entity.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> final = base.getAllFields();
            final.Add(new Fdef("entityNetworkThrottle",
                               PrimitiveType.class_,
                               14904597,
                               false, false ));
            final.Add(new Fdef("entity",
                               PrimitiveType.class_,
                               10347491,
                               false, false ));
            return final;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes on demand. The two fields differ only in
        /// locale message id and ProtoMember id.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {  // modulus 10 -> 1 
                    if (fieldId == 10347491) { // entity
                        switch ( attributeName ) {
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36309706L }; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(10347491L);
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : return null;
                        }; // inner switch
                    } 
                    break; 
                }
                // Within a matched field, any unlisted attribute kind returns null rather than
                // consulting the base class.
                case 7: {  // modulus 10 -> 7 
                    if (fieldId == 14904597) { // entityNetworkThrottle
                        switch ( attributeName ) {
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36309707L }; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(14904597L);
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : return null;
                        }; // inner switch
                    } 
                    break; 
                }
            } // switch
            	
            // Ids that neither case matched get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName) ;
        } // method
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(509208040L);
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_SetNetworkThrottleReq") { Namespace = "", IsNullable = false };
                default : return null;
        	} // inner switch
        } // method
    } // class
}
