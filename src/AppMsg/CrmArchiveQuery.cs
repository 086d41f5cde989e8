/*
 * Defines a serializable query message with four optional fields: a nested QueryBuilderBlock, a
 * byte-array query, an entity name and an integer record limit. Each property setter raises its
 * own "specified" flag, and the is…Set properties expose those flags read-only. The id-based
 * methods let a generic serializer get, set and describe fields by number. They dispatch first on
 * the id's last decimal digit and then on the exact id. Unmatched ids are passed to
 * ProcessingInfoBase, except in getElementInstance and the map-instance methods, which simply
 * return null.
 */
namespace AppMsg
{
    using System;
    
    
    /// <summary>
    /// Generated from App: CrmArchiveQuery
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveQuery", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(513876484)]
    public class CrmArchiveQuery : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the nested block. It is null until assigned.
        /// </summary>
        private QueryBuilderBlock blockQueryField;

        /// <summary>
        /// Raised by the blockQuery setter and never cleared in this class.
        /// </summary>
        private bool blockQueryFieldSpecified;

        /// <summary>
        /// Raw bytes for strQuery. Because the property is an XML attribute, XmlSerializer writes
        /// this array as base64 text.
        /// </summary>
        private byte[] strQueryField;

        /// <summary>
        /// Raised by the strQuery setter, even for a null array.
        /// </summary>
        private bool strQueryFieldSpecified;

        /// <summary>
        /// Backing string for the entity attribute.
        /// </summary>
        private string entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Defaults to 0. Without the flag below, an unset limit could not be told apart from an
        /// explicit 0.
        /// </summary>
        private int recordLimitField;

