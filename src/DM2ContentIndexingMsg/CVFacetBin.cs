/*
 * Holds one facet bin of a content-indexing message: a list of string values, facet and bin
 * identifiers, a name and friendly name, a long count and a comparison operator. Each property
 * setter stores the value and raises a matching Specified flag, so callers can tell an assigned
 * field from a default. The overrides give a second, id-based path to the same data.
 * getNameToFieldId turns a field name into its numeric id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write through the properties. Any id or
 * name not handled here is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(247032163)]
[XmlRoot( "DM2ContentIndexing_CVFacetBin", Namespace="", IsNullable=false)]

public class CVFacetBin : ProcessingInfoBase {
    private System.Collections.Generic.List<string> valsField;
    /// <summary>
    /// The vals setter raises this flag even when the assigned list is null, and none of the code
    /// shown clears it, so once true it stays true.
    /// </summary>
    public bool valsFieldSpecified;
    private string facetIDField;
    public bool facetIDFieldSpecified;
    private string nameField;
    public bool nameFieldSpecified;
    private long countField;
    /// <summary>
    /// Tells an assigned count of 0 apart from the default 0 of an unset long field.
    /// </summary>
    public bool countFieldSpecified;
    private CVComparisonOperator comparisonOpField;
    /// <summary>
    /// Without this flag, an unset comparisonOp cannot be told apart from the enum's default value.
    /// </summary>
    public bool comparisonOpFieldSpecified;
    private string IDField;
    public bool IDFieldSpecified;
    private string friendlyNameField;
    public bool friendlyNameFieldSpecified;

    [LocaleMsg(messageId=2013267730)]
    [List("String")]
    [ProtoMember(3612018)]
    [XmlElement("vals", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> vals {
        get {
            return this.valsField;
        }
        set {
            this.valsField = value;
            this.valsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the Specified flag. The setter is empty, as on every is...Set property in this class,
    /// so assigning here leaves the flag unchanged.
    /// </summary>
    public bool isvalsSet {
       get {
	       return this.valsFieldSpecified;
       }
       set {
       }
    }
    [LocaleMsg(messageId=2013267784)]
    [ProtoMember(14970130)]
    [XmlAttribute()]
    public string facetID {
        get {
            return this.facetIDField;
        }
        set {
            this.facetIDField = value;
            this.facetIDFieldSpecified = true;
        }
    }
    public bool isfacetIDSet {
       get {
	       return this.facetIDFieldSpecified;
       }
       set {
       }
    }
    [LocaleMsg(messageId=2013267728)]
    [ProtoMember(3373707)]
    [XmlAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
       get {
	       return this.nameFieldSpecified;
       }
       set {
       }
    }
    [LocaleMsg(messageId=2013267731)]
    [ProtoMember(10965263)]
    [XmlAttribute()]
    public long count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }
    public bool iscountSet {
       get {
	       return this.countFieldSpecified;
       }
       set {
       }
    }
    [LocaleMsg(messageId=2013267785)]
    [ProtoMember(10491850)]
    [XmlAttribute()]
    public CVComparisonOperator comparisonOp {
        get {
            return this.comparisonOpField;
        }
        set {
            this.comparisonOpField = value;
            this.comparisonOpFieldSpecified = true;
        }
    }
    public bool iscomparisonOpSet {
       get {
	       return this.comparisonOpFieldSpecified;
       }
       set {
       }
    }
    [LocaleMsg(messageId=2013267727)]
    [ProtoMember(2331)]
    [XmlAttribute()]
    public string ID {
        get {
            return this.IDField;
        }
        set {
            this.IDField = value;
            this.IDFieldSpecified = true;
        }
    }
    public bool isIDSet {
       get {
	       return this.IDFieldSpecified;
       }
       set {
       }
    }
    [LocaleMsg(messageId=2013267729)]
    [ProtoMember(8948182)]
    [XmlAttribute()]
    public string friendlyName {
        get {
            return this.friendlyNameField;
        }
        set {
            this.friendlyNameField = value;
            this.friendlyNameFieldSpecified = true;
        }
    }
    public bool isfriendlyNameSet {
       get {
	       return this.friendlyNameFieldSpecified;
       }
       set {
       }
    }

	/// <summary>
	/// Uses the same class number as the ProtoClass attribute and getClassAttribute, so the three
	/// must change together.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef ("CVFacetBin" ,"DM2ContentIndexingMsg",247032163);
	}
	public override bool getFieldValue (Int32 fieldId, ref object fieldValue)  {
		// Dispatches on the last decimal digit of the id before comparing the full id: 14970130
		// and 10491850 both end in 0, 2331 in 1, 8948182 in 2, 10965263 in 3, 3373707 in 7 and
		// 3612018 in 8. A negative id gives a negative remainder and matches no case. That id, and
		// any id whose last digit matches but whose full value does not, goes to the base class.
		switch (unchecked((int)fieldId)%10) {
		case (0):
			if (fieldId==14970130) {
				fieldValue =  facetID;
				// The result is the Specified flag, not whether the value is non-null or
				// non-default, so an unset field still writes its default into fieldValue and
				// returns false.
				return facetIDFieldSpecified;
			};
			if (fieldId==10491850) {
				fieldValue =  comparisonOp;
				return comparisonOpFieldSpecified;
			};
			break;
		case (1):
			if (fieldId==2331) {
				fieldValue =  ID;
				return IDFieldSpecified;
			};
			break;
		case (2):
			if (fieldId==8948182) {
				fieldValue =  friendlyName;
				return friendlyNameFieldSpecified;
			};
			break;
		case (3):
			if (fieldId==10965263) {
				fieldValue =  count;
				return countFieldSpecified;
			};
			break;
		case (7):
			if (fieldId==3373707) {
				fieldValue =  name;
				return nameFieldSpecified;
			};
			break;
		case (8):
			if (fieldId==3612018) {
				// A null list is reported as a new empty list with false, even if the vals setter
				// was called with null and raised the flag. The new list is not stored, so adding
				// to it leaves vals unchanged.
				if (vals == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				} else {
					fieldValue =  vals;
				}
				return valsFieldSpecified;
			};
			break;
		}
		return base.getFieldValue (fieldId, ref fieldValue );
	}

	public override void setFieldValue (Int32 fieldId, object fieldValue) {
		// Writes go through the public setters, so each one also raises that field's Specified
		// flag. The casts unbox to the exact type: a boxed int for count throws
		// InvalidCastException, and null for count or comparisonOp throws NullReferenceException.
		switch (unchecked((int)fieldId)%10) {
		case (0):
			if (fieldId==14970130) {
				this.facetID = (string)fieldValue;
				return;
			};
			if (fieldId==10491850) {
				this.comparisonOp = (CVComparisonOperator)fieldValue;
				return;
			};
			break;
		case (1):
			if (fieldId==2331) {
				this.ID = (string)fieldValue;
				return;
			};
			break;
		case (2):
			if (fieldId==8948182) {
				this.friendlyName = (string)fieldValue;
				return;
			};
			break;
		case (3):
			if (fieldId==10965263) {
				this.count = (long)fieldValue;
				return;
			};
			break;
		case (7):
			if (fieldId==3373707) {
				this.name = (string)fieldValue;
				return;
			};
			break;
		case (8):
			if (fieldId==3612018) {
				this.vals = (System.Collections.Generic.List<string>)fieldValue;
				return;
			};
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so the empty switch matches nothing and every call goes to the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (unchecked((int)fieldId)%10) {
		}
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// vals holds strings, not message objects, so no field here needs an element instance. Null is
	/// returned for every id without asking the base class.
	/// </summary>
	public override object getElementInstance (Int32 fieldId) {
			switch (unchecked((int)fieldId)%10) {
		}
		return null;
	}

	/// <summary>
	/// Like getMapValueInstance below, this returns null for every id because the class has no map
	/// fields.
	/// </summary>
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
	/// Matching is exact and case-sensitive. These names and ids must agree with getFieldDef,
	/// getAllFields and the ProtoMember attributes. An unknown name goes to the base class.
	/// </summary>
	public override Int32 getNameToFieldId (String fieldName) {
		switch(fieldName) {
		case "vals": return 3612018;
		case "facetID": return 14970130;
		case "name": return 3373707;
		case "count": return 10965263;
		case "comparisonOp": return 10491850;
		case "ID": return 2331;
		case "friendlyName": return 8948182;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The fourth Fdef argument is true only for vals, the one list field, and the fifth only for
	/// comparisonOp, the one enum field. vals and friendlyName use wstring_, while facetID, name
	/// and ID use string_.
	/// </summary>
	public override Fdef getFieldDef (Int32 fieldId) {
		switch (unchecked((int)fieldId)%10) {
		case (0):
			if (fieldId==14970130)
				return new Fdef("facetID", PrimitiveType.string_, 14970130, false, false);
			if (fieldId==10491850)
				return new Fdef("comparisonOp", PrimitiveType.enum_, 10491850, false, true);
			break;
		case (1):
			if (fieldId==2331)
				return new Fdef("ID", PrimitiveType.string_, 2331, false, false);
			break;
		case (2):
			if (fieldId==8948182)
				return new Fdef("friendlyName", PrimitiveType.wstring_, 8948182, false, false);
			break;
		case (3):
			if (fieldId==10965263)
				return new Fdef("count", PrimitiveType.long_, 10965263, false, false);
			break;
		case (7):
			if (fieldId==3373707)
				return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
			break;
		case (8):
			if (fieldId==3612018)
				return new Fdef("vals", PrimitiveType.wstring_, 3612018, true, false);
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's seven fields. The order differs
	/// from the property declarations, with vals last, so position does not follow declaration
	/// order.
	/// </summary>
	public override  List<Fdef> getAllFields() {
		List<Fdef> rt = base.getAllFields();
		rt.Add(new Fdef("facetID", PrimitiveType.string_, 14970130, false, false));
		rt.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		rt.Add(new Fdef("count", PrimitiveType.long_, 10965263, false, false));
		rt.Add(new Fdef("comparisonOp", PrimitiveType.enum_, 10491850, false, true));
		rt.Add(new Fdef("ID", PrimitiveType.string_, 2331, false, false));
		rt.Add(new Fdef("friendlyName", PrimitiveType.wstring_, 8948182, false, false));
		rt.Add(new Fdef("vals", PrimitiveType.wstring_, 3612018, true, false));
		return rt;
	}

	//This function is used for enumerate attribute for a field, checks if the fied has the specified attribute
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		// Only ProtoMember, the XML attribute, and ListAttribute for vals are returned. For a
		// known id, any other attribute name gives null without consulting the base class.
		switch (unchecked((int)fieldId)%10) {
		case (0):
			if (fieldId == 14970130) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14970130);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 10491850) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10491850);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case (1):
			if (fieldId == 2331) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2331);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case (2):
			if (fieldId == 8948182) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8948182);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case (3):
			if (fieldId == 10965263) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10965263);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case (7):
			if (fieldId == 3373707) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3373707);
				case AttributeEnum.XmlAttributeAttribute: 
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case (8):
			if (fieldId == 3612018) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3612018);
				case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
				case AttributeEnum.XmlElementAttribute: 
					return new XmlElementAttribute( "vals"){ Form=XmlSchemaForm.Unqualified,};
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other name returns null, and the
	/// base class is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(247032163);
		case AttributeEnum.SerializableAttribute: 
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute( "DM2ContentIndexing_CVFacetBin" ){ Namespace="" , IsNullable=false,};
		}
		return null;
	}
}
}
