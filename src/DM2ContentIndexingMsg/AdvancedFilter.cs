/*
 * Holds the settings of a filter message: a grouping column with its paging data, switches for
 * result items, grouping results and recent entries, a list of requested file types and a list of
 * conditions. Each value has a private backing field paired with a public Specified flag, and the
 * property setter raises that flag, so callers can tell an assigned value from a default. The
 * ProcessingInfoBase overrides expose the same seven fields by numeric id. getNameToFieldId maps
 * names to ids, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Ids this class does not handle are passed to the base class in most of these
 * methods.
 */
namespace DM2ContentIndexingMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


[ProtoContract]
[Serializable()]
[ProtoClass(239192666)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdvancedFilter", Namespace="", IsNullable=false)]
public class AdvancedFilter : ProcessingInfoBase {
	        
	/// <summary>
	/// Starts as true, matching the declared DefaultValue of true, while its Specified flag stays
	/// false until the setter runs. A fresh instance therefore reads true, yet getFieldValue
	/// returns false for it as unassigned.
	/// </summary>
	private bool ignoreGroupingResultsField = true;
	
	/// <summary>
	/// The flag is public so it can be read or written directly. The property setter raises it, and
	/// nothing in this class lowers it again.
	/// </summary>
	public bool ignoreGroupingResultsFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue=true)]
	[LocaleMsg(messageId=2013268078L)]
	[ProtoMember(15939905L)]
	public bool ignoreGroupingResults {
	    get {
	        return this.ignoreGroupingResultsField;
	    }
	    // Every assignment marks the field as specified, even one that stores the default value
	    // true.
	    set {
	        this.ignoreGroupingResultsField = value;
	        this.ignoreGroupingResultsFieldSpecified = true;
	    }
	}
  
	/// <summary>
	/// Returns the Specified flag. Its setter discards the value, so the flag changes only through
	/// the property setter or a direct write to the public field.
	/// </summary>
	public bool isignoreGroupingResultsSet { 
	    get {
	        return this.ignoreGroupingResultsFieldSpecified;
	    }
	    set {
	    }
	}
	
	/// <summary>
	/// Stays null until assigned; getFieldValue substitutes an empty list for null.
	/// </summary>
	private System.Collections.Generic.List<DownloadFileType> requestFileTypesField;
	
	public bool requestFileTypesFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute("requestFileTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("DM2ContentIndexingMsg.DownloadFileType")]
	[ProtoMember(13377166L)]
	public System.Collections.Generic.List<DownloadFileType> requestFileTypes {
	    get {
	        return this.requestFileTypesField;
	    }
	    // Assigning null still raises the Specified flag. getFieldValue tests for null before
	    // reading the flag, so it returns false in that case anyway.
	    set {
	        this.requestFileTypesField = value;
	        this.requestFileTypesFieldSpecified = true;
	    }
	}
  
	public bool isrequestFileTypesSet { 
	    get {
	        return this.requestFileTypesFieldSpecified;
	    }
	    set {
	    }
	}
	
	/// <summary>
	/// Null until assigned; getFieldValue substitutes a new PagingData for null.
	/// </summary>
	private PagingData groupByPagingDataField;
	
	public bool groupByPagingDataFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=2013268080L)]
	[ProtoMember(7274796L)]
	public PagingData groupByPagingData {
	    get {
	        return this.groupByPagingDataField;
	    }
	    set {
	        this.groupByPagingDataField = value;
	        this.groupByPagingDataFieldSpecified = true;
	    }
	}
  
	public bool isgroupByPagingDataSet { 
	    get {
	        return this.groupByPagingDataFieldSpecified;
	    }
	    set {
	    }
	}
	
	/// <summary>
	/// No initializer, so it starts false, which matches the declared default, with the flag also
	/// false.
	/// </summary>
	private bool ignoreResultItemsField;
	
	public bool ignoreResultItemsFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue=false)]
	[LocaleMsg(messageId=2013268077L)]
	[ProtoMember(7203953L)]
	public bool ignoreResultItems {
	    get {
	        return this.ignoreResultItemsField;
	    }
	    set {
	        this.ignoreResultItemsField = value;
	        this.ignoreResultItemsFieldSpecified = true;
	    }
	}
  
	public bool isignoreResultItemsSet { 
	    get {
	        return this.ignoreResultItemsFieldSpecified;
	    }
	    set {
	    }
	}
	
	private string groupByColumnField;
	
	public bool groupByColumnFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=2013268079L)]
	[ProtoMember(88620L)]
	public string groupByColumn {
	    get {
	        return this.groupByColumnField;
	    }
	    // A null string is stored and marked specified, so getFieldValue then returns null with
	    // true.
	    set {
	        this.groupByColumnField = value;
	        this.groupByColumnFieldSpecified = true;
	    }
	}
  
	public bool isgroupByColumnSet { 
	    get {
	        return this.groupByColumnFieldSpecified;
	    }
	    set {
	    }
	}
	
	/// <summary>
	/// The list of conditions. Each element is a FilterCondition, and getElementInstance supplies
	/// one for this id.
	/// </summary>
	private System.Collections.Generic.List<FilterCondition> whereClausesField;
	
	public bool whereClausesFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute("whereClauses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("DM2ContentIndexingMsg.FilterCondition")]
	[LocaleMsg(messageId=2013268081L)]
	[ProtoMember(14744061L)]
	public System.Collections.Generic.List<FilterCondition> whereClauses {
	    get {
	        return this.whereClausesField;
	    }
	    set {
	        this.whereClausesField = value;
	        this.whereClausesFieldSpecified = true;
	    }
	}
  
	public bool iswhereClausesSet { 
	    get {
	        return this.whereClausesFieldSpecified;
	    }
	    set {
	    }
	}
	
	/// <summary>
	/// Starts false and unspecified, matching the DefaultValue of false.
	/// </summary>
	private bool fetchRecentEntriesField;
	
	public bool fetchRecentEntriesFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue=false)]
	[ProtoMember(7696667L)]
	public bool fetchRecentEntries {
	    get {
	        return this.fetchRecentEntriesField;
	    }
	    set {
	        this.fetchRecentEntriesField = value;
	        this.fetchRecentEntriesFieldSpecified = true;
	    }
	}
  
	public bool isfetchRecentEntriesSet { 
	    get {
	        return this.fetchRecentEntriesFieldSpecified;
	    }
	    set {
	    }
	}
	
	
	/// <summary>
	/// Uses the same class number as the ProtoClass attribute and getClassAttribute; the three must
	/// agree.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("AdvancedFilter", "DM2ContentIndexingMsg", 239192666);
	}
	
	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether that field was
	/// explicitly assigned. The switch narrows by the id's last decimal digit and then compares the
	/// full id. For example, 7274796 % 10 = 6 lands in case 6, misses 13377166 and matches
	/// groupByPagingData. Ids matching nothing here fall through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int fn = fieldId % 10;
		
		switch (fn) {
		    case 0: {
		        if (fieldId == 88620) {
		            fieldValue =  this.groupByColumn;
		            return this.groupByColumnFieldSpecified;
		        }
		        break;
		    }
        
		    case 1: {
		        if (fieldId == 14744061) {
		            // A null list yields a fresh empty list and false, whatever the Specified flag
		            // says, so callers never receive null for this field.
		            if (this.whereClauses == null) {
		                fieldValue = new List<FilterCondition>();
		                return false;
		            } else {
		                fieldValue =  this.whereClauses;
		                return this.whereClausesFieldSpecified;
		            }
		        }
		        break;
		    }
        
		    case 3: {
		        if (fieldId == 7203953) {
		            fieldValue = this.ignoreResultItems;
		            return this.ignoreResultItemsFieldSpecified;
		        }
		        break;
		    }
        
		    case 5: {
		        if (fieldId == 15939905) {
		            fieldValue = this.ignoreGroupingResults;
		            return this.ignoreGroupingResultsFieldSpecified;
		        }
		        break;
		    }
		    case 6: {
		        if (fieldId == 13377166) {
		            if (this.requestFileTypes == null) {
		                fieldValue = new List<DownloadFileType>();
		                return false;
		            } else {
		                fieldValue =  this.requestFileTypes;
		                return this.requestFileTypesFieldSpecified;
		            }
		        }
		        // Two ids end in 6 (13377166 and 7274796), so case 6 tests both in turn.
		        if (fieldId == 7274796) {
		            // As with the lists, null yields a new PagingData and false instead of a null
		            // value.
		            if (this.groupByPagingData == null) {
		                fieldValue = new PagingData();
		                return false;
		            } else {
		                fieldValue =  this.groupByPagingData;
		                return this.groupByPagingDataFieldSpecified;
		            }
		        }
		        break;
		    }
		    case 7: {
		        if (fieldId == 7696667) {
		            fieldValue = this.fetchRecentEntries;
		            return this.fetchRecentEntriesFieldSpecified;
		        }
		        break;
		    }
		}
		
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	
	/// <summary>
	/// Stores fieldValue through the property setter, so the matching Specified flag is raised. The
	/// value is cast to the field's declared type. An object of another type throws
	/// InvalidCastException, and null for a bool field throws NullReferenceException on unboxing.
	/// Null for a list, the string or PagingData is stored as is. Unmatched ids go to the base
	/// class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int fn = fieldId % 10;
		
		switch (fn) {
		    case 0: {
		        if (fieldId == 88620) {
		            this.groupByColumn = (string) fieldValue;
		            return;
		        }
		        break;
		    }
		    case 1: {
		        if (fieldId == 14744061) {
		            this.whereClauses = (List<FilterCondition>) fieldValue;
		            return;
		        }
		        break;
		    }
		    case 3: {
		        if (fieldId == 7203953) {
		            this.ignoreResultItems = (bool) fieldValue;
		            return;
		        }
		        break;
		    }
		    case 5: {
		        if (fieldId == 15939905) {
		            this.ignoreGroupingResults = (bool) fieldValue;
		            return;
		        }
		        break;
		    }
		    case 6: {
		        if (fieldId == 13377166) {
		            this.requestFileTypes = (List<DownloadFileType>) fieldValue;
		            return;
		        }
		        if (fieldId == 7274796) {
		            this.groupByPagingData = (PagingData) fieldValue;
		            return;
		        }
		        break;
		    }
		    case 7: {
		        if (fieldId == 7696667) {
		            this.fetchRecentEntries = (bool) fieldValue;
		            return;
		        }
		        break;
		    }
		}
		
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	/// <summary>
	/// None of this class's fields is a map, so every call is handed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fn = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	
	/// <summary>
	/// Returns a sample element for the two list fields: a new FilterCondition for whereClauses,
	/// and DownloadFileType.None for requestFileTypes. Every other id gets null, and the base class
	/// is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int fn = fieldId % 10;
		
		switch (fn) {
		    case 1: {
		        if (fieldId == 14744061) {
		            return new FilterCondition();
		        }
		        break;
		    }
		    case 6: {
		        if (fieldId == 13377166) {
		            return DownloadFileType.None;
		        }
		        break;
		    }
		}
		
		return null;
	}
	
	
	/// <summary>
	/// No field here is a map, so this returns null for any id without asking the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)  {
		int fn = fieldId % 10;
		
		return null;
	}
	
	
	/// <summary>
	/// Returns null for any id, as getMapKeyInstance does.
	/// </summary>
	public override object getMapValueInstance(int fieldId)  {
		int fn = fieldId % 10;
		
		return null;
	}

	
	
	/// <summary>
	/// Maps each property name to the id used in its ProtoMember attribute and in the other
	/// switches. Matching is case-sensitive, and unlisted names are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){
			case "ignoreGroupingResults" : return 15939905;
			case "requestFileTypes" : return 13377166;
			case "groupByPagingData" : return 7274796;
			case "ignoreResultItems" : return 7203953;
			case "groupByColumn" : return 88620;
			case "whereClauses" : return 14744061;
			case "fetchRecentEntries" : return 7696667;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	
	
	/// <summary>
	/// Builds a new Fdef on each call from the name, primitive kind and id, plus two flags. The
	/// first flag is true only for the two list fields, and the second only for requestFileTypes,
	/// the enum list. Unmatched ids go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		int fn = fieldId % 10;
		
		switch (fn) {
		    case 0: {
		        if (fieldId == 88620) {
		            return new Fdef("groupByColumn", XmlManagedMsg.PrimitiveType.string_, 88620, false, false);
		        }
		        break;
		    }
		    case 1: {
		        if (fieldId == 14744061) {
		            return new Fdef("whereClauses", XmlManagedMsg.PrimitiveType.class_, 14744061, true, false);
		        }
		        break;
		    }
		    case 3: {
		        if (fieldId == 7203953) {
		            return new Fdef("ignoreResultItems", XmlManagedMsg.PrimitiveType.boolean_, 7203953, false, false);
		        }
		        break;
		    }
		    case 5: {
		        if (fieldId == 15939905) {
		            return new Fdef("ignoreGroupingResults", XmlManagedMsg.PrimitiveType.boolean_, 15939905, false, false);
		        }
		        break;
		    }
		    case 6: {
		        if (fieldId == 13377166) {
		            return new Fdef("requestFileTypes", XmlManagedMsg.PrimitiveType.enum_, 13377166, true, true);
		        }
		        if (fieldId == 7274796) {
		            return new Fdef("groupByPagingData", XmlManagedMsg.PrimitiveType.class_, 7274796, false, false);
		        }
		        break;
		    }
		    case 7: {
		        if (fieldId == 7696667) {
		            return new Fdef("fetchRecentEntries", XmlManagedMsg.PrimitiveType.boolean_, 7696667, false, false);
		        }
		        break;
		    }
		}
        
		return base.getFieldDef(fieldId);
	}
	
	
	/// <summary>
	/// Appends this class's seven definitions after those returned by the base class. The entries
	/// equal those from getFieldDef, though not in the order of its switch.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fl = base.getAllFields();
		fl.Add( new Fdef("ignoreGroupingResults", XmlManagedMsg.PrimitiveType.boolean_, 15939905, false, false));
		fl.Add( new Fdef("ignoreResultItems", XmlManagedMsg.PrimitiveType.boolean_, 7203953, false, false));
		fl.Add( new Fdef("groupByColumn", XmlManagedMsg.PrimitiveType.string_, 88620, false, false));
		fl.Add( new Fdef("fetchRecentEntries", XmlManagedMsg.PrimitiveType.boolean_, 7696667, false, false));
		fl.Add( new Fdef("requestFileTypes", XmlManagedMsg.PrimitiveType.enum_, 13377166, true, true));
		fl.Add( new Fdef("groupByPagingData", XmlManagedMsg.PrimitiveType.class_, 7274796, false, false));
		fl.Add( new Fdef("whereClauses", XmlManagedMsg.PrimitiveType.class_, 14744061, true, false));
		return fl;
	}
		
	/// <summary>
	/// Builds a new attribute object per call for the field with that id: its ProtoMember, its XML
	/// attribute or element, and where declared its List or DefaultValue. For a known id, any other
	/// attribute kind gives null, for example DefaultValueAttribute for groupByColumn. Only unknown
	/// ids reach base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fn = fieldId % 10;
		
		switch (fn) {
		    case 0: {
				if (fieldId == 88620) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(88620);
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
		        break;
		    }
		    case 1: {
				if (fieldId == 14744061) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute: {
							return new ListAttribute("DM2ContentIndexingMsg.FilterCondition");
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(14744061);
						}
						case AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("whereClauses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					}
					return null;
				}
		        break;
		    }
		    case 3: {
				if (fieldId == 7203953) {
					switch(attributeName) {
						case AttributeEnum.DefaultValueAttribute: {
							return new DefaultValueAttribute() {defaultValue = false};
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(7203953);
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
		        break;
		    }
		    case 5: {
				if (fieldId == 15939905) {
					switch(attributeName) {
						case AttributeEnum.DefaultValueAttribute: {
							// Kept equal to the field initializer, which is also true.
							return new DefaultValueAttribute() {defaultValue = true};
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(15939905);
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
		        break;
		    }
		    case 6: {
				if (fieldId == 13377166) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute: {
							return new ListAttribute("DM2ContentIndexingMsg.DownloadFileType");
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13377166);
						}
						case AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("requestFileTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					}
					return null;
				}
				if (fieldId == 7274796) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(7274796);
						}
						case AttributeEnum.XmlElementAttribute: {
							// No element name is passed, matching the property's declaration,
							// where XmlSerializer then uses the member name.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					}
					return null;
				}
		        break;
		    }
		    case 7: {
				if (fieldId == 7696667) {
					switch(attributeName) {
						case AttributeEnum.DefaultValueAttribute: {
							return new DefaultValueAttribute() {defaultValue = false};
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(7696667);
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
	/// Returns the four class-level attributes. Any other kind gives null, and the base class is
	/// not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract: {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(239192666);
			}
			case AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				// Empty namespace and IsNullable false, exactly as on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdvancedFilter"){ Namespace = "", IsNullable = false};
			}
		}
		return null;
	}
}
}