        /// <summary>
        /// This flag is what separates "recordLimit = 0 was assigned" from "never assigned", since
        /// both leave the field at 0.
        /// </summary>
        private bool recordLimitFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15348795)]
        public QueryBuilderBlock blockQuery {
            get {
                return this.blockQueryField;
            }
            set {
                this.blockQueryField = value;
                // Assignment alone marks the block as specified, even when value is null.
                this.blockQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the BlockQuery property specified?
        /// </summary>
        public bool isblockQuerySet {
            get {
                return blockQueryFieldSpecified;
            }
            // The setter ignores its value, so the flag can only be raised through blockQuery.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11444503)]
        public byte[] strQuery {
            get {
                return this.strQueryField;
            }
            set {
                this.strQueryField = value;
                // The array reference is stored as given, and the flag goes up regardless of
                // length or null.
                this.strQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the StrQuery property specified?
        /// </summary>
        public bool isstrQuerySet {
            get {
                return strQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg attributes are returned unchanged by getFieldAttribute for the
        /// entity id, so the two places must stay in step.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the entity or object")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319059)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public string entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Any assignment, including null or an empty string, marks entity as specified.
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the Entity property specified?
        /// </summary>
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7731690)]
        public int recordLimit {
            get {
                return this.recordLimitField;
            }
            set {
                this.recordLimitField = value;
                // No range check is made, so negative or zero limits are stored as given.
                this.recordLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the RecordLimit property specified?
        /// </summary>
        public bool isrecordLimitSet {
            get {
                return recordLimitFieldSpecified;
            }
            // The empty setter leaves recordLimitFieldSpecified unchanged.
            set {
            }
        }
        
        /// <summary>
        /// Gets the structure of the message. Should be considered private; use only if you play tricks.
        /// 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call. Its number, 513876484, is the same one used by the
            // ProtoClass attribute and by getClassAttribute.
            return new XmlManagedMsg.Cdef("CrmArchiveQuery", "AppMsg", 513876484);}
          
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
            // Dispatch example: 7731690 % 10 = 0, 10347491 % 10 = 1, 11444503 % 10 = 3 and
            // 15348795 % 10 = 5. Each field therefore has a digit of its own, and the inner switch
            // only confirms the exact id.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 7731690: {
                            // AppMsg.CrmArchiveQuery.recordLimit
                            fieldValue = this.recordLimit;
                            return this.recordLimitFieldSpecified;
                        }
                    }
                    goto default;
                }
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            // AppMsg.CrmArchiveQuery.entity
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    goto default;
                }
                case 3: {
                    switch (fieldId) {
                        case 11444503: {
                            // AppMsg.CrmArchiveQuery.strQuery
                            fieldValue = this.strQuery;
                            return this.strQueryFieldSpecified;
                        }
                    }
                    goto default;
                }
                case 5: {
                    switch (fieldId) {
                        case 15348795: {
                            // AppMsg.CrmArchiveQuery.blockQuery
                            if ((this.blockQuery == null)) {
                                // A null blockQuery is reported as a fresh QueryBuilderBlock and
                                // false. That new block starts with isAnd true, from its field
                                // initializer, and has no rules or blocks.
                                fieldValue = new AppMsg.QueryBuilderBlock();
                                return false;
                            }
                            fieldValue = this.blockQuery;
                            // The caller gets the live nested block, not a copy.
                            return this.blockQueryFieldSpecified;
                        }
                    }
                    goto default;
                }
                default: {
                    // Covers ids with digits 2, 4 and 6–9, and unmatched ids reached via goto
                    // default.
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
            // Uses the same routing as getFieldValue. Every store goes through the property, so
            // the matching flag is raised.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 7731690: {
                            // AppMsg.CrmArchiveQuery.recordLimit
                            this.recordLimit = ((int)(fieldValue));
                            return;
                        }
                    }
                    goto default;
                }
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            // AppMsg.CrmArchiveQuery.entity
                            this.entity = ((string)(fieldValue));
                            return;
                        }
                    }
                    goto default;
                }
                case 3: {
                    switch (fieldId) {
                        case 11444503: {
                            // AppMsg.CrmArchiveQuery.strQuery
                            this.strQuery = ((byte[])(fieldValue));
                            return;
                        }
                    }
                    goto default;
                }
                case 5: {
                    switch (fieldId) {
                        case 15348795: {
                            // AppMsg.CrmArchiveQuery.blockQuery
                            this.blockQuery = ((AppMsg.QueryBuilderBlock)(fieldValue));
                            return;
                        }
                    }
                    goto default;
                }
                default: {
                    // Ids outside these four are left to the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
	  
	    /// <summary>
		/// Add a map entry to a Map field.
	    /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This message has no map fields, so every id goes to the base class.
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
            // No field here is a list, so null is returned for every id without consulting the
            // base class.
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
		/// Gets an instance of K/V type to use as a new entry in the map
		/// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Always null, because no map fields exist.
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
            // Always null for the same reason as getMapKeyInstance.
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
            // Case-sensitive lookup from property name to the ids the other methods use. For
            // example, "recordLimit" gives 7731690. Unknown names go to the base class.
            switch (fieldName) {
                case "blockQuery": {
                    return 15348795;
                }
                case "strQuery": {
                    return 11444503;
                }
                case "entity": {
                    return 10347491;
                }
                case "recordLimit": {
                    return 7731690;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
		
        /// Get meta info about a field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		   // The fourth Fdef argument is false for all four fields, matching that none of them is
		   // a list. strQuery is typed bstring_, the code used here for its byte array.
		   switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 7731690: {
                            // AppMsg.CrmArchiveQuery.recordLimit
                            return new XmlManagedMsg.Fdef("recordLimit", XmlManagedMsg.PrimitiveType.int_, 7731690, false, false);
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            // AppMsg.CrmArchiveQuery.entity
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.string_, 10347491, false, false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11444503: {
                            // AppMsg.CrmArchiveQuery.strQuery
                            return new XmlManagedMsg.Fdef("strQuery", XmlManagedMsg.PrimitiveType.bstring_, 11444503, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 15348795: {
                            // AppMsg.CrmArchiveQuery.blockQuery
                            return new XmlManagedMsg.Fdef("blockQuery", XmlManagedMsg.PrimitiveType.class_, 15348795, false, false);
                        }
                    }
                    break;
                }
	       }
	       // Reached after break when a digit matches but the exact id does not, or when no digit
	       // case matches.
	       return base.getFieldDef(fieldId);
        }
		   
        /// Get meta info about all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Appends to the base class's list in the order strQuery, entity, recordLimit,
           // blockQuery, which differs from the declaration order. New Fdef objects are built on
           // every call.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
           result.Add(new XmlManagedMsg.Fdef("strQuery", XmlManagedMsg.PrimitiveType.bstring_, 11444503, false, false));
           result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.string_, 10347491, false, false));
           result.Add(new XmlManagedMsg.Fdef("recordLimit", XmlManagedMsg.PrimitiveType.int_, 7731690, false, false));
           result.Add(new XmlManagedMsg.Fdef("blockQuery", XmlManagedMsg.PrimitiveType.class_, 15348795, false, false));
           return result;
        }
        
        /// <summary>
        /// Returns new attribute objects that copy each property's declared attributes. A matched
        /// id asked for a kind it lacks gets null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 7731690: {
                           // AppMsg.CrmArchiveQuery.recordLimit
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7731690);
                                }
                           }
                           // For example, asking recordLimit for TextAttribute ends here with
                           // null.
                           return null;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                           // AppMsg.CrmArchiveQuery.entity
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    // The text is copied verbatim from the attribute on the entity
                                    // property.
                                    return new XmlManagedMsg.TextAttribute() { text = "Name of the entity or object" };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    // The message id is the same number declared on the entity
                                    // property and must be changed in both places.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319059 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                }
                           }
                           // entity carries four attribute kinds. Any other kind ends here with
                           // null.
                           return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11444503: {
                           // AppMsg.CrmArchiveQuery.strQuery
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11444503);
                                }
                           }
                           return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 15348795: {
                           // AppMsg.CrmArchiveQuery.blockQuery
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // No element name is given, matching the property attribute,
                                    // so the element takes the property name blockQuery.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15348795);
                                }
                           }
                           return null;
                        }
                    }
                    break;
                }
            }
            // Only ids unmatched by the inner switches reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, with null for every other kind via default, and
        /// never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveQuery") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(513876484);
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                default: {
                    return null;
                }
            }
        }
	}
}
