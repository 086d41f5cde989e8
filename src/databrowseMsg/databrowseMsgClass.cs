/*
 * Three message classes built on ProcessingInfoBase describe a data-browse output setup.
 * OutputFileConfig holds an optional cache path and a nested CSVOutFileConfig, which in turn lists
 * output columns, a separator and a header switch. AdditionalFlag carries a typed flag, a key, a
 * single value and a list of values. Each stored member is paired with a private Specified flag
 * that its property setter raises, so callers can tell an assigned value from an untouched
 * default. Every class also answers the same set of calls keyed by numeric field id, so generic
 * code can read, write and describe fields. Ids are routed first by their last decimal digit and
 * then matched exactly, and any id or name a class does not own is handed to ProcessingInfoBase.
 */
namespace databrowseMsg
{
    /// <summary>
    /// Message for one flag: an enum-typed flagType plus key, value and a repeated values list. The
    /// root element name is databrowse_AdditionalFlag with an empty namespace. The ProtoClass id
    /// 1681050707 is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1681050707L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AdditionalFlag", Namespace="", IsNullable=false)]
    public class AdditionalFlag : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is followed by its Specified flag. The flag starts false and only the
        /// public setter raises it, so a field can hold its default value while still reporting as
        /// unset.
        /// </summary>
        private AdditionalFlagType flagTypeField;
        private bool flagTypeFieldSpecified;
        private System.Collections.Generic.List<string> valuesField;
        private bool valuesFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;
        /// <summary>
        /// flagType is written as an XML attribute. Setting any value, including the enum's
        /// default, marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569621L)]
        //'flagType':
    	[XmlManagedMsg.ProtoMember(3304646L)]
        public AdditionalFlagType flagType {
            get {
                return this.flagTypeField;
            }
            set {
                this.flagTypeField = value;
                this.flagTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether flagType was ever assigned through its setter. Assigning to this
        /// property is ignored; the flag changes only through the flagType setter.
        /// </summary>
        public bool isflagTypeSet {
            get {
                return this.flagTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// values is written as one unqualified values element per string. Assigning null still
        /// raises the flag, although getFieldValue treats a null list as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 36570019L)]
        //'values':
    	[XmlManagedMsg.ProtoMember(15047970L)]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as isflagTypeSet: it reads the values flag and ignores assignment.
        /// </summary>
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// value is a single string attribute, separate from the values list; nothing in this class
        /// relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569623L)]
        //'value':
    	[XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// key is an XML attribute; its id 106079 is the only one in this class ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569622L)]
        //'key':
    	[XmlManagedMsg.ProtoMember(106079L)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor holding the class name, its namespace and the same numeric id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalFlag", "databrowseMsg", 1681050707);
        }
    	
    	/// <summary>
    	/// Puts the field's current value into fieldValue and returns whether it counts as set. The
    	/// switch on fieldId % 10 narrows the candidates and the inner test confirms the exact id:
    	/// 15047970 % 10 is 0, 11309425 % 10 is 5, 3304646 % 10 is 6 and 106079 % 10 is 9. An id
    	/// such as 20 lands in case 0, fails the exact test, breaks out and goes to the base class.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch(fieldId % 10) {
    			case 0:
    				//'values'
    				if (fieldId == 15047970) {
    					// A null list is never handed out. The caller gets a new empty list and
    					// false, even when values was explicitly assigned null and its flag is
    					// therefore raised.
    					if (this.values == null) {
    						fieldValue = new System.Collections.Generic.List<string>();
    						return false;
    					}
    					else {
    						// Returns the stored list itself, so changes the caller makes to it
    						// show up in this message.
    						fieldValue = this.values;
    						return this.valuesFieldSpecified;
    					}
    				}
    				break;
    			case 5:
    				//'value'
    				if (fieldId == 11309425) {
    					fieldValue = this.value;
    					return this.valueFieldSpecified;
    				}
    				break;
    			case 6:
    				//'flagType'
    				if (fieldId == 3304646) {
    					// The enum is boxed into fieldValue. The result is the Specified flag, not
    					// whether the enum holds a non-default value.
    					fieldValue = this.flagType;
    					return this.flagTypeFieldSpecified;
    				}
    				break;
    			case 9:
    				//'key'
    				if (fieldId == 106079) {
    					fieldValue = this.key;
    					return this.keyFieldSpecified;
    				}
    				break;
    		}
    		// Ids not owned here, including foreign ids that share a last digit with one of ours,
    		// fall through to ProcessingInfoBase.
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	/// <summary>
    	/// Assigns through the public properties, so every successful call also raises the matching
    	/// Specified flag. A value of the wrong type throws InvalidCastException, and null for
    	/// flagType throws because null cannot be unboxed to an enum. Null strings and lists are
    	/// accepted.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    			case 0:
    				//'values'
    				if (fieldId == 15047970) {
    					this.values = ((System.Collections.Generic.List<string>)(fieldValue));
    					return;
    				}
    				break;
    			case 5:
    				//'value'
    				if (fieldId == 11309425) {
    					this.value = ((string)(fieldValue));
    					return;
    				}
    				break;
    			case 6:
    				//'flagType'
    				if (fieldId == 3304646) {
    					this.flagType = ((AdditionalFlagType)(fieldValue));
    					return;
    				}
    				break;
    			case 9:
    				//'key'
    				if (fieldId == 106079) {
    					this.key = ((string)(fieldValue));
    					return;
    				}
    				break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	/// <summary>
    	/// No member of this class is a map, so the empty switch matches nothing and every call
    	/// goes to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		switch(fieldId % 10) {
    			
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	/// <summary>
    	/// Returns null for every id, including the values list, and does not consult the base
    	/// class.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Like getElementInstance, this returns null for every id without asking the base; the
    	/// same holds for getMapValueInstance below.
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
    	
    	/// <summary>
    	/// Maps a member name to its id by an exact, case-sensitive match, so "Value" or "KEY" fall
    	/// to the base class. These ids must stay equal to the ProtoMember values and to the ids
    	/// tested in the other switches.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    			case "flagType":
    				return 3304646;
    			case "values":
    				return 15047970;
    			case "value":
    				return 11309425;
    			case "key":
    				return 106079;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}
    	/// <summary>
    	/// Builds a new Fdef on each call, using the same id routing as getFieldValue. The fourth
    	/// constructor argument is true only for the list member values. The fifth is true only for
    	/// flagType, the one member typed enum_.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10) {
    			case 0:
    				if (fieldId == 15047970) {
    					return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.string_, 15047970, true, false);
    				}
    				break;
    			case 5:
    				//'value'
    				if (fieldId == 11309425) {
    					return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
    				}
    				break;
    			case 6:
    				//'flagType'
    				if (fieldId == 3304646) {
    					return new XmlManagedMsg.Fdef("flagType", XmlManagedMsg.PrimitiveType.enum_, 3304646, false, true);
    				}
    				break;
    			case 9:
    				//'key'
    				if (fieldId == 106079) {
    					return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	}
    	
    	/// <summary>
    	/// Starts from the base class list and appends this class's four definitions. The
    	/// attribute-mapped members come first and the list comes last, not in declaration order.
    	/// The arguments must match those in getFieldDef.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
    		flds.Add(new XmlManagedMsg.Fdef("flagType", XmlManagedMsg.PrimitiveType.enum_, 3304646, false, true));
    		flds.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
    		flds.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false));
    		flds.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.string_, 15047970, true, false));
    		return flds;
    	}
    	
    	/// <summary>
    	/// Rebuilds, as new objects, the attributes declared on the matching property. Once the id
    	/// matches, an unlisted attribute kind returns null instead of asking the base class; only
    	/// unknown ids reach the base.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    		case 0:
    			//'values'
    			if (fieldId == 15047970) {
    	    		switch(attributeName) {
    	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    	    				return new System.Xml.Serialization.XmlElementAttribute("values") {
    							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
    	    				};
    	    			// Only values carries a ListAttribute, naming String as its element type;
    	    			// the single-valued members have none.
    	    			case XmlManagedMsg.AttributeEnum.ListAttribute:
    						return new XmlManagedMsg.ListAttribute("String");
    	    			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    	    				return new XmlManagedMsg.LocaleMsgAttribute() {
    							messageId = 36570019L
    	    				};
    	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
    						return new XmlManagedMsg.ProtoMember(15047970L);
    	    			default:
    	    			return null;
    	    		}
    			}
    			break;
    		case 5:
    			//'value'
    			if (fieldId == 11309425) {
    	    		switch(attributeName) {
    	    			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    	    				return new XmlManagedMsg.LocaleMsgAttribute() {
    							messageId = 36569623L
    	    				};
    	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
    						return new XmlManagedMsg.ProtoMember(11309425L);
    	    			default:
    	    			break;
    	    		}
    	    		// The switch default only breaks, so control reaches this check for any kind
    	    		// the switch did not handle. value has no XmlElementAttribute, so asking for
    	    		// one yields null.
    	    		if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
    	    			return new System.Xml.Serialization.XmlAttributeAttribute();
    	    		}
    	    		return null;
    			}
    			break;
    		case 6:
    			//'flagType'
    			if (fieldId == 3304646) {
    	    		switch(attributeName) {
    	    			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    	    				return new XmlManagedMsg.LocaleMsgAttribute() {
    							messageId = 36569621L
    	    				};
    	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
    						return new XmlManagedMsg.ProtoMember(3304646L);
    	    			default:
    	    			break;
    	    		}
    	    		if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
    	    			return new System.Xml.Serialization.XmlAttributeAttribute();
    	    		}
    	    		return null;
    			}
    			break;
    		case 9:
    			//'key'
    			if (fieldId == 106079) {
    	    		switch(attributeName) {
    	    			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    	    				return new XmlManagedMsg.LocaleMsgAttribute() {
    							messageId = 36569622L
    	    				};
    	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
    						return new XmlManagedMsg.ProtoMember(106079L);
    	    			default:
    	    			break;
    	    		}
    	    		if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
    	    			return new System.Xml.Serialization.XmlAttributeAttribute();
    	    		}
    	    		return null;
    			}
    			break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// Mirrors the four class-level attributes. Any other kind returns null, and the base class
    	/// is not consulted.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract:
    				return new XmlManagedMsg.ProtoContract();
    			case XmlManagedMsg.AttributeEnum.ProtoClass:
    				return new XmlManagedMsg.ProtoClass(1681050707L);
    			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    				return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    				return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdditionalFlag") {
    					Namespace = "",
    					IsNullable = false
    				};
    	    	default:
    	    		break;
    		}
    		return null;
    	}
    }
    
    /// <summary>
    /// CSV settings: an ordered list of OutputFileField columns, a separator string and an
    /// includeHeader switch that defaults to true. It is serialized under the root name
    /// databrowse_CSVOutFileConfig with ProtoClass id 1689389446.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1689389446L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CSVOutFileConfig", Namespace="", IsNullable=false)]
    public class CSVOutFileConfig : ProcessingInfoBase
    {
        private System.Collections.Generic.List<OutputFileField> columnsField;
        private bool columnsFieldSpecified;
        private string separatorField;
        private bool separatorFieldSpecified;
        /// <summary>
        /// includeHeader starts true through this initializer while its Specified flag stays false.
        /// An untouched instance therefore reports true as its value yet counts as unset.
        /// </summary>
        private bool includeHeaderField = true;
        
        private bool includeHeaderFieldSpecified;
        
        /// <summary>
        /// columns is written as one unqualified columns element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.OutputFileField")]
        //'columns':
    	[XmlManagedMsg.ProtoMember(10196957L)]
        public System.Collections.Generic.List<OutputFileField> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// separator is an XML attribute with no initializer, so it stays null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //'separator':
    	[XmlManagedMsg.ProtoMember(4776677L)]
        public string separator {
            get {
                return this.separatorField;
            }
            set {
                this.separatorField = value;
                this.separatorFieldSpecified = true;
            }
        }
        
        public bool isseparatorSet {
            get {
                return this.separatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute records the same true as the field initializer, and the two
        /// need to agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        //'includeHeader':
    	[XmlManagedMsg.ProtoMember(2819413L)]
        public bool includeHeader {
            get {
                return this.includeHeaderField;
            }
            set {
                this.includeHeaderField = value;
                this.includeHeaderFieldSpecified = true;
            }
        }
        
        public bool isincludeHeaderSet {
            get {
                return this.includeHeaderFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSVOutFileConfig", "databrowseMsg", 1689389446);
        }
    	
    	/// <summary>
    	/// Routed by last digit, as in AdditionalFlag. Two ids share digit 7, because 10196957 % 10
    	/// and 4776677 % 10 are both 7. Case 7 therefore tests columns first and then separator
    	/// before breaking to the base class.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch(fieldId % 10) {
    			case 3:
    				//'includeHeader'
    				if (fieldId == 2819413) {
    					// For a new instance, fieldValue becomes true and the method returns
    					// false, because only the setter raises the flag.
    					fieldValue = this.includeHeader;
    					return this.includeHeaderFieldSpecified;
    				}
    				break;
    			case 7:
    				//'columns'
    				if (fieldId == 10196957) {
    					// Same null rule as AdditionalFlag.values: the caller gets an empty
    					// replacement list and false.
    					if (this.columns == null) {
    						fieldValue = new System.Collections.Generic.List<OutputFileField>();
    						return false;
    					}
    					else {
    						fieldValue = this.columns;
    						return this.columnsFieldSpecified;
    					}
    				}
    				if (fieldId == 4776677) {
    					fieldValue = this.separator;
    					return this.separatorFieldSpecified;
    				}
    				break;
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	/// <summary>
    	/// Case 7 again serves both columns and separator. Passing null for includeHeader throws
    	/// because it cannot be unboxed, and a non-bool value throws InvalidCastException.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    			case 3:
    				//'includeHeader'
    				if (fieldId == 2819413) {
    					this.includeHeader = ((bool)(fieldValue));
    					return;
    				}
    				break;
    			case 7:
    				//'columns'
    				if (fieldId == 10196957) {
    					this.columns = ((System.Collections.Generic.List<OutputFileField>)(fieldValue));
    					return;
    				}
    				if (fieldId == 4776677) {
    					this.separator = ((string)(fieldValue));
    					return;
    				}
    				break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		switch(fieldId % 10) {
    			
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	/// <summary>
    	/// For the columns list this returns OutputFileField.NONE as a sample element value. Every
    	/// other id, separator included, returns null without calling the base class.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    			case 7:
    				//'columns'
    				if (fieldId == 10196957) {
    					return databrowseMsg.OutputFileField.NONE;
    				}
    				break;
    		}
    		return null;
    	}
    	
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
    	
    	/// <summary>
    	/// Exact, case-sensitive names only; unknown names go to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    			case "columns":
    				return 10196957;
    			case "separator":
    				return 4776677;
    			case "includeHeader":
    				return 2819413;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}
    	/// <summary>
    	/// columns is described as enum_ with both flags true, and its element type is the one
    	/// getElementInstance returns a value of. separator, which shares digit 7, is checked
    	/// second.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10) {
    			case 3:
    				//'includeHeader'
    				if (fieldId == 2819413) {
    					return new XmlManagedMsg.Fdef("includeHeader", XmlManagedMsg.PrimitiveType.boolean_, 2819413, false, false);
    				}
    				break;
    			case 7:
    				//'columns'
    				if (fieldId == 10196957) {
    					return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.enum_, 10196957, true, true);
    				}
    				if (fieldId == 4776677) {
    					return new XmlManagedMsg.Fdef("separator", XmlManagedMsg.PrimitiveType.string_, 4776677, false, false);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	}
    	
    	/// <summary>
    	/// Appends separator, includeHeader and then columns after the base list, matching the
    	/// definitions in getFieldDef.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
    		flds.Add(new XmlManagedMsg.Fdef("separator", XmlManagedMsg.PrimitiveType.string_, 4776677, false, false));
    		flds.Add(new XmlManagedMsg.Fdef("includeHeader", XmlManagedMsg.PrimitiveType.boolean_, 2819413, false, false));
    		flds.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.enum_, 10196957, true, true));
    		return flds;
    	}
    	
    	/// <summary>
    	/// includeHeader yields a DefaultValueAttribute holding true. separator has no LocaleMsg,
    	/// so it answers only XmlAttributeAttribute and ProtoMember. A matched id never reaches the
    	/// base class.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    		case 3:
    			//'includeHeader'
    			if (fieldId == 2819413) {
    	    		switch(attributeName) {
    	    			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
    	    				return new XmlManagedMsg.DefaultValueAttribute() {
    							defaultValue = true
    	    				};
    	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
    						return new XmlManagedMsg.ProtoMember(2819413L);
    	    			default:
    	    			break;
    	    		}
    	    		if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
    	    			return new System.Xml.Serialization.XmlAttributeAttribute();
    	    		}
    	    		return null;
    			}
    			break;
    		case 7:
    			//'columns'
    			if (fieldId == 10196957) {
    	    		// columns returns null for XmlAttributeAttribute and for any kind other than
    	    		// the three listed.
    	    		switch(attributeName) {
    	    			case XmlManagedMsg.AttributeEnum.ListAttribute:
    						return new XmlManagedMsg.ListAttribute("databrowseMsg.OutputFileField");
    	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    	    				return new System.Xml.Serialization.XmlElementAttribute("columns") {
    							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
    	    				};
    	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
    						return new XmlManagedMsg.ProtoMember(10196957L);
    	    			default:
    	    			break;
    	    		}
    	    		return null;
    			}
    			if (fieldId == 4776677) {
    	    		if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
    	    			return new System.Xml.Serialization.XmlAttributeAttribute();
    	    		}
    	    		if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
    					return new XmlManagedMsg.ProtoMember(4776677L);
    	    		}
    	    		return null;
    			}
    			break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// Same four class-level kinds as AdditionalFlag, with this class's id and root name; other
    	/// kinds return null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract:
    				return new XmlManagedMsg.ProtoContract();
    			case XmlManagedMsg.AttributeEnum.ProtoClass:
    				return new XmlManagedMsg.ProtoClass(1689389446L);
    			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    				return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    				return new System.Xml.Serialization.XmlRootAttribute("databrowse_CSVOutFileConfig") {
    					Namespace = "",
    					IsNullable = false
    				};
    	    	default:
    	    		break;
    		}
    		return null;
    	}
    }
    
    /// <summary>
    /// Top of this output setup: an optional customCachePath attribute and a nested csvConfig
    /// element. The root name is databrowse_OutputFileConfig and the ProtoClass id is 1687028703.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1687028703L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_OutputFileConfig", Namespace="", IsNullable=false)]
    public class OutputFileConfig : ProcessingInfoBase
    {
        private string customCachePathField;
        private bool customCachePathFieldSpecified;
        private CSVOutFileConfig csvConfigField;
        private bool csvConfigFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //'customCachePath':
    	[XmlManagedMsg.ProtoMember(7461462L)]
        public string customCachePath {
            get {
                return this.customCachePathField;
            }
            set {
                this.customCachePathField = value;
                this.customCachePathFieldSpecified = true;
            }
        }
        
        public bool iscustomCachePathSet {
            get {
                return this.customCachePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the member name csvConfig
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        //'csvConfig':
    	[XmlManagedMsg.ProtoMember(6411496L)]
        public CSVOutFileConfig csvConfig {
            get {
                return this.csvConfigField;
            }
            set {
                this.csvConfigField = value;
                this.csvConfigFieldSpecified = true;
            }
        }
        
        public bool iscsvConfigSet {
            get {
                return this.csvConfigFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OutputFileConfig", "databrowseMsg", 1687028703);
        }
    	
    	/// <summary>
    	/// Ids route by last digit: 7461462 % 10 is 2 and 6411496 % 10 is 6.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch(fieldId % 10) {
    			case 2:
    				//'customCachePath'
    				if (fieldId == 7461462) {
    					fieldValue = this.customCachePath;
    					return this.customCachePathFieldSpecified;
    				}
    				break;
    			case 6:
    				//'csvConfig'
    				if (fieldId == 6411496) {
    					// With no nested config, the caller gets a freshly built CSVOutFileConfig
    					// and false; that object has includeHeader true and every flag false. It
    					// is not stored here, so changes made to it are lost.
    					if (this.csvConfig == null) {
    						fieldValue = new databrowseMsg.CSVOutFileConfig();
    						return false;
    					}
    					else {
    						// Otherwise the stored instance itself is returned and is shared with
    						// this message.
    						fieldValue = this.csvConfig;
    						return this.csvConfigFieldSpecified;
    					}
    				}
    				break;
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	/// <summary>
    	/// A value that is not a CSVOutFileConfig throws InvalidCastException. Null is accepted and
    	/// still marks csvConfig as set.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    			case 2:
    				//'customCachePath'
    				if (fieldId == 7461462) {
    					this.customCachePath = ((string)(fieldValue));
    					return;
    				}
    				break;
    			case 6:
    				//'csvConfig'
    				if (fieldId == 6411496) {
    					this.csvConfig = ((databrowseMsg.CSVOutFileConfig)(fieldValue));
    					return;
    				}
    				break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	/// <summary>
    	/// There are no map members, so every call is passed to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		switch(fieldId % 10) {
    			
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	/// <summary>
    	/// There are no list members, so this returns null for every id without calling the base.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    		}
    		return null;
    	}
    	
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
    	
    	public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    			case "customCachePath":
    				return 7461462;
    			case "csvConfig":
    				return 6411496;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10) {
    			case 2:
    				//'customCachePath'
    				if (fieldId == 7461462) {
    					return new XmlManagedMsg.Fdef("customCachePath", XmlManagedMsg.PrimitiveType.string_, 7461462, false, false);
    				}
    				break;
    			case 6:
    				//'csvConfig'
    				if (fieldId == 6411496) {
    					// Unlike the other members, csvConfig is described as class_, with both
    					// flags false.
    					return new XmlManagedMsg.Fdef("csvConfig", XmlManagedMsg.PrimitiveType.class_, 6411496, false, false);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	}
    	
    	/// <summary>
    	/// Appends customCachePath and then csvConfig to the base list.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
    		flds.Add(new XmlManagedMsg.Fdef("customCachePath", XmlManagedMsg.PrimitiveType.string_, 7461462, false, false));
    		flds.Add(new XmlManagedMsg.Fdef("csvConfig", XmlManagedMsg.PrimitiveType.class_, 6411496, false, false));
    		return flds;
    	}
    	
    	/// <summary>
    	/// customCachePath answers XmlAttributeAttribute and ProtoMember. csvConfig answers an
    	/// unnamed XmlElementAttribute and ProtoMember. Any other kind for these two ids returns
    	/// null rather than asking the base.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    		case 2:
    			//'customCachePath'
    			if (fieldId == 7461462) {
    	    		if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
    	    			return new System.Xml.Serialization.XmlAttributeAttribute();
    	    		}
    	    		if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
    					return new XmlManagedMsg.ProtoMember(7461462L);
    	    		}
    	    		return null;
    			}
    			break;
    		case 6:
    			//'csvConfig'
    			if (fieldId == 6411496) {
    	    		switch(attributeName) {
    	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    	    				return new System.Xml.Serialization.XmlElementAttribute() {
    							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
    	    				};
    	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
    						return new XmlManagedMsg.ProtoMember(6411496L);
    	    			default:
    	    			break;
    	    		}
    	    		return null;
    			}
    			break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// Returns this class's id and root name for the four class-level kinds; anything else
    	/// yields null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract:
    				return new XmlManagedMsg.ProtoContract();
    			case XmlManagedMsg.AttributeEnum.ProtoClass:
    				return new XmlManagedMsg.ProtoClass(1687028703L);
    			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    				return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    				return new System.Xml.Serialization.XmlRootAttribute("databrowse_OutputFileConfig") {
    					Namespace = "",
    					IsNullable = false
    				};
    	    	default:
    	    		break;
    		}
    		return null;
    	}
    }
}
