/*
 * Holds one condition made of a column name, a list of string values and an ignorePrecise switch,
 * each with a public Specified flag raised by its property setter. The ProcessingInfoBase
 * overrides expose these three fields by numeric id in the same pattern as AdvancedFilter. They
 * cover name-to-id lookup, field definitions, getting and setting values, and attribute objects
 * rebuilt from the declarations. Unknown ids go to the base class, except in getElementInstance,
 * the map lookups and getClassAttribute, which return null.
 */
namespace DM2ContentIndexingMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


[ProtoContract]
[Serializable()]
[ProtoClass(247914595)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilterCondition", Namespace="", IsNullable=false)]
public class FilterCondition : ProcessingInfoBase {
	        
	/// <summary>
	/// No initializer, so it reads false and stays unspecified until the setter runs.
	/// </summary>
	private bool ignorePreciseField;
	
	public bool ignorePreciseFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=2013268076L)]
	[ProtoMember(14486569L)]
	public bool ignorePrecise {
	    get {
	        return this.ignorePreciseField;
	    }
	    set {
	        this.ignorePreciseField = value;
	        this.ignorePreciseFieldSpecified = true;
	    }
	}
  
	/// <summary>
	/// Returns the flag. Its setter discards the value, so only the property setter or a direct
	/// write to the public field changes it.
	/// </summary>
	public bool isignorePreciseSet { 
	    get {
	        return this.ignorePreciseFieldSpecified;
	    }
	    set {
	    }
	}
	
	private System.Collections.Generic.List<string> valuesField;
	
	public bool valuesFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("String")]
	[LocaleMsg(messageId=2013268075L)]
	[ProtoMember(15047970L)]
	public System.Collections.Generic.List<string> values {
	    get {
	        return this.valuesField;
	    }
	    set {
	        // Assigning null still raises the flag, but getFieldValue checks for null first and
	        // returns false.
	        this.valuesField = value;
	        this.valuesFieldSpecified = true;
	    }
	}
  
	public bool isvaluesSet { 
	    get {
	        return this.valuesFieldSpecified;
	    }
	    set {
	    }
	}
	
	/// <summary>
	/// Null until assigned. A null assignment is stored and marked specified.
	/// </summary>
	private string columnNameField;
	
	public bool columnNameFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=2013268074L)]
	[ProtoMember(8267521L)]
	public string columnName {
	    get {
	        return this.columnNameField;
	    }
	    set {
	        this.columnNameField = value;
	        this.columnNameFieldSpecified = true;
	    }
	}
  
	public bool iscolumnNameSet { 
	    get {
	        return this.columnNameFieldSpecified;
	    }
	    set {
	    }
	}
	
	
	public override Cdef getClassDef() {
		return new Cdef("FilterCondition", "DM2ContentIndexingMsg", 247914595);
	}
	
	/// <summary>
	/// Reads a field by id and returns its Specified flag. The last digits differ (15047970 ends in
	/// 0, 8267521 in 1, 14486569 in 9), so each case holds one id. Other ids go to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int fn = fieldId % 10;
		
		switch (fn) {
		    case 0: {
		        if (fieldId == 15047970) {
		            // A null list becomes a fresh empty list with false, so callers never receive
		            // null here.
		            if (this.values == null) {
		                fieldValue = new List<string>();
		                return false;
		            } else {
		                fieldValue =  this.values;
		                return this.valuesFieldSpecified;
		            }
		        }
		        break;
		    }
        
		    case 1: {
		        if (fieldId == 8267521) {
		            fieldValue =  this.columnName;
		            return this.columnNameFieldSpecified;
		        }
		        break;
		    }
		    case 9: {
		        if (fieldId == 14486569) {
		            fieldValue = this.ignorePrecise;
		            return this.ignorePreciseFieldSpecified;
		        }
		        break;
		    }
		}
		
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	
	/// <summary>
	/// Casts to the field's type and assigns through the property, raising the flag. A wrong type
	/// throws InvalidCastException, and null for ignorePrecise throws NullReferenceException on
	/// unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int fn = fieldId % 10;
		
		switch (fn) {
		    case 0: {
		        if (fieldId == 15047970) {
		            this.values = (List<string>) fieldValue;
		            return;
		        }
		        break;
		    }
		    case 1: {
		        if (fieldId == 8267521) {
		            this.columnName = (string) fieldValue;
		            return;
		        }
		        break;
		    }
		    case 9: {
		        if (fieldId == 14486569) {
		            this.ignorePrecise = (bool) fieldValue;
		            return;
		        }
		        break;
		    }
		}
		
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	/// <summary>
	/// No map fields here, so the call passes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fn = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	
	/// <summary>
	/// Returns null for every id, the values list included, without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int fn = fieldId % 10;
		
		return null;
	}
	
	
	public override object getMapKeyInstance(int fieldId)  {
		int fn = fieldId % 10;
		
		return null;
	}
	
	
	public override object getMapValueInstance(int fieldId)  {
		int fn = fieldId % 10;
		
		return null;
	}

	
	
	/// <summary>
	/// Case-sensitive name-to-id lookup with the ProtoMember numbers; unknown names go to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){
			case "ignorePrecise" : return 14486569;
			case "values" : return 15047970;
			case "columnName" : return 8267521;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	
	
	/// <summary>
	/// values uses the string kind with the first flag true, like the list fields of
	/// AdvancedFilter. columnName has both flags false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		int fn = fieldId % 10;
		
		switch (fn) {
		    case 0: {
		        if (fieldId == 15047970) {
		            return new Fdef("values", XmlManagedMsg.PrimitiveType.string_, 15047970, true, false);
		        }
		        break;
		    }
		    case 1: {
		        if (fieldId == 8267521) {
		            return new Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false);
		        }
		        break;
		    }
		    case 9: {
		        if (fieldId == 14486569) {
		            return new Fdef("ignorePrecise", XmlManagedMsg.PrimitiveType.boolean_, 14486569, false, false);
		        }
		        break;
		    }
		}
        
		return base.getFieldDef(fieldId);
	}
	
	
	/// <summary>
	/// Adds the three definitions after the base class's list, in declaration order rather than
	/// switch order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fl = base.getAllFields();
		fl.Add( new Fdef("ignorePrecise", XmlManagedMsg.PrimitiveType.boolean_, 14486569, false, false));
		fl.Add( new Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false));
		fl.Add( new Fdef("values", XmlManagedMsg.PrimitiveType.string_, 15047970, true, false));
		return fl;
	}
		
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fn = fieldId % 10;
		
		switch (fn) {
		    case 0: {
				if (fieldId == 15047970) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute: {
							// The element type is given as "String" rather than a
							// namespace-qualified class name, as in the declaration's List
							// attribute.
							return new ListAttribute("String");
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(15047970);
						}
						case AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					}
					// A known id with an attribute kind it does not declare yields null, not a
					// base-class lookup.
					return null;
				}
		        break;
		    }
		    case 1: {
				if (fieldId == 8267521) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(8267521);
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
		        break;
		    }
		    case 9: {
				if (fieldId == 14486569) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(14486569);
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
		        break;
		    }
		}
		
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	
	/// <summary>
	/// Four class-level attributes mirror the declarations; other kinds give null without asking
	/// the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract: {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(247914595);
			}
			case AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilterCondition"){ Namespace = "", IsNullable = false};
			}
		}
		return null;
	}
}
}
