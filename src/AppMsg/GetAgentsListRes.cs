/*
 * Carries two independent, optional lists of component entities and exposes each one both as a
 * property and through field-id overrides of ProcessingInfoBase. Every id-based override first
 * narrows by fieldId%10: commonAgents, 10147801, falls under case 1 and allAgents, 13895439, under
 * case 9. It then tests the exact id. Unknown ids go to the base class in most overrides, but the
 * element and map factories return null. Each list has its own specified flag, raised only by its
 * property setter, so either list can be present without the other. The names, ids and attributes
 * in the lookup methods duplicate the declared attributes and must be kept in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 507941278 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [ProtoClass(507941278)]
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListRes", Namespace = "", IsNullable = false)]
    public class GetAgentsListRes : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports an empty list and false while it is null.
        /// </summary>
        private List<CvEntitiesMsg.ComponentEntity> commonAgentsField;

        /// <summary>
        /// Raised by the commonAgents setter on any assignment, including null. Nothing shown
        /// lowers it again.
        /// </summary>
        private bool commonAgentsFieldSpecified;

        /// <summary>
        /// Kept separate from commonAgentsField. Setting one list never touches the other or its
        /// flag.
        /// </summary>
        private List<CvEntitiesMsg.ComponentEntity> allAgentsField;

        /// <summary>
        /// Tracks allAgents assignment on its own, in the same way commonAgentsFieldSpecified
        /// tracks commonAgents.
        /// </summary>
        private bool allAgentsFieldSpecified;

        /// <summary>
        /// The ProtoMember id 10147801 gives 10147801 % 10 = 1, which is why the overrides handle
        /// this field under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commonAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ComponentEntity")]
        [LocaleMsg( messageId=36309709L )]
        [ProtoMember(10147801L)]
        public List<CvEntitiesMsg.ComponentEntity> commonAgents
        {
            get
            {
                return this.commonAgentsField;
            }
            set
            {
                this.commonAgentsField = value;
                // Any write, including one from setFieldValue, marks the list as explicitly
                // supplied.
                this.commonAgentsFieldSpecified = true;
            }
        }

    	public bool iscommonAgentsSet
    	{
    		get { return this.commonAgentsFieldSpecified; }
    		// Writes are ignored. Only the commonAgents setter changes the flag.
    		set {}
    	}

        /// <summary>
        /// The ProtoMember id 13895439 gives 13895439 % 10 = 9, so the overrides handle allAgents
        /// under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ComponentEntity")]
        [LocaleMsg( messageId=36309710L )]
        [ProtoMember(13895439L)]
        public List<CvEntitiesMsg.ComponentEntity> allAgents
        {
            get
            {
                return this.allAgentsField;
            }
            set
            {
                this.allAgentsField = value;
                // Raises the flag even when null is assigned.
                this.allAgentsFieldSpecified = true;
            }
        }

    	public bool isallAgentsSet
    	{
    		get { return this.allAgentsFieldSpecified; }
    		// Assignments have no effect, so callers cannot clear the flag this way.
    		set {}
    	}

        /// <summary>
        /// Returns this message's name, namespace and numeric id, the last one matching the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "GetAgentsListRes",
                             "AppMsg",
                             507941278);
        }
        
        /// <summary>
        /// Two cases cover this class's fields. The remainder only narrows the search, and the
        /// exact id is still compared. An id ending in 1 or 9 that does not match, or any other
        /// remainder, ends up at the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: {  // modulus 10 -> 1 (push based 1) 
                    if (fieldId == 10147801) { // commonAgents
                        // When commonAgents is null, the caller receives a new empty list and
                        // false, even if the flag says it was assigned.
                        if (commonAgents == null) {
                            fieldValue = new List<CvEntitiesMsg.ComponentEntity>();
                            return false;
                        }
                        fieldValue = commonAgents;
                        // A non-null list can exist only after the setter ran, so this returns
                        // true.
                        return commonAgentsFieldSpecified;
                    } 
                    break; 
                }
                // allAgents is handled like commonAgents, with an empty placeholder list and false
                // while it is null.
                case 9: {  // modulus 10 -> 9 (push based 9) 
                    if (fieldId == 13895439) { // allAgents
                        if (allAgents == null) {
                            fieldValue = new List<CvEntitiesMsg.ComponentEntity>();
                            return false;
                        }
                        fieldValue = allAgents;
                        return allAgentsFieldSpecified;
                    } 
                    break; 
                }
            } // switch
            // Ids that neither case matched are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Writes through the properties, so the matching flag is raised. Passing an object of the
        /// wrong type throws InvalidCastException, and null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {  // modulus 10 -> 1 (push based 1) 
                    if (fieldId == 10147801) { // commonAgents
                        commonAgents = (List<CvEntitiesMsg.ComponentEntity>)fieldValue;
                        return ;
                    } 
                    break; 
                }
                case 9: {  // modulus 10 -> 9 (push based 9) 
                    if (fieldId == 13895439) { // allAgents
                        allAgents = (List<CvEntitiesMsg.ComponentEntity>)fieldValue;
                        return ;
                    } 
                    break; 
                }
            } // switch
            // Forwarding lets inherited fields be written through the same call.
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// No map fields exist here, so the base class handles every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break; 
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
        } // method 
		
        /// <summary>
        /// Both list fields hold ComponentEntity, so each case returns a fresh ComponentEntity for
        /// a reader to populate.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1: { // modulus 10 -> 1
                    if (fieldId == 10147801) { // commonAgents
                        return new CvEntitiesMsg.ComponentEntity(); 
                    }
                    break;
                }
                case 9: { // modulus 10 -> 9
                    if (fieldId == 13895439) { // allAgents
                        return new CvEntitiesMsg.ComponentEntity(); 
                    }
                    break;
                }
                default:
                    break; 
            } // switch
            // Returns null for any other id, including base-class ids, since the base is not
            // consulted here.
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this factory and getMapValueInstance return null for every
        /// id.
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
        /// Checks names in declaration order with exact, case-sensitive comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	if ( fieldName == "commonAgents" ) {
        		return  10147801; // commonAgents 
        	} 
        	if ( fieldName == "allAgents" ) {
        		return  13895439; // allAgents 
        	} 
            // Names not declared here are looked up in the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields report the same kind and flags and differ only in name and id. The first
        /// flag is true here, as for every list field in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: { // modulus 10 -> 1 
                    if (fieldId == 10147801) { // commonAgents
                        return new Fdef("commonAgents",
                                        PrimitiveType.class_,
                                        10147801,
                                        true, false );
                    }
                    break; 
                }
                case 9: { // modulus 10 -> 9 
                    if (fieldId == 13895439) { // allAgents
                        return new Fdef("allAgents",
                                        PrimitiveType.class_,
                                        13895439,
                                        true, false );
                    }
                    break; 
                }
            } // switch
            // Ids that are not matched get their definition from the base class.
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// The base list is extended in place. Its entries come first, followed by commonAgents and
        /// then allAgents.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> final = base.getAllFields();
            final.Add(new Fdef("commonAgents",
                               PrimitiveType.class_,
                               10147801,
                               true, false ));
            final.Add(new Fdef("allAgents",
                               PrimitiveType.class_,
                               13895439,
                               true, false ));
            return final;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes on demand. Within a matched field, an
        /// unlisted attribute kind yields null rather than a base-class lookup.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {  // modulus 10 -> 1 
                    if (fieldId == 10147801) { // commonAgents
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("commonAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : return new ListAttribute("CvEntitiesMsg.ComponentEntity");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36309709L }; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(10147801L);
                            default : return null;
                        }; // inner switch
                    } 
                    break; 
                }
                // Same attribute set as commonAgents, apart from the element name, the locale
                // message id and the ProtoMember id.
                case 9: {  // modulus 10 -> 9 
                    if (fieldId == 13895439) { // allAgents
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("allAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : return new ListAttribute("CvEntitiesMsg.ComponentEntity");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36309710L }; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(13895439L);
                            default : return null;
                        }; // inner switch
                    } 
                    break; 
                }
            } // switch
            	
            // Ids that are not matched fall through to the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName) ;
        } // method
        
        /// <summary>
        /// Mirrors the four attributes declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(507941278L);
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListRes") { Namespace = "", IsNullable = false };
                // Other attribute kinds return null without consulting the base class.
                default : return null;
        	} // inner switch
        } // method
    } // class
}
