/*
 * Describes one response message with two optional members, a text error message and a nested
 * entity. Each member is a private value with a public flag that its setter raises, so callers can
 * tell a value that was assigned from one left at its default. The overrides form a lookup layer
 * for a generic message framework: they map numeric field ids and names to values, type
 * descriptors and attributes. Any id or name this class does not own is passed to
 * ProcessingInfoBase. The same numbers recur in the attributes, getClassDef, getFieldDef,
 * getAllFields and the attribute factories, so changing one means changing all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace EVGuiMsg {
    
    
    /// <summary>
    /// The class number 222387549 also appears in getClassDef and getClassAttribute, and those
    /// copies must stay equal to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellEntityErrorResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(222387549L)]                 
    public class CN2CellEntityErrorResponse : ProcessingInfoBase {
        
        private string entityErrorMessageField;
        
        /// <summary>
        /// Only the entityErrorMessage setter raises this flag, and nothing in this class lowers it
        /// again. Assigning null through the property still marks the member as set.
        /// </summary>
        public bool entityErrorMessageFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter even when the value is null. getFieldValue checks for null
        /// before it reads this flag.
        /// </summary>
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9660514L)]
        public string entityErrorMessage {
            get {
                return this.entityErrorMessageField;
            }
            set {
                this.entityErrorMessageField = value;
                this.entityErrorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing this property never changes the flag. To clear
        /// the flag, assign the public entityErrorMessageFieldSpecified field directly.
        /// </summary>
        public bool isentityErrorMessageSet {
            get {
                return this.entityErrorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the ProtoClass attribute, the number here is passed as an int.
        /// </summary>
        public override Cdef getClassDef() {
		    return new Cdef("CN2CellEntityErrorResponse", "EVGuiMsg", 222387549);
	    }
	
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		
		    // Field ids are bucketed by their last decimal digit before the exact compare. For
		    // example, 10347491 % 10 = 1 selects case 1 and 9660514 % 10 = 4 selects case 4. Any
		    // id whose bucket does not match exactly falls through to the base class.
		    int number = fieldId % 10;
		    switch (number) {
			    case 1:
			        if (fieldId == 10347491) {
			            // If entity is null, the caller gets a fresh empty GenericEntity rather
			            // than null, and the method returns false, whatever the flag says.
			            if (this.entity == null) {
				            fieldValue = new CvEntitiesMsg.GenericEntity();
				            return false;
			            }
				        fieldValue = this.entity;
				        return this.entityFieldSpecified;
			        }
			        break;
			    case 4:
			        if (fieldId == 9660514) {
				        fieldValue = this.entityErrorMessage;
				        return this.entityErrorMessageFieldSpecified;
			        }
			        break;
			    default:
				    break;
		    }
		    // The return value means "was set". The ref argument is only meaningful together with
		    // it.
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
	
	    public override void setFieldValue(int fieldId, System.Object fieldValue) {
		
		    int number = fieldId % 10;
		    switch (number) {
			    case 1:
			        if (fieldId == 10347491) {
				        // The cast accepts null and then stores null with the flag raised. A boxed
				        // object of another type throws InvalidCastException.
				        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
				        return;
			        }
				    break;
			    case 4:
			        if (fieldId == 9660514) {
				        this.entityErrorMessage = (string)fieldValue;
				        return;
			        }
				    break;
			    default:
				    break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
	    }
	
	    /// <summary>
	    /// This class has no map-typed members, so every call goes straight to the base.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
		    int number = fieldId % 10;
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }	
	
	    /// <summary>
	    /// Returns null for every id and does not consult the base. The same holds for the two
	    /// map-instance methods below.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
		    int number = fieldId % 10;
		    return null;
	    }

	    public override System.Object getMapKeyInstance(int fieldId) {
		    int number = fieldId % 10;
		    return null;
	    }
	
	    public override System.Object getMapValueInstance(int fieldId) {
		    int number = fieldId % 10;
		    return null;
	    }
	
	    /// <summary>
	    /// Names are matched case-sensitively. Each returned id must equal the ProtoMember number
	    /// on the matching property.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
			    case "entityErrorMessage":
				    return 9660514;
			    case "entity":
				    return 10347491;
			    default:
			    	return base.getNameToFieldId(fieldName);
		    }
	    }

	    public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
			    case 1:
			        if (fieldId == 10347491) {
				        return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
			        }
				    break;
			    case 4:
			        if (fieldId == 9660514) {
				        return new Fdef("entityErrorMessage", PrimitiveType.string_, 9660514u, false, false);
			        }
				    break;
		    }
		    return base.getFieldDef(fieldId);
	    }

		/// <summary>
		/// The base fields come first, followed by this class's two fields in declaration order.
		/// The descriptors must match the ones getFieldDef builds.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("entityErrorMessage", PrimitiveType.string_, 9660514u, false, false));
			fields.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
			return fields;
		}

	    /// <summary>
	    /// For an owned field, only the attribute kinds declared on its property are answered, and
	    /// any other kind yields null instead of deferring to the base.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
			    case 1:
			        if (fieldId == 10347491) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(10347491L);
					        case AttributeEnum.XmlElementAttribute:
					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					        default:
					            return null;
				        }
					}
				    break;
			    case 4:
			        if (fieldId == 9660514) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(9660514L);
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        default:
					            return null;
				        }
					}
				    break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
	    }
	
	    /// <summary>
	    /// The base is never consulted here. Kinds other than these four return null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) { 
				    case AttributeEnum.ProtoContract:
				        return new ProtoContract();
				    case AttributeEnum.ProtoClass:
				        return new ProtoClass(222387549L);
				    case AttributeEnum.SerializableAttribute:
				        return new System.SerializableAttribute();
				    case AttributeEnum.XmlRootAttribute:
				        return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellEntityErrorResponse") { Namespace=@"", IsNullable=false };
				    default:
				        return null;
		    }
	    }
    }
}
