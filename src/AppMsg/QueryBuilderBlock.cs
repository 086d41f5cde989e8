/*
 * Defines a serializable query block that can nest: it holds two booleans, a list of child blocks
 * of its own type and a list of QueryBuilderRule entries. Each setter raises a "specified" flag
 * that the is…Set properties expose and getFieldValue returns. A generic serializer reaches the
 * fields through the numeric-id methods, which switch on the id's last decimal digit and then on
 * the exact id. Unmatched ids go to ProcessingInfoBase, except in getElementInstance and the
 * map-instance methods. When the serializer fills blocks, getElementInstance supplies new child
 * blocks, so a block tree is built one level at a time with no depth limit in this code.
 */
namespace AppMsg
{
    using System;
    
    
    /// <summary>
    /// Generated from App: QueryBuilderBlock
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderBlock", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(505753210)]
    public class QueryBuilderBlock : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as true through the initializer, while isAndFieldSpecified stays false. A fresh
        /// block therefore reads isAnd as true but reports it as unspecified.
        /// </summary>
        private bool isAndField = true;
        
        /// <summary>
        /// Only the isAnd setter raises this flag. The true initializer above does not.
        /// </summary>
        private bool isAndFieldSpecified;

        /// <summary>
        /// Defaults to false, the same value the DefaultValue attribute on isNot declares.
        /// </summary>
        private bool isNotField;

        private bool isNotFieldSpecified;

        /// <summary>
        /// Child blocks of this same type, which let blocks nest to any depth. The list is null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<QueryBuilderBlock> blocksField;

        private bool blocksFieldSpecified;

        /// <summary>
        /// Rules held directly by this block. The list is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<QueryBuilderRule> rulesField;

        private bool rulesFieldSpecified;
        
