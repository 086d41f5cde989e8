/*
 * Carries a long value, a boolean, an enum query type and two nested objects, each with a
 * specified bit set by its property setter, and serializes them as XML attributes or unqualified
 * child elements. Numeric field ids key a set of ProcessingInfoBase overrides: getNameToFieldId
 * maps names to ids, getFieldValue and setFieldValue move values, and getFieldDef, getAllFields
 * and the attribute methods describe the schema. The two class-typed fields can be null;
 * getFieldValue then hands back a new empty object and reports the field as absent. Ids or names
 * that none of the field-level overrides recognise go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 511089415 and the XmlRoot values are repeated as literals in
    /// getClassDef and getClassAttribute and must be kept equal to these.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511089415L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMCompareTotalEventsInfo", Namespace="", IsNullable=false)]
    public class LMCompareTotalEventsInfo : ProcessingInfoBase {
        
        private long valField;
        
        private bool valFieldSpecified;
        
        /// <summary>
        /// A reference that stays null until assigned; the specified bit beside it records only
        /// that the setter ran, not that the value is non-null.
        /// </summary>
        private LMGroupByFieldInfo groupByFieldField;
        
        private bool groupByFieldFieldSpecified;
        
        /// <summary>
        /// Despite its name, this holds the useGroupBy value, and useGroupByFieldSpecified is its
        /// specified bit.
        /// </summary>
        private bool useGroupByField;
        
        private bool useGroupByFieldSpecified;
        
        private LMFieldQueryInfo fieldInfoField;
        
        private bool fieldInfoFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of LMFieldQueryType until queryType is assigned; isqueryTypeSet is
        /// the only way to tell that default apart from an explicit choice.
        /// </summary>
        private LMFieldQueryType queryTypeField;
        
        private bool queryTypeFieldSpecified;
        
        /// <summary>
        /// val is an XML attribute of type long; setFieldValue unboxes to long, so callers must
        /// pass a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317538L)]
        [ProtoMember(116513L)]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }
        public bool isvalSet { get{return this.valFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317542L)]
        [ProtoMember(13952868L)]
        public LMGroupByFieldInfo groupByField {
            get {
                return this.groupByFieldField;
            }
            set {
                this.groupByFieldField = value;
                // Assigning null still turns the bit on, so isgroupByFieldSet can be true while
                // groupByField is null; getFieldValue checks for null first and reports false in
                // that case.
                this.groupByFieldFieldSpecified = true;
            }
        }
        public bool isgroupByFieldSet { get{return this.groupByFieldFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317541L)]
        [ProtoMember(14366639L)]
        public bool useGroupBy {
            get {
                return this.useGroupByField;
            }
            set {
                this.useGroupByField = value;
                this.useGroupByFieldSpecified = true;
            }
        }
        public bool isuseGroupBySet { get{return this.useGroupByFieldSpecified;} set{} }
        
        /// <summary>
        /// fieldInfo, like groupByField, is written as an unqualified child element rather than as
        /// an attribute; getFieldAttribute returns XmlElementAttribute for it and null for
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317540L)]
        [ProtoMember(6581448L)]
        public LMFieldQueryInfo fieldInfo {
            get {
                return this.fieldInfoField;
            }
            set {
                this.fieldInfoField = value;
                this.fieldInfoFieldSpecified = true;
            }
        }
        public bool isfieldInfoSet { get{return this.fieldInfoFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317539L)]
        [ProtoMember(5077026L)]
        public LMFieldQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                this.queryTypeField = value;
                this.queryTypeFieldSpecified = true;
            }
        }
        public bool isqueryTypeSet { get{return this.queryTypeFieldSpecified;} set{} }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and the ProtoClass number
        /// 511089415.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("LMCompareTotalEventsInfo",
                             "AppMsg",
                             511089415);
        }
        /// <summary>
        /// Reads a field by id, writing the value into fieldValue and returning whether it counts
        /// as present. Ids are grouped by last digit: 13952868 and 6581448 both end in 8 and share
        /// case 8, 116513 is in case 3, 5077026 in case 6 and 14366639 in case 9; any other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            
            switch(fieldId % 10) {
                
            case 3: 
                if (fieldId == 116513) {                    
                    fieldValue = val;
                    return valFieldSpecified;
                }
                break;
                
            case 6: 
                if (fieldId == 5077026) {                    
                    fieldValue = queryType;
                    return queryTypeFieldSpecified;
                }
                break;
                
            case 8: 
                if (fieldId == 13952868) {                    
                    // For a null reference, a new empty LMGroupByFieldInfo is returned with false,
                    // whatever the specified bit says. The new object is not stored, so each such
                    // call yields a different instance, and changes made to it do not reach this
                    // message.
                    if (groupByField == null) {
                        fieldValue = new LMGroupByFieldInfo();                        
                        return false;
                    }
                    fieldValue = groupByField;
                    return groupByFieldFieldSpecified;
                }
                if (fieldId == 6581448) {                    
                    // Same null handling as groupByField: a fresh LMFieldQueryInfo that is not
                    // kept, and a false return.
                    if (fieldInfo == null) {
                        fieldValue = new LMFieldQueryInfo();                        
                        return false;
                    }
                    fieldValue = fieldInfo;
                    return fieldInfoFieldSpecified;
                }
                break;
                
            case 9: 
                if (fieldId == 14366639) {                    
                    fieldValue = useGroupBy;
                    return useGroupByFieldSpecified;
                }
                break;
            }
            // Base-class ids and unmatched ids in a shared bucket are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, turning its specified bit on. For the two
        /// class-typed fields a null fieldValue is accepted, stored and marked present; for val and
        /// useGroupBy the cast unboxes, so null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            
            switch(fieldId % 10) {
                
            case 3: 
                if (fieldId == 116513) {
                    
                    // Unboxing needs exactly a boxed long: passing the boxed int 5 throws
                    // InvalidCastException even though 5 fits in a long.
                    val = (long)fieldValue;
                    return;
                }
                break;
                
            case 6: 
                if (fieldId == 5077026) {
                    
                    queryType = (LMFieldQueryType)fieldValue;
                    return;
                }
                break;
                
            case 8: 
                if (fieldId == 13952868) {
                    
                    // A fieldValue of an unrelated class type throws InvalidCastException here;
                    // null passes the cast and leaves groupByField null but marked specified.
                    groupByField = (LMGroupByFieldInfo)fieldValue;
                    return;
                }
                if (fieldId == 6581448) {
                    
                    fieldInfo = (LMFieldQueryInfo)fieldValue;
                    return;
                }
                break;
                
            case 9: 
                if (fieldId == 14366639) {
                    
                    useGroupBy = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class; no field here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Null for every id; the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/** map between name and field id */ 
		public override int getNameToFieldId(string fieldName){
			// Exact, case-sensitive match on property names, so "useGroupBy" gives 14366639, while
			// "useGroupByField", the backing field's name, falls through to the base class.
			switch(fieldName) {
                
				case "val":
				
					return 116513;
                
				case "groupByField":
				
					return 13952868;
                
				case "useGroupBy":
				
					return 14366639;
                
				case "fieldInfo":
				
					return 6581448;

				case "queryType":
				
					return 5077026;                                
			}
			return base.getNameToFieldId(fieldName);
		}
		
        /// <summary>
        /// Reports each field's kind: long_ for val, boolean_ for useGroupBy, enum_ for queryType
        /// and class_ for the two nested objects. queryType is the only field whose last Fdef
        /// argument is true, and getAllFields passes the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                
                case 3: 
                    if (fieldId == 116513) {
                        return new XmlManagedMsg.Fdef("val",
                                                      PrimitiveType.long_,
                                                      116513,
                                                      false,
                                                      false);
                    }
                    break;
                
                case 6: 
                    if (fieldId == 5077026) {
                        return new XmlManagedMsg.Fdef("queryType",
                                                      PrimitiveType.enum_,
                                                      5077026,
                                                      false,
                                                      true);
                    }
                    break;
                
                case 8: 
                    if (fieldId == 13952868) {
                        return new XmlManagedMsg.Fdef("groupByField",
                                                      PrimitiveType.class_,
                                                      13952868,
                                                      false,
                                                      false);
                    }
                    if (fieldId == 6581448) {
                        return new XmlManagedMsg.Fdef("fieldInfo",
                                                      PrimitiveType.class_,
                                                      6581448,
                                                      false,
                                                      false);
                    }
                    break;
                
                case 9: 
                    if (fieldId == 14366639) {
                        return new XmlManagedMsg.Fdef("useGroupBy",
                                                      PrimitiveType.boolean_,
                                                      14366639,
                                                      false,
                                                      false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five local fields after the base class's entries, with the three value
        /// fields first and the two class-typed fields last rather than in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Each entry must carry the same type and arguments that getFieldDef returns for its
            // id.
            fdefs.Add(new XmlManagedMsg.Fdef("val",
                                               PrimitiveType.long_,
                                               116513,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("useGroupBy",
                                               PrimitiveType.boolean_,
                                               14366639,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("queryType",
                                               PrimitiveType.enum_,
                                               5077026,
                                               false,
                                               true));
            fdefs.Add(new XmlManagedMsg.Fdef("groupByField",
                                               PrimitiveType.class_,
                                               13952868,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("fieldInfo",
                                               PrimitiveType.class_,
                                               6581448,
                                               false,
                                               false));
            return fdefs;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. val, queryType and useGroupBy answer
        /// XmlAttributeAttribute, while groupByField and fieldInfo answer XmlElementAttribute with
        /// Unqualified form; for a known id any other kind yields null, and only unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                
                case 3: 
                    if (fieldId == 116513) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317538                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(116513);
                        }
                        // val is declared as an XML attribute, so this kind is answered, and a
                        // request for XmlElementAttribute gets null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 6: 
                    if (fieldId == 5077026) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317539                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5077026);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 8: 
                    if (fieldId == 13952868) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317542                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13952868);
                        }
                        // Form copies the Unqualified setting on the groupByField declaration.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                        }
                        return null;
                    }
                    if (fieldId == 6581448) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317540                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6581448);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                        }
                        return null;
                    }
                    break;
                
                case 9: 
                    if (fieldId == 14366639) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36317541                                         
                                  };
                                    
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14366639);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // Must stay equal to 511089415 in the ProtoClass attribute and in getClassDef.
                    return new ProtoClass(
                                                     511089415                                                   );

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute {
                            ElementName = "App_LMCompareTotalEventsInfo",
                            Namespace = "", 
                            IsNullable = false
                      };
            }
            // Null means no class attribute of that kind is declared.
            return null;
        }
    }
}
