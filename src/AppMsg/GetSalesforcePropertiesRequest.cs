/*
 * Defines a request message holding one optional BackupSetEntity under field id 10347491. It
 * follows the same pattern of a setter-raised Specified flag plus override methods keyed by field
 * id. Lookups switch on the id's last digit (10347491 ends in 1) and then check the full id, while
 * any other id goes to ProcessingInfoBase. The id must stay the same in the property attribute and
 * in every override.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSalesforcePropertiesRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513183015)]
    public class GetSalesforcePropertiesRequest : ProcessingInfoBase {

        /// <summary>
        /// The flag starts false and is raised only when the entity property is assigned, even if
        /// the value assigned is null.
        /// </summary>
        private bool entityFieldSpecified;
        private CvEntitiesMsg.BackupSetEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified=true;
            }
        }

        /// <summary>
        /// Only the entity setter raises this flag; this property's own setter discards every
        /// assignment.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }

            set {
            }

        }
        public override Cdef getClassDef() {
            return new Cdef ("GetSalesforcePropertiesRequest", "AppMsg", 513183015);
        }
        /// <summary>
        /// A null entity yields a new empty BackupSetEntity and false, even if entity was
        /// explicitly set to null. Otherwise the stored entity and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		int name = fieldId%10;
    		switch (name) {
    			case 1:
    				if (fieldId==10347491) {
    					if (entity != null) {
    						fieldValue = entity;
    						return entityFieldSpecified;
    					} else {
    						fieldValue = new CvEntitiesMsg.BackupSetEntity();
    						return false;
    					}
    				} 
    			break;
    		}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a BackupSetEntity. A null
        /// value is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    		int name = fieldId%10;
    		switch (name) {
    			case 1:
    				if (fieldId==10347491) {
    					entity = (CvEntitiesMsg.BackupSetEntity)fieldValue; 
    					return;
    				} 
    			break;
    		}
        	base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no list or map fields. Here every call is forwarded to the base class,
        /// while the three instance lookups that follow return null for every id without consulting
        /// it.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		int name = fieldId%10;
    		switch (name) {
    		}
        	base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
    		int name = fieldId%10;
    		switch (name) {
    		}
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
    		int name = fieldId%10;
    		switch (name) {
    		}
        	return null;
        }
        public override object getMapValueInstance(int fieldId) {
    		int name = fieldId%10;
    		switch (name) {
    		}
        	return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "entity" is resolved here; every other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "entity":
    				return 10347491;
    		}
    		return base.getNameToFieldId (fieldName);
        }
        public override Fdef getFieldDef (int fieldId) {
    		int name = fieldId%10;
    		switch (name) {
    			case 1:
    				if (fieldId==10347491) {
    					return new Fdef ("entity", PrimitiveType.class_, 10347491, false, false);
    				} 
    			break;
    		}
        	return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends the single entity definition after whatever the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> all = base.getAllFields();
        	all.Add (new Fdef ("entity", PrimitiveType.class_, 10347491, false, false));
        	return all;
        }
        /// <summary>
        /// For id 10347491, any attribute kind other than ProtoMember and XmlElementAttribute
        /// returns null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		int name = fieldId%10;
    		switch (name) {
    			case 1:
    				if (fieldId==10347491) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (10347491);
    						case AttributeEnum.XmlElementAttribute:
    							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					}
    					return null;
    				} 
    			break;
    		}
        		return base.getFieldAttribute ( fieldId, attributeName );
        }
        /// <summary>
        /// Returns fresh copies of the class attributes, and the ProtoClass id matches the one in
        /// getClassDef. Any attribute kind not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        		switch (attributeName) {
        			case AttributeEnum.ProtoClass:
        				return new ProtoClass (513183015);
        			case AttributeEnum.SerializableAttribute:
        				return new System.SerializableAttribute();
        			case AttributeEnum.XmlRootAttribute:
        				return new System.Xml.Serialization.XmlRootAttribute("App_GetSalesforcePropertiesRequest") { Namespace="", IsNullable = false };
        			case AttributeEnum.ProtoContract:
        				return new ProtoContract ();
        		}
        	return null;
        }
    }
}
