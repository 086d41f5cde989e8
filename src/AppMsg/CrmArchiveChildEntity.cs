/*
 * Defines a serializable message that carries a name, a list of parent field names and a list of
 * CrmArchiveRequiredRelation entries. Each property setter stores the value and raises a matching
 * "specified" flag, and the read-only is…Set properties report those flags. A generic serializer
 * can then read, write and describe fields by numeric id rather than through the properties. Every
 * id-based method first switches on the id's last decimal digit, then on the exact id. Ids that no
 * case claims are handed to ProcessingInfoBase, except in getElementInstance and the map-instance
 * methods, which return null themselves.
 */
namespace AppMsg
{
    using System;
    
    
    /// <summary>
    /// Generated from App: CrmArchiveChildEntity
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveChildEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(503753819)]
    public class CrmArchiveChildEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for parentFields. It stays null until the setter or setFieldValue assigns
        /// it, because no initializer creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> parentFieldsField;

        /// <summary>
        /// Only the parentFields setter raises this flag, and nothing in this class clears it. Once
        /// any value has been assigned, even null, it stays true.
        /// </summary>
        private bool parentFieldsFieldSpecified;

        /// <summary>
        /// Backing list for requiredParentFields. Its elements are created through
        /// getElementInstance when the serializer fills the list.
        /// </summary>
        private System.Collections.Generic.List<CrmArchiveRequiredRelation> requiredParentFieldsField;

        /// <summary>
        /// Raised by the requiredParentFields setter and never cleared in this class.
        /// </summary>
        private bool requiredParentFieldsFieldSpecified;

        /// <summary>
        /// Backing string for the name attribute. It is null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter, including when null is assigned.
        /// </summary>
        private bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("parentFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9620483)]
        public System.Collections.Generic.List<string> parentFields {
            get {
                return this.parentFieldsField;
            }
            set {
                this.parentFieldsField = value;
                // The flag is raised whatever the value is. Assigning null therefore still counts
                // as "specified" here, although getFieldValue reports false for a null list
                // because it checks for null first.
                this.parentFieldsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the ParentFields property specified?
        /// </summary>
        public bool isparentFieldsSet {
            get {
                return parentFieldsFieldSpecified;
            }
            // The setter discards its value, so writing isparentFieldsSet changes nothing. Only
            // assigning parentFields, directly or through setFieldValue, raises the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requiredParentFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CrmArchiveRequiredRelation")]
        [XmlManagedMsg.ProtoMember(15193410)]
        public System.Collections.Generic.List<CrmArchiveRequiredRelation> requiredParentFields {
            get {
                return this.requiredParentFieldsField;
            }
            set {
                this.requiredParentFieldsField = value;
                // As with parentFields, any assignment marks the field as specified, whatever the
                // value.
                this.requiredParentFieldsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the RequiredParentFields property specified?
        /// </summary>
        public bool isrequiredParentFieldsSet {
            get {
                return requiredParentFieldsFieldSpecified;
            }
            // Assignments to this property are ignored. The flag can only change through the
            // requiredParentFields setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raising the flag here is what lets getFieldValue report name as present. Reading
                // the property never changes the flag.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the Name property specified?
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // The empty setter leaves nameFieldSpecified untouched.
            set {
            }
        }
        
        /// <summary>
        /// Gets the structure of the message. Should be considered private; use only if you play tricks.
        /// 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call. Its number, 503753819, is the same one given by the
            // ProtoClass class attribute and by getClassAttribute, so the three must be changed
            // together.
            return new XmlManagedMsg.Cdef("CrmArchiveChildEntity", "AppMsg", 503753819);}
          
        /// <summary>
        /// Gets the value of a given field Should be considered private; use only if you play tricks.
        /// The specified field's value is placed in the fieldValue argument.
        /// Be aware that the field value may be null.
        /// 
        /// This method is typically invoked from the generated serialize method.
        /// 
        /// </summary>
        /// <returns>true if the field is specified (optional), otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch. For example, 15193410 % 10 = 0 selects case 0, and the inner
            // switch then matches the exact id. An id that shares a last digit but no exact match
            // takes goto default to the base class. A negative id yields a negative remainder in
            // C#, so it also lands in default.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15193410: {
                            // AppMsg.CrmArchiveChildEntity.requiredParentFields
                            if ((this.requiredParentFields == null)) {
                                // A null list is reported as a fresh empty list with false, even
                                // if requiredParentFields was explicitly set to null. Callers
                                // therefore never receive null for this field.
                                fieldValue = new System.Collections.Generic.List<CrmArchiveRequiredRelation>();
                                return false;
                            }
                            fieldValue = this.requiredParentFields;
                            // The caller receives the object's own list reference, so changing
                            // that list changes this message. The return value is the specified
                            // flag, not whether the list has items.
                            return this.requiredParentFieldsFieldSpecified;
                        }
                    }
                    goto default;
                }
                case 3: {
                    switch (fieldId) {
                        case 9620483: {
                            // AppMsg.CrmArchiveChildEntity.parentFields
                            if ((this.parentFields == null)) {
                                // Same null rule as requiredParentFields: an empty List<string>
                                // and false are returned in place of null.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.parentFields;
                            // An empty but assigned list still returns true here, because only the
                            // flag is consulted.
                            return this.parentFieldsFieldSpecified;
                        }
                    }
                    goto default;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            // AppMsg.CrmArchiveChildEntity.name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    goto default;
                }
                default: {
                    // Reached both for ids whose last digit has no case and, via goto default, for
                    // unmatched ids within a handled digit.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
          
        /// <summary>
        /// Sets the value of a given field Should be considered private; use only if you play tricks.
        /// 
        /// This method is typically invoked from the generated deserialize method.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id routing as getFieldValue. Each store goes through the
            // public property, so the specified flag is raised as a side effect.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15193410: {
                            // AppMsg.CrmArchiveChildEntity.requiredParentFields
                            this.requiredParentFields = ((System.Collections.Generic.List<CrmArchiveRequiredRelation>)(fieldValue));
                            return;
                        }
                    }
                    goto default;
                }
                case 3: {
                    switch (fieldId) {
                        case 9620483: {
                            // AppMsg.CrmArchiveChildEntity.parentFields
                            this.parentFields = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                    }
                    goto default;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            // AppMsg.CrmArchiveChildEntity.name
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    goto default;
                }
                default: {
                    // Ids this class does not declare are left to the base class to store or
                    // reject.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
	  
	    /// <summary>
		/// Add a map entry to a Map field.
	    /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every id, including this class's own three, is handed to
            // the base class.
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
		
		/// <summary>
		/// Gets an instance of XmlManagedMsg.Message to put in a repeated field.
		/// </summary>
        public override object getElementInstance(int fieldId) {
            // Only requiredParentFields yields a new element, a CrmArchiveRequiredRelation.
            // parentFields holds strings and gets null. Unknown ids also get null, because this
            // method, unlike getFieldValue, never consults the base class.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15193410: {
                            // AppMsg.CrmArchiveChildEntity.requiredParentFields
                            return new CrmArchiveRequiredRelation();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
		/// Gets an instance of K/V type to use as a new entry in the map
		/// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id, since no field here is a map.
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

		
		/// <summary>
		/// Gets an instance of K/V type to use as a new entry in the map
		/// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: no map values exist in this message.
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
		
        /// <summary>
        /// Gets the FieldId given the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // This maps the exact, case-sensitive property names to the ids used everywhere else.
            // For example, "name" gives 3373707, which the other methods route through 3373707 %
            // 10 = 7. Any other name is resolved by the base class.
            switch (fieldName) {
                case "parentFields": {
                    return 9620483;
                }
                case "requiredParentFields": {
                    return 15193410;
                }
                case "name": {
                    return 3373707;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
		
        /// Get meta info about a field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		   // The fourth Fdef argument is true for both list fields and false for name. The three
		   // ids and type codes must stay in step with getAllFields.
		   switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15193410: {
                            // AppMsg.CrmArchiveChildEntity.requiredParentFields
                            return new XmlManagedMsg.Fdef("requiredParentFields", XmlManagedMsg.PrimitiveType.class_, 15193410, true, false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 9620483: {
                            // AppMsg.CrmArchiveChildEntity.parentFields
                            return new XmlManagedMsg.Fdef("parentFields", XmlManagedMsg.PrimitiveType.string_, 9620483, true, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            // AppMsg.CrmArchiveChildEntity.name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                    }
                    break;
                }
	       }
	       // Reached after break for any id that is not one of the three declared here.
	       return base.getFieldDef(fieldId);
        }
		   
        /// Get meta info about all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Starts from the base class's field list and appends this class's three definitions in
           // the order name, parentFields, requiredParentFields, which differs from the
           // declaration order. New Fdef objects are built on every call.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
           result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
           result.Add(new XmlManagedMsg.Fdef("parentFields", XmlManagedMsg.PrimitiveType.string_, 9620483, true, false));
           result.Add(new XmlManagedMsg.Fdef("requiredParentFields", XmlManagedMsg.PrimitiveType.class_, 15193410, true, false));
           return result;
        }
        
        /// <summary>
        /// Returns new attribute objects mirroring those declared on each property. For a matched
        /// id, an attribute kind the property lacks returns null without asking the base class. For
        /// example, ListAttribute for name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15193410: {
                           // AppMsg.CrmArchiveChildEntity.requiredParentFields
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CrmArchiveRequiredRelation");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("requiredParentFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15193410);
                                }
                           }
                           // Reached when requiredParentFields is asked for an attribute kind it
                           // does not carry.
                           return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 9620483: {
                           // AppMsg.CrmArchiveChildEntity.parentFields
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("parentFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9620483);
                                }
                           }
                           return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                           // AppMsg.CrmArchiveChildEntity.name
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                }
                           }
                           return null;
                        }
                    }
                    break;
                }
            }
            // Only ids that none of the inner switches claim reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, so the XmlRoot name and the
        /// ProtoClass number here must match those above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveChildEntity") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(503753819);
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }
	}
}