        /// <summary>
        /// The DefaultValue of true here matches the field initializer. If either one changes, the
        /// other must change too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(16575565)]
        public bool isAnd {
            get {
                return this.isAndField;
            }
            set {
                this.isAndField = value;
                // The flag is raised even when the value assigned equals the default, so assigning
                // true still marks isAnd as specified.
                this.isAndFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the IsAnd property specified?
        /// </summary>
        public bool isisAndSet {
            get {
                return isAndFieldSpecified;
            }
            // Writes to isisAndSet are discarded. Only the isAnd setter changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(16588105)]
        public bool isNot {
            get {
                return this.isNotField;
            }
            set {
                this.isNotField = value;
                // As with isAnd, any assignment, including false, marks isNot as specified.
                this.isNotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the IsNot property specified?
        /// </summary>
        public bool isisNotSet {
            get {
                return isNotFieldSpecified;
            }
            // The empty setter leaves isNotFieldSpecified unchanged.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("blocks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.QueryBuilderBlock")]
        [XmlManagedMsg.ProtoMember(6344070)]
        public System.Collections.Generic.List<QueryBuilderBlock> blocks {
            get {
                return this.blocksField;
            }
            set {
                this.blocksField = value;
                // Assigning the list marks it specified even if it is null or empty.
                this.blocksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the Blocks property specified?
        /// </summary>
        public bool isblocksSet {
            get {
                return blocksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.QueryBuilderRule")]
        [XmlManagedMsg.ProtoMember(8210679)]
        public System.Collections.Generic.List<QueryBuilderRule> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                // Any assignment, null included, raises rulesFieldSpecified.
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is the Rules property specified?
        /// </summary>
        public bool isrulesSet {
            get {
                return rulesFieldSpecified;
            }
            // Assignment to this property has no effect.
            set {
            }
        }
        
        /// <summary>
        /// Gets the structure of the message. Should be considered private; use only if you play tricks.
        /// 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call. Its number, 505753210, matches the ProtoClass
            // attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("QueryBuilderBlock", "AppMsg", 505753210);}
          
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
            // Dispatch example: 6344070 % 10 = 0 selects blocks, and 8210679 % 10 = 9 selects
            // rules. isAnd (16575565) and isNot (16588105) both end in 5 and share one case, where
            // the inner switch tells them apart.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6344070: {
                            // AppMsg.QueryBuilderBlock.blocks
                            if ((this.blocks == null)) {
                                // A null blocks list is reported as a new empty list and false,
                                // even after blocks was explicitly set to null.
                                fieldValue = new System.Collections.Generic.List<QueryBuilderBlock>();
                                return false;
                            }
                            fieldValue = this.blocks;
                            // Returns this block's own child list, not a copy.
                            return this.blocksFieldSpecified;
                        }
                    }
                    goto default;
                }
                case 5: {
                    switch (fieldId) {
                        case 16575565: {
                            // AppMsg.QueryBuilderBlock.isAnd
                            fieldValue = this.isAnd;
                            // The bool is boxed. An untouched block returns true with false as the
                            // flag, because of the field initializer.
                            return this.isAndFieldSpecified;
                        }
                        case 16588105: {
                            // AppMsg.QueryBuilderBlock.isNot
                            fieldValue = this.isNot;
                            // An untouched block returns false with false as the flag.
                            return this.isNotFieldSpecified;
                        }
                    }
                    goto default;
                }
                case 9: {
                    switch (fieldId) {
                        case 8210679: {
                            // AppMsg.QueryBuilderBlock.rules
                            if ((this.rules == null)) {
                                // Same null rule as blocks: an empty list and false are returned
                                // rather than null.
                                fieldValue = new System.Collections.Generic.List<QueryBuilderRule>();
                                return false;
                            }
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        }
                    }
                    goto default;
                }
                default: {
                    // Unmatched ids from cases 0, 5 and 9, and every other digit, go to the base
                    // class.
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
            // Uses the same routing as getFieldValue. Setting by id goes through the properties,
            // so the flags are raised.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6344070: {
                            // AppMsg.QueryBuilderBlock.blocks
                            this.blocks = ((System.Collections.Generic.List<AppMsg.QueryBuilderBlock>)(fieldValue));
                            return;
                        }
                    }
                    goto default;
                }
                case 5: {
                    switch (fieldId) {
                        case 16575565: {
                            // AppMsg.QueryBuilderBlock.isAnd
                            this.isAnd = ((bool)(fieldValue));
                            return;
                        }
                        case 16588105: {
                            // AppMsg.QueryBuilderBlock.isNot
                            this.isNot = ((bool)(fieldValue));
                            return;
                        }
                    }
                    goto default;
                }
                case 9: {
                    switch (fieldId) {
                        case 8210679: {
                            // AppMsg.QueryBuilderBlock.rules
                            this.rules = ((System.Collections.Generic.List<AppMsg.QueryBuilderRule>)(fieldValue));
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
            // This block has no map fields, so every id is passed to the base class.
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
            // blocks yields a new QueryBuilderBlock, whose isAnd starts as true, and rules yields
            // a new QueryBuilderRule. Every other id gets null without consulting the base class.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6344070: {
                            // AppMsg.QueryBuilderBlock.blocks
                            return new AppMsg.QueryBuilderBlock();
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8210679: {
                            // AppMsg.QueryBuilderBlock.rules
                            return new AppMsg.QueryBuilderRule();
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
            // Always null, because there are no map fields.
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
            // Always null for the same reason.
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
            // Case-sensitive name-to-id lookup. For example, "isNot" gives 16588105, which shares
            // digit 5 with isAnd. Unknown names are resolved by the base class.
            switch (fieldName) {
                case "isAnd": {
                    return 16575565;
                }
                case "isNot": {
                    return 16588105;
                }
                case "blocks": {
                    return 6344070;
                }
                case "rules": {
                    return 8210679;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
		
        /// Get meta info about a field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		   // The fourth Fdef argument is true for the two list fields and false for the two
		   // booleans. The ids and type codes must match getAllFields.
		   switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6344070: {
                            // AppMsg.QueryBuilderBlock.blocks
                            return new XmlManagedMsg.Fdef("blocks", XmlManagedMsg.PrimitiveType.class_, 6344070, true, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 16575565: {
                            // AppMsg.QueryBuilderBlock.isAnd
                            return new XmlManagedMsg.Fdef("isAnd", XmlManagedMsg.PrimitiveType.boolean_, 16575565, false, false);
                        }
                        case 16588105: {
                            // AppMsg.QueryBuilderBlock.isNot
                            return new XmlManagedMsg.Fdef("isNot", XmlManagedMsg.PrimitiveType.boolean_, 16588105, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8210679: {
                            // AppMsg.QueryBuilderBlock.rules
                            return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true, false);
                        }
                    }
                    break;
                }
	       }
	       // Reached for ids not declared in this class.
	       return base.getFieldDef(fieldId);
        }
		   
        /// Get meta info about all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Appends after the base class's fields in the order isAnd, isNot, blocks, rules,
           // building new Fdef objects on every call.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
           result.Add(new XmlManagedMsg.Fdef("isAnd", XmlManagedMsg.PrimitiveType.boolean_, 16575565, false, false));
           result.Add(new XmlManagedMsg.Fdef("isNot", XmlManagedMsg.PrimitiveType.boolean_, 16588105, false, false));
           result.Add(new XmlManagedMsg.Fdef("blocks", XmlManagedMsg.PrimitiveType.class_, 6344070, true, false));
           result.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true, false));
           return result;
        }
        
        /// <summary>
        /// Returns new attribute objects that copy the property attributes. A matched id asked for
        /// a kind it lacks returns null, not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6344070: {
                           // AppMsg.QueryBuilderBlock.blocks
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.QueryBuilderBlock");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("blocks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6344070);
                                }
                           }
                           return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 16575565: {
                           // AppMsg.QueryBuilderBlock.isAnd
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    // Repeats the DefaultValue of true from the isAnd property. It
                                    // must agree with that attribute and with the field
                                    // initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16575565);
                                }
                           }
                           // For example, ListAttribute for isAnd ends here with null.
                           return null;
                        }
                        case 16588105: {
                           // AppMsg.QueryBuilderBlock.isNot
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    // Repeats the DefaultValue of false declared on isNot.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16588105);
                                }
                           }
                           return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8210679: {
                           // AppMsg.QueryBuilderBlock.rules
                           switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.QueryBuilderRule");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8210679);
                                }
                           }
                           return null;
                        }
                    }
                    break;
                }
            }
            // Only ids unmatched by every inner switch reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, with null via default for any other kind, and
        /// never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderBlock") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(505753210);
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
