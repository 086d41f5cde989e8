/*
 * Holds paging and sorting settings for a content-indexing query: a sort direction, a sort field
 * name, an offset and a limit. Setters store the value and raise a matching Specified flag. This
 * matters here because offset and limit are ints whose default 0 would otherwise look like an
 * assigned value. The overrides expose the same fields by numeric id: getNameToFieldId,
 * getFieldDef and getAllFields describe them, and getFieldValue and setFieldValue move values
 * through the properties. Unknown ids and names go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(248578574)]
[XmlRoot( "DM2ContentIndexing_PagingConfig", Namespace="", IsNullable=false)]

public class PagingConfig : ProcessingInfoBase {
    private SortDir sortDirectionField;
    public bool sortDirectionFieldSpecified;
    private int offsetField;
    /// <summary>
    /// An unset offset and an explicit offset of 0 both read as 0, and only this flag tells them
    /// apart.
    /// </summary>
    public bool offsetFieldSpecified;
    private string sortFieldField;
    public bool sortFieldFieldSpecified;
    private int limitField;
    /// <summary>
    /// Plays the same role for limit: getFieldValue returns this flag as its result, so an unset
    /// limit is reported as false with value 0.
    /// </summary>
    public bool limitFieldSpecified;

    [LocaleMsg(messageId=2013267358)]
    [ProtoMember(1287041)]
    [XmlAttribute()]
    public SortDir sortDirection {
        get {
            return this.sortDirectionField;
        }
        set {
            this.sortDirectionField = value;
            this.sortDirectionFieldSpecified = true;
        }
    }
    public bool issortDirectionSet {
       get {
	       return this.sortDirectionFieldSpecified;
       }
       set {
       }
    }
    [LocaleMsg(messageId=2013267359)]
    [ProtoMember(3630227)]
    [XmlAttribute()]
    public int offset {
        get {
            return this.offsetField;
        }
        set {
            this.offsetField = value;
            this.offsetFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, as on every is...Set property in this class. The flag changes only
    /// through the field setters or by writing the public Specified field directly.
    /// </summary>
    public bool isoffsetSet {
       get {
	       return this.offsetFieldSpecified;
       }
       set {
       }
    }
    [LocaleMsg(messageId=2013267357)]
    [ProtoMember(14978556)]
    [XmlAttribute()]
    public string sortField {
        get {
            return this.sortFieldField;
        }
        set {
            this.sortFieldField = value;
            this.sortFieldFieldSpecified = true;
        }
    }
    public bool issortFieldSet {
       get {
	       return this.sortFieldFieldSpecified;
       }
       set {
       }
    }
    [LocaleMsg(messageId=2013267360)]
    [ProtoMember(2313147)]
    [XmlAttribute()]
    public int limit {
        get {
            return this.limitField;
        }
        set {
            this.limitField = value;
            this.limitFieldSpecified = true;
        }
    }
    public bool islimitSet {
       get {
	       return this.limitFieldSpecified;
       }
       set {
       }
    }

	public override Cdef getClassDef() {
		return new Cdef ("PagingConfig" ,"DM2ContentIndexingMsg",248578574);
	}
	public override bool getFieldValue (Int32 fieldId, ref object fieldValue)  {
		// Only three last digits occur: 1287041 ends in 1, 14978556 in 6, and both 3630227 and
		// 2313147 end in 7. Case 7 therefore has to compare the full id to tell offset from limit.
		switch (unchecked((int)fieldId)%10) {
		case (1):
			if (fieldId==1287041) {
				fieldValue =  sortDirection;
				return sortDirectionFieldSpecified;
			};
			break;
		case (6):
			if (fieldId==14978556) {
				fieldValue =  sortField;
				return sortFieldFieldSpecified;
			};
			break;
		case (7):
			if (fieldId==3630227) {
				// offset and limit are boxed as int here, and setFieldValue expects a boxed int
				// back.
				fieldValue =  offset;
				return offsetFieldSpecified;
			};
			if (fieldId==2313147) {
				fieldValue =  limit;
				return limitFieldSpecified;
			};
			break;
		}
		return base.getFieldValue (fieldId, ref fieldValue );
	}

	public override void setFieldValue (Int32 fieldId, object fieldValue) {
		// Each cast unboxes to the exact type, so a boxed long for offset or limit throws
		// InvalidCastException and null throws NullReferenceException. sortField accepts null.
		// Every successful write raises that field's Specified flag.
		switch (unchecked((int)fieldId)%10) {
		case (1):
			if (fieldId==1287041) {
				this.sortDirection = (SortDir)fieldValue;
				return;
			};
			break;
		case (6):
			if (fieldId==14978556) {
				this.sortField = (string)fieldValue;
				return;
			};
			break;
		case (7):
			if (fieldId==3630227) {
				this.offset = (Int32)fieldValue;
				return;
			};
			if (fieldId==2313147) {
				this.limit = (Int32)fieldValue;
				return;
			};
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields exist here, so every call is passed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (unchecked((int)fieldId)%10) {
		}
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list fields exist here, so this method and the two map-instance methods below return null
	/// for every id without consulting the base class.
	/// </summary>
	public override object getElementInstance (Int32 fieldId) {
			switch (unchecked((int)fieldId)%10) {
		}
		return null;
	}

	public override object getMapKeyInstance (Int32 fieldId) {
		switch (unchecked((int)fieldId)%10) {
		}
		return null;
	}

	public override object getMapValueInstance (Int32 fieldId) {
		switch (unchecked((int)fieldId)%10) {
		}
		return null;
	}

	/// <summary>
	/// Uses an exact, case-sensitive match. Each id must agree with getFieldDef, getAllFields and
	/// the ProtoMember attributes.
	/// </summary>
	public override Int32 getNameToFieldId (String fieldName) {
		switch(fieldName) {
		case "sortDirection": return 1287041;
		case "offset": return 3630227;
		case "sortField": return 14978556;
		case "limit": return 2313147;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// sortDirection is the only enum field and the only one whose fifth Fdef argument is true.
	/// None of these fields is a list.
	/// </summary>
	public override Fdef getFieldDef (Int32 fieldId) {
		switch (unchecked((int)fieldId)%10) {
		case (1):
			if (fieldId==1287041)
				return new Fdef("sortDirection", PrimitiveType.enum_, 1287041, false, true);
			break;
		case (6):
			if (fieldId==14978556)
				return new Fdef("sortField", PrimitiveType.string_, 14978556, false, false);
			break;
		case (7):
			if (fieldId==3630227)
				return new Fdef("offset", PrimitiveType.int_, 3630227, false, false);
			if (fieldId==2313147)
				return new Fdef("limit", PrimitiveType.int_, 2313147, false, false);
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the four fields after whatever the base class returns, in declaration order.
	/// </summary>
	public override  List<Fdef> getAllFields() {
		List<Fdef> rt = base.getAllFields();
		rt.Add(new Fdef("sortDirection", PrimitiveType.enum_, 1287041, false, true));
		rt.Add(new Fdef("offset", PrimitiveType.int_, 3630227, false, false));
		rt.Add(new Fdef("sortField", PrimitiveType.string_, 14978556, false, false));
		rt.Add(new Fdef("limit", PrimitiveType.int_, 2313147, false, false));
		return rt;
	}

	//This function is used for enumerate attribute for a field, checks if the fied has the specified attribute
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		// For a known id, only ProtoMember and XmlAttributeAttribute are returned. Any other
		// attribute name gives null rather than the base class's answer.
		switch (unchecked((int)fieldId)%10) {
		case (1):
			if (fieldId == 1287041) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1287041);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case (6):
			if (fieldId == 14978556) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14978556);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case (7):
			if (fieldId == 3630227) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3630227);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 2313147) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2313147);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class declaration's attributes and uses the same number as getClassDef. Other
	/// names return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(248578574);
		case AttributeEnum.SerializableAttribute: 
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute( "DM2ContentIndexing_PagingConfig" ){ Namespace="" , IsNullable=false,};
		}
		return null;
	}
}
}
