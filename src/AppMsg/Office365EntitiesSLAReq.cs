/*
 * Holds the settings of one request as eight optional fields: paging, sort, search, a list of
 * filters, a day count, a subclient id, a selection option and a recent-failures flag. Each field
 * has a backing value and a companion flag that its setter raises, so callers can tell an explicit
 * value from one that was never assigned. A generic metadata layer reaches the same fields by
 * numeric id instead of by name. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue, setFieldValue and getElementInstance read,
 * write and build elements; the attribute getters return objects that match the member
 * declarations. Most id lookups switch first on id % 10 and then on the exact id, and unknown ids
 * are handed to ProcessingInfoBase. Each id must therefore be identical in the ProtoMember
 * attribute, every switch and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace AppMsg {
	/// <remarks/>
	[System.SerializableAttribute]
 	[ProtoContract]
	[ProtoClass(508621037)]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq", Namespace="", IsNullable=false)]
	public class Office365EntitiesSLAReq:ProcessingInfoBase {

		/// <summary>
		/// Stays null until the pagingInfo setter runs, so readers must check for null.
		/// </summary>
		private O365PagingInfo pagingInfoField;

		/// <summary>
		/// Becomes true on the first assignment through pagingInfo, even when null is assigned, and
		/// nothing in this class ever clears it again.
		/// </summary>
		private bool pagingInfoFieldSpecified;

		private int slaNumberOfDaysField;

		private bool slaNumberOfDaysFieldSpecified;

		private int subclientIdField;

		private bool subclientIdFieldSpecified;

		private O365SortInfo sortInfoField;

		private bool sortInfoFieldSpecified;

		private O365SearchInfo searchInfoField;

		private bool searchInfoFieldSpecified;

		private int itemsSelectionOptionField;

		private bool itemsSelectionOptionFieldSpecified;

	    /// <summary>
	    /// Holds the list instance assigned through listFilterInfo, and the getter returns that
	    /// same list rather than a copy.
	    /// </summary>
	    private List<O365FilterInfo> listFilterInfoField;

		private bool listFilterInfoFieldSpecified;

		private bool selectRecentFailuresField;

		private bool selectRecentFailuresFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10111578)]
		public O365PagingInfo pagingInfo {
			get {
				return this.pagingInfoField;
			}
			// Assigning null still marks the field as specified, so ispagingInfoSet reports
			// whether an assignment happened, not whether a value is present.
			set {
				this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ispagingInfoSet {
			get {
				return this.pagingInfoFieldSpecified;
			}
			// Assignments to this property are discarded, so the flag can only become true through
			// the pagingInfo setter.
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13545663)]
		public int slaNumberOfDays {
			get {
				return this.slaNumberOfDaysField;
			}
			// Any int is stored with no range check, and assigning 0 still sets the flag, so an
			// explicit 0 and an unset field stay distinguishable only through
			// isslaNumberOfDaysSet.
			set {
				this.slaNumberOfDaysField = value;
				this.slaNumberOfDaysFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isslaNumberOfDaysSet {
			get {
				return this.slaNumberOfDaysFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10794118)]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(577388)]
		public O365SortInfo sortInfo {
			get {
				return this.sortInfoField;
			}
			set {
				this.sortInfoField = value;
				this.sortInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issortInfoSet {
			get {
				return this.sortInfoFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10627702)]
		public O365SearchInfo searchInfo {
			get {
				return this.searchInfoField;
			}
			set {
				this.searchInfoField = value;
				this.searchInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issearchInfoSet {
			get {
				return this.searchInfoFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8906049)]
		public int itemsSelectionOption {
			get {
				return this.itemsSelectionOptionField;
			}
			set {
				this.itemsSelectionOptionField = value;
				this.itemsSelectionOptionFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isitemsSelectionOptionSet {
			get {
				return this.itemsSelectionOptionFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("listFilterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.O365FilterInfo")]
		[ProtoMember(16254852)]
		public List<O365FilterInfo> listFilterInfo {
			get {
				return this.listFilterInfoField;
			}
			set {
				this.listFilterInfoField = value;
				this.listFilterInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool islistFilterInfoSet {
			get {
				return this.listFilterInfoFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11515840)]
		public bool selectRecentFailures {
			get {
				return this.selectRecentFailuresField;
			}
			// Assigning false marks the field as specified, the same as assigning true.
			set {
				this.selectRecentFailuresField = value;
				this.selectRecentFailuresFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isselectRecentFailuresSet {
			get {
				return this.selectRecentFailuresFieldSpecified;
			}
			set {
			}
		}

	    /// <summary>
	    /// The id 508621037 matches the ProtoClass attribute on the class and the one returned by
	    /// getClassAttribute, and the three must change together.
	    /// </summary>
	    public override Cdef getClassDef() {
		    return new Cdef("Office365EntitiesSLAReq", "AppMsg", 508621037);
	    }

	    /// <summary>
	    /// Writes the field's current value to fieldValue and returns its specified flag. For class
	    /// and list fields that are null, it returns a fresh empty instance and false, so
	    /// fieldValue is non-null whenever this class handles the id.
	    /// </summary>
	    public override bool getFieldValue( Int32 fieldId, ref object fieldValue) {
		    // The remainder picks the group first. For example, 10111578 % 10 = 8 leads to the
		    // case-8 group, and the inner switch then matches the exact id. An id whose remainder
		    // matches but whose value doesn't breaks out and reaches the base call below.
		    switch(fieldId % 10) {
		    case 8:
			    switch(fieldId) {
	    	    case 10111578: // pagingInfo
				    // The backing field is only written by the setter, which also raises the flag,
				    // so a non-null value here always returns true below.
				    if(pagingInfo ==null) {
					    fieldValue = new O365PagingInfo();
					    return false;
				    }
				    fieldValue = pagingInfo;
				    return pagingInfoFieldSpecified;
	    	    case 10794118: // subclientId
				    // Value-type fields always produce a value, 0 when never assigned, so callers
				    // must rely on the returned flag rather than on the value.
				    fieldValue = subclientId;
				    return subclientIdFieldSpecified;
	    	    case 577388: // sortInfo
				    if(sortInfo ==null) {
					    fieldValue = new O365SortInfo();
					    return false;
				    }
				    fieldValue = sortInfo;
				    return sortInfoFieldSpecified;
			    }
			    break;
		    case 2:
			    switch(fieldId) {
	    	    case 10627702: // searchInfo
				    if(searchInfo ==null) {
					    fieldValue = new O365SearchInfo();
					    return false;
				    }
				    fieldValue = searchInfo;
				    return searchInfoFieldSpecified;
	    	    case 16254852: // listFilterInfo
				    if(listFilterInfo ==null) {
					    // A new empty list is handed out and not stored, so adding to it leaves
					    // listFilterInfo null.
					    fieldValue = new List<O365FilterInfo>();
					    return false;
				    }
				    fieldValue = listFilterInfo;
				    return listFilterInfoFieldSpecified;
			    }
			    break;
		    case 9:
			    switch(fieldId) {
	    	    case 8906049: // itemsSelectionOption
				    fieldValue = itemsSelectionOption;
				    return itemsSelectionOptionFieldSpecified;
			    }
			    break;
		    case 3:
			    switch(fieldId) {
	    	    case 13545663: // slaNumberOfDays
				    fieldValue = slaNumberOfDays;
				    return slaNumberOfDaysFieldSpecified;
			    }
			    break;
		    case 0:
			    switch(fieldId) {
	    	    case 11515840: // selectRecentFailures
				    fieldValue = selectRecentFailures;
				    return selectRecentFailuresFieldSpecified;
			    }
			    break;
		    }
		    return base.getFieldValue( fieldId, ref fieldValue);
	    }

	    /// <summary>
	    /// Each write goes through the public setter and so raises the matching specified flag. An
	    /// unmatched id is forwarded to the base class both from the inner defaults and from the
	    /// outer default.
	    /// </summary>
	    public override void setFieldValue( Int32 fieldId, object fieldValue) {
		    switch(fieldId % 10) {
		    case 8:
			    switch(fieldId) {
	    	    case 10111578: // pagingInfo
				    pagingInfo = (O365PagingInfo)fieldValue;
				    break;
	    	    case 10794118: // subclientId
				    // Unboxing needs a boxed Int32: a boxed long throws InvalidCastException, and
				    // null throws NullReferenceException.
				    subclientId = (Int32)fieldValue;
				    break;
	    	    case 577388: // sortInfo
				    sortInfo = (O365SortInfo)fieldValue;
				    break;
				default:
				    base.setFieldValue( fieldId, fieldValue);
				    break;
			    }
			    break;
		    case 2:
			    switch(fieldId) {
	    	    case 10627702: // searchInfo
				    searchInfo = (O365SearchInfo)fieldValue;
				    break;
	    	    case 16254852: // listFilterInfo
				    // The list is stored by reference, not copied, so later changes by the caller
				    // show through listFilterInfo.
				    listFilterInfo = (List<O365FilterInfo>)fieldValue;
				    break;
				default:
				    base.setFieldValue( fieldId, fieldValue);
				    break;
			    }
			    break;
		    case 9:
			    switch(fieldId) {
	    	    case 8906049: // itemsSelectionOption
				    itemsSelectionOption = (Int32)fieldValue;
				    break;
				default:
				    base.setFieldValue( fieldId, fieldValue);
				    break;
			    }
			    break;
		    case 3:
			    switch(fieldId) {
	    	    case 13545663: // slaNumberOfDays
				    slaNumberOfDays = (Int32)fieldValue;
				    break;
				default:
				    base.setFieldValue( fieldId, fieldValue);
				    break;
			    }
			    break;
		    case 0:
			    switch(fieldId) {
	    	    case 11515840: // selectRecentFailures
				    selectRecentFailures = (Boolean)fieldValue;
				    break;
				default:
				    base.setFieldValue( fieldId, fieldValue);
				    break;
			    }
			    break;
		    default:
			    base.setFieldValue( fieldId, fieldValue);
			    break;
		    }
	    }

	    /// <summary>
	    /// This class declares no map fields, so every id is forwarded to the base class.
	    /// </summary>
	    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch(fieldId % 10) {
		    default:
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    break;
		    }
	    }

	    /// <summary>
	    /// Supplies a blank element for a list field, so a reader can fill it before adding it.
	    /// Only listFilterInfo is handled, and any other id returns null here without asking the
	    /// base class.
	    /// </summary>
	    public override object getElementInstance(Int32 fieldId) {
		    switch(fieldId % 10) {
		    case 2:
			    switch(fieldId) {
	    	    case 16254852: // listFilterInfo
				    return new O365FilterInfo();
			    }
			    break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// No field is a map, so this always returns null and does not consult the base class.
	    /// </summary>
	    public override object getMapKeyInstance(Int32 fieldId) {
		    switch(fieldId % 10) {
		    }
		    return null;
	    }

	    public override object getMapValueInstance(Int32 fieldId) {
		    switch(fieldId % 10) {
		    }
		    return null;
	    }

	    /// <summary>
	    /// The string match is exact and case-sensitive, and a name not listed here is resolved by
	    /// the base class.
	    /// </summary>
	    public override Int32 getNameToFieldId(string fieldName) {
		    switch(fieldName) {
	    	case "pagingInfo": // 10111578
			    return 10111578;
	    	case "slaNumberOfDays": // 13545663
			    return 13545663;
	    	case "subclientId": // 10794118
			    return 10794118;
	    	case "sortInfo": // 577388
			    return 577388;
	    	case "searchInfo": // 10627702
			    return 10627702;
	    	case "itemsSelectionOption": // 8906049
			    return 8906049;
	    	case "listFilterInfo": // 16254852
			    return 16254852;
	    	case "selectRecentFailures": // 11515840
			    return 11515840;
		    }
		    return base.getNameToFieldId(fieldName);
	    }

	    /// <summary>
	    /// The first boolean passed to Fdef is true only for listFilterInfo, the one List-typed
	    /// field. The descriptors built here must agree with those in getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef(Int32 fieldId) {
		    switch(fieldId % 10) {
		    case 8:
			    switch(fieldId) {
	    	    case 10111578: // pagingInfo
				    return new Fdef("pagingInfo", PrimitiveType.class_ , 10111578, false , false);
	    	    case 10794118: // subclientId
				    return new Fdef("subclientId", PrimitiveType.int_ , 10794118, false , false);
	    	    case 577388: // sortInfo
				    return new Fdef("sortInfo", PrimitiveType.class_ , 577388, false , false);
			    }
			    break;
		    case 2:
			    switch(fieldId) {
	    	    case 10627702: // searchInfo
				    return new Fdef("searchInfo", PrimitiveType.class_ , 10627702, false , false);
	    	    case 16254852: // listFilterInfo
				    return new Fdef("listFilterInfo", PrimitiveType.class_ , 16254852, true , false);
			    }
			    break;
		    case 9:
			    switch(fieldId) {
	    	    case 8906049: // itemsSelectionOption
				    return new Fdef("itemsSelectionOption", PrimitiveType.int_ , 8906049, false , false);
			    }
			    break;
		    case 3:
			    switch(fieldId) {
	    	    case 13545663: // slaNumberOfDays
				    return new Fdef("slaNumberOfDays", PrimitiveType.int_ , 13545663, false , false);
			    }
			    break;
		    case 0:
			    switch(fieldId) {
	    	    case 11515840: // selectRecentFailures
				    return new Fdef("selectRecentFailures", PrimitiveType.boolean_ , 11515840, false , false);
			    }
			    break;
		    }
		    return base.getFieldDef( fieldId);
	    }

		// Get a list of all fields defined in the class (parent's classes first).
	    public override List<Fdef> getAllFields() {
		    // The base class's fields come first, then this class's eight. The ints and the
		    // boolean are added before the class and list fields, an order that differs from the
		    // declaration order, and new Fdef objects are built on every call.
		    var cFields = base.getAllFields();
    	    cFields.Add(new Fdef("slaNumberOfDays", PrimitiveType.int_ , 13545663, false , false)); 
    	    cFields.Add(new Fdef("subclientId", PrimitiveType.int_ , 10794118, false , false)); 
    	    cFields.Add(new Fdef("itemsSelectionOption", PrimitiveType.int_ , 8906049, false , false)); 
    	    cFields.Add(new Fdef("selectRecentFailures", PrimitiveType.boolean_ , 11515840, false , false)); 
    	    cFields.Add(new Fdef("pagingInfo", PrimitiveType.class_ , 10111578, false , false)); 
    	    cFields.Add(new Fdef("sortInfo", PrimitiveType.class_ , 577388, false , false)); 
    	    cFields.Add(new Fdef("searchInfo", PrimitiveType.class_ , 10627702, false , false)); 
    	    cFields.Add(new Fdef("listFilterInfo", PrimitiveType.class_ , 16254852, true , false)); 
		    return cFields;
	    }

	    /// <summary>
	    /// Builds fresh attribute objects that mirror the attributes declared on each property. For
	    /// a known field asked for an attribute kind it lacks, for example XmlAttributeAttribute on
	    /// pagingInfo, it returns null instead of falling back to the base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		    switch(fieldId % 10) {
		    case 8:
			    switch(fieldId) {
	    	    case 10111578: {// pagingInfo
                    switch (attributeName) {
					    case AttributeEnum.ProtoMember:	return new ProtoMember(10111578);
						// The element form is unqualified to match the pagingInfo declaration. The
						// element name is left to the serializer's default, the property name.
						case AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    default:	break;
				    }
				    return null;
	    	    }
	    	    case 10794118: {// subclientId
                    switch (attributeName) {
					    case AttributeEnum.ProtoMember:	return new ProtoMember(10794118);
						// Int and bool fields map to XML attributes, while the class and list
						// fields map to elements.
						case AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
					    default:	break;
				    }
				    return null;
	    	    }
	    	    case 577388: {// sortInfo
                    switch (attributeName) {
					    case AttributeEnum.ProtoMember:	return new ProtoMember(577388);
						case AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    default:	break;
				    }
				    return null;
	    	    }
				}
			    break;
		    case 2:
			    switch(fieldId) {
	    	    case 10627702: {// searchInfo
                    switch (attributeName) {
					    case AttributeEnum.ProtoMember:	return new ProtoMember(10627702);
						case AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    default:	break;
				    }
				    return null;
	    	    }
	    	    case 16254852: {// listFilterInfo
                    switch (attributeName) {
					    case AttributeEnum.ProtoMember:	return new ProtoMember(16254852);
						// The explicit element name and the ListAttribute element type both repeat
						// the listFilterInfo declaration, and they must be kept equal to it.
						case AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute ("listFilterInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.O365FilterInfo");
					    default:	break;
				    }
				    return null;
	    	    }
				}
			    break;
		    case 9:
			    switch(fieldId) {
	    	    case 8906049: {// itemsSelectionOption
                    switch (attributeName) {
					    case AttributeEnum.ProtoMember:	return new ProtoMember(8906049);
						case AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
					    default:	break;
				    }
				    return null;
	    	    }
				}
			    break;
		    case 3:
			    switch(fieldId) {
	    	    case 13545663: {// slaNumberOfDays
                    switch (attributeName) {
					    case AttributeEnum.ProtoMember:	return new ProtoMember(13545663);
						case AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
					    default:	break;
				    }
				    return null;
	    	    }
				}
			    break;
		    case 0:
			    switch(fieldId) {
	    	    case 11515840: {// selectRecentFailures
                    switch (attributeName) {
					    case AttributeEnum.ProtoMember:	return new ProtoMember(11515840);
						case AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
					    default:	break;
				    }
				    return null;
	    	    }
				}
			    break;
		    }
		    // Reached only by ids this class doesn't recognise, including ids whose remainder
		    // matched a group but whose exact value did not.
		    return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Returns objects matching the four attributes on the class declaration, and any other
	    /// kind yields null without consulting the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch(attributeName) {
		    case AttributeEnum.ProtoContract:
		        return new ProtoContract();
		    case AttributeEnum.ProtoClass:
		        return new ProtoClass(508621037);
	    	case AttributeEnum.XmlRootAttribute:
			    // Root name and settings must match the XmlRoot attribute on the class so that
			    // both paths describe the same XML root element.
			    return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq") { Namespace = "", IsNullable = false };
	    	case AttributeEnum.SerializableAttribute:
			    return new System.SerializableAttribute();
			default:
				break;
		    }
		    return null;
	    }

	}
}
