/*
 * Holds one optional list of client entities and exposes it both as an attributed property and
 * through integer-keyed overrides of ProcessingInfoBase. Most field-id overrides switch on
 * fieldId%10, confirm the exact id 4949512 and pass any other id to the base class, so inherited
 * fields stay reachable through the same calls. Assigning the property, directly or through
 * setFieldValue, raises a companion flag that getFieldValue reports back. The id, name and
 * attributes returned by the lookup methods repeat those declared on the property and class, so a
 * change to one must be made in both places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 507941276 reappears in getClassDef and getClassAttribute and must stay
    /// identical there.
    /// </summary>
    [ProtoClass(507941276)]
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListReq", Namespace = "", IsNullable = false)]
    public class GetAgentsListReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing list. It stays null until assigned, and getFieldValue substitutes an empty list
        /// while it is null.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> clientsField;

        /// <summary>
        /// Becomes true on any assignment to clients, including an assignment of null. No shown
        /// code ever resets it to false.
        /// </summary>
        private bool clientsFieldSpecified;

        /// <summary>
        /// The ProtoMember id 4949512 must equal the literal used in every override below. Because
        /// 4949512 % 10 = 2, those overrides handle it under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg( messageId=36309708L )]
        [ProtoMember(4949512L)]
        public List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Records that the field was explicitly supplied, so callers can tell an assigned
                // list from one that was never touched.
                this.clientsFieldSpecified = true;
            }
        }

    	public bool isclientsSet
    	{
    		get { return this.clientsFieldSpecified; }
    		// Assignments are discarded, so the flag changes only through the clients setter.
    		set {}
    	}

        /// <summary>
        /// Name, namespace and numeric id. The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "GetAgentsListReq",
                             "AppMsg",
                             507941276);
        }
        
        /// <summary>
        /// Hands the value back through the ref parameter and returns whether it counts as set. For
        /// example, 4949512 % 10 = 2 enters case 2 and matches the id. Any other id, even one with
        /// remainder 2, breaks out of the switch and reaches the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: {  // modulus 10 -> 2 (push based 2) 
                    if (fieldId == 4949512) { // clients
                        // A null list yields a fresh empty list and false, even when null was
                        // assigned explicitly and the flag is true, so fieldValue is never left
                        // null for this field.
                        if (clients == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        // The flag is always true here, because the private list can only become
                        // non-null through the setter that raises it.
                        return clientsFieldSpecified;
                    } 
                    break; 
                }
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised. A value of another type throws
        /// InvalidCastException, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: {  // modulus 10 -> 2 (push based 2) 
                    if (fieldId == 4949512) { // clients
                        clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return ;
                    } 
                    break; 
                }
            } // switch
            // Ids this class does not own are forwarded, so base-class fields can be set the same
            // way.
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// This class has no map-typed fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break; 
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
        } // method 
		
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it and add it to the
        /// list. Only clients has one here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: { // modulus 10 -> 2
                    if (fieldId == 4949512) { // clients
                        return new CvEntitiesMsg.ClientEntity(); 
                    }
                    break;
                }
                default:
                    break; 
            } // switch
            // Unmatched ids get null here instead of being passed to the base class.
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this factory and the next one return null for every id.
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
        /// Uses an exact, case-sensitive comparison with the property name. Other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	if ( fieldName == "clients" ) {
        		return  4949512; // clients 
        	} 
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first boolean is true here, as it is for the other list-typed fields in this
        /// document, and false for the single-entity fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: { // modulus 10 -> 2 
                    if (fieldId == 4949512) { // clients
                        return new Fdef("clients",
                                        PrimitiveType.class_,
                                        4949512,
                                        true, false );
                    }
                    break; 
                }
            } // switch
            return base.getFieldDef(fieldId) ;
        }
        
        public override List<Fdef> getAllFields() {
            // The base class's fields come first, and this class's field is appended after them.
            List<Fdef> final = base.getAllFields();
            final.Add(new Fdef("clients",
                               PrimitiveType.class_,
                               4949512,
                               true, false ));
            return final;
        }
        
        /// <summary>
        /// Rebuilds the clients property's attributes on demand. An attribute kind not listed
        /// returns null for this field rather than falling back to the base class.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: {  // modulus 10 -> 2 
                    if (fieldId == 4949512) { // clients
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36309708L }; 
                            case AttributeEnum.ProtoMember : return new ProtoMember(4949512L);
                            default : return null;
                        }; // inner switch
                    } 
                    break; 
                }
            } // switch
            	
            return base.getFieldAttribute(fieldId, attributeName) ;
        } // method
        
        /// <summary>
        /// Mirrors the attributes declared on the class and also reports a StoredProcedureAttribute
        /// named simGetAgentsList, which is not declared on the class. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(507941276L);
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute : return new StoredProcedureAttribute() { name="simGetAgentsList" };
                default : return null;
        	} // inner switch
        } // method
    } // class
}
