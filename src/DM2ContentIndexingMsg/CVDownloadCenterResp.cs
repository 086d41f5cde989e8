/*
 * Holds a response message carrying a download-center search result, an error list, facet results,
 * processing info, and engine and query identifiers. It exposes these fields to two kinds of
 * serialization. The XML and proto attributes on each property serve attribute-driven serializers,
 * while the overridden methods let the XmlManagedMsg runtime reach the same fields by numeric id.
 * Each property has a paired Specified flag that its setter raises, and getFieldValue reports that
 * flag so that only assigned fields count as present. Field ids must agree across the ProtoMember
 * attributes, the switch cases, getNameToFieldId, getFieldDef and getAllFields, and ids not
 * handled here fall through to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// The class id 237941312 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// root element name is repeated in getClassAttribute; editing one copy without the others leaves
/// the attribute view and the method view of the class disagreeing.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(237941312)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterResp", Namespace="", IsNullable=false)]
public class CVDownloadCenterResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for searchResult, null until assigned; only the property setter assigns it,
    /// and setFieldValue goes through that setter too, so the matching Specified flag is raised
    /// either way.
    /// </summary>
    private GDownloadCenterResultItems searchResultField;

    /// <summary>
    /// Presence flag for searchResult, set to true by the setter and never cleared by this class;
    /// because it is public, a caller can set it back to false, after which getFieldValue reports
    /// the field as unset although the value remains.
    /// </summary>
    public bool searchResultFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013268531)]
    [ProtoMember(10763237)]
    public GDownloadCenterResultItems searchResult {
        get {
            return this.searchResultField;
        }
        // Assigning null still sets the flag to true, so the flag means "was assigned", not "has a
        // value"; getFieldValue checks class-typed fields for null before trusting the flag.
        set {
            this.searchResultField = value;
            this.searchResultFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the presence flag; each is...Set property in this class follows the same
    /// pattern.
    /// </summary>
    public bool issearchResultSet {
        get {
            return this.searchResultFieldSpecified;
        }
        // The setter body is empty, so assigning to this property has no effect; the flag changes
        // only through the value setter or the public field.
        set {}
    }
    
    /// <summary>
    /// List of Error entries; it is the only repeated field, which is why getElementInstance and
    /// the list flag in getFieldDef single it out.
    /// </summary>
    private System.Collections.Generic.List<Error> errListField;
    
    public bool errListFieldSpecified;
    
    [ListAttribute("DM2ContentIndexingMsg.Error")]
    [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013268524)]
    [ProtoMember(13136803)]
    public System.Collections.Generic.List<Error> errList {
        get {
            return this.errListField;
        }
        set {
            this.errListField = value;
            this.errListFieldSpecified = true;
        }
    }
    
    public bool iserrListSet {
        get {
            return this.errListFieldSpecified;
        }
        set {}
    }
    
    private string enginenameField;
    
    public bool enginenameFieldSpecified;
    
    /// <summary>
    /// enginename, currCIEngineType, engineid and queryId are written as XML attributes of the root
    /// element, while the other four properties are child elements; getFieldAttribute mirrors this
    /// split.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268526)]
    [ProtoMember(14713805)]
    public string enginename {
        get {
            return this.enginenameField;
        }
        set {
            this.enginenameField = value;
            this.enginenameFieldSpecified = true;
        }
    }
    
    public bool isenginenameSet {
        get {
            return this.enginenameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Described to the runtime as PrimitiveType.enum_, and the only field whose Fdef passes true
    /// as the fifth argument.
    /// </summary>
    private DM2ContentIndexingMsg.SearchProvider currCIEngineTypeField;
    
    public bool currCIEngineTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268527)]
    [ProtoMember(2700500)]
    public DM2ContentIndexingMsg.SearchProvider currCIEngineType {
        get {
            return this.currCIEngineTypeField;
        }
        set {
            this.currCIEngineTypeField = value;
            this.currCIEngineTypeFieldSpecified = true;
        }
    }
    
    public bool iscurrCIEngineTypeSet {
        get {
            return this.currCIEngineTypeFieldSpecified;
        }
        set {}
    }
    
    private databrowseMsg.FacetResults facetResultsField;
    
    public bool facetResultsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013268528)]
    [ProtoMember(8540735)]
    public databrowseMsg.FacetResults facetResults {
        get {
            return this.facetResultsField;
        }
        set {
            this.facetResultsField = value;
            this.facetResultsFieldSpecified = true;
        }
    }
    
    public bool isfacetResultsSet {
        get {
            return this.facetResultsFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// With no explicit element name, the property name itself becomes the unqualified XML element
    /// name and is also the key in getNameToFieldId, so renaming it changes the XML output and the
    /// name lookup together.
    /// </summary>
    private GProcessingInfo proccessingInfoField;
    
    public bool proccessingInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013268530)]
    [ProtoMember(8815128)]
    public GProcessingInfo proccessingInfo {
        get {
            return this.proccessingInfoField;
        }
        set {
            this.proccessingInfoField = value;
            this.proccessingInfoFieldSpecified = true;
        }
    }
    
    public bool isproccessingInfoSet {
        get {
            return this.proccessingInfoFieldSpecified;
        }
        set {}
    }
    
    private string engineidField;
    
    public bool engineidFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268525)]
    [ProtoMember(8552157)]
    public string engineid {
        get {
            return this.engineidField;
        }
        set {
            this.engineidField = value;
            this.engineidFieldSpecified = true;
        }
    }
    
    public bool isengineidSet {
        get {
            return this.engineidFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// queryId is the one string field that getFieldDef marks as wstring_ instead of string_.
    /// </summary>
    private string queryIdField;
    
    public bool queryIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268529)]
    [ProtoMember(790531)]
    public string queryId {
        get {
            return this.queryIdField;
        }
        set {
            this.queryIdField = value;
            this.queryIdFieldSpecified = true;
        }
    }
    
    public bool isqueryIdSet {
        get {
            return this.queryIdFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// Identifies the class to the runtime by name, namespace and the same class id used in
	/// ProtoClass.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new Cdef("CVDownloadCenterResp", "DM2ContentIndexingMsg", 237941312);
	}
		
	/// <summary>
	/// Copies a field into fieldValue by id and returns whether it counts as set. For the four
	/// class-typed fields, a null value yields a fresh empty object and false, so the caller gets a
	/// non-null instance. Enum and string fields are returned as stored, null included, together
	/// with their flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId) {
			case 2700500: {
				fieldValue = currCIEngineType;
				return currCIEngineTypeFieldSpecified;
			}
			case 790531: {
				fieldValue = queryId;
				return queryIdFieldSpecified;
			}
			case 13136803: {
				// Example: after errList = null the flag is true, yet this branch returns false
				// with an empty List<Error>, so a null list is treated as absent.
				if(errList == null) {
					fieldValue = new global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.Error>();
					return false;
				}
				fieldValue = errList;
				return errListFieldSpecified;
			}
			case 14713805: {
				fieldValue = enginename;
				return enginenameFieldSpecified;
			}
			case 8540735: {
				if(facetResults == null) {
					fieldValue = new global::databrowseMsg.FacetResults();
					return false;
				}
				fieldValue = facetResults;
				return facetResultsFieldSpecified;
			}
			case 10763237: {
				if(searchResult == null) {
					fieldValue = new global::DM2ContentIndexingMsg.GDownloadCenterResultItems();
					return false;
				}
				fieldValue = searchResult;
				return searchResultFieldSpecified;
			}
			case 8552157: {
				fieldValue = engineid;
				return engineidFieldSpecified;
			}
			case 8815128: {
				if(proccessingInfo == null) {
					fieldValue = new global::DM2ContentIndexingMsg.GProcessingInfo();
					return false;
				}
				fieldValue = proccessingInfo;
				return proccessingInfoFieldSpecified;
			}
			// Ids not declared in this class are resolved by the base class.
			default: return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	/// <summary>
	/// Stores a value by field id through the public properties, so each case also raises the
	/// matching Specified flag. The object must already have the field's type; otherwise the cast
	/// throws InvalidCastException, for example when a boxed int is passed for queryId.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId) {
			case 2700500: {
				currCIEngineType = (global::DM2ContentIndexingMsg.SearchProvider)fieldValue;
				break;
			}
			case 790531: {
				queryId = (string)fieldValue;
				break;
			}
			case 13136803: {
				errList = (global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.Error>)fieldValue;
				break;
			}
			case 14713805: {
				enginename = (string)fieldValue;
				break;
			}
			case 8540735: {
				facetResults = (global::databrowseMsg.FacetResults)fieldValue;
				break;
			}
			case 10763237: {
				searchResult = (global::DM2ContentIndexingMsg.GDownloadCenterResultItems)fieldValue;
				break;
			}
			case 8552157: {
				engineid = (string)fieldValue;
				break;
			}
			case 8815128: {
				proccessingInfo = (global::DM2ContentIndexingMsg.GProcessingInfo)fieldValue;
				break;
			}
			default: base.setFieldValue(fieldId, fieldValue);
				break;
		}
	}

	/// <summary>
	/// This class has no map fields, so every id is passed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId) {
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}

	/// <summary>
	/// Returns a new blank element for list-typed field ids; errList is the only one, so every
	/// other id, including base-class ids, gets null rather than a base lookup.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId) {
			case 13136803: {
				return new global::DM2ContentIndexingMsg.Error();
			}
			default: return null;
		}
	}

	/// <summary>
	/// With no map fields, both the map key and map value factories return null for every id
	/// without consulting the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId) {
			default: return null;
		}
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId) {
			default: return null;
		}
	}

	/// <summary>
	/// Maps a property name to its field id, the reverse of the name stored in each Fdef; the
	/// string switch matches case-sensitively, and unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "searchResult": {
				return 10763237;
			}
			case "errList": {
				return 13136803;
			}
			case "enginename": {
				return 14713805;
			}
			case "currCIEngineType": {
				return 2700500;
			}
			case "facetResults": {
				return 8540735;
			}
			case "proccessingInfo": {
				return 8815128;
			}
			case "engineid": {
				return 8552157;
			}
			case "queryId": {
				return 790531;
			}
			default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Describes one field by name, primitive kind, id and two flags. The fourth argument is true
	/// only for errList, the list field, and the fifth only for currCIEngineType, the enum field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId) {
			case 2700500: {
				return new Fdef("currCIEngineType", PrimitiveType.enum_, 2700500, false, true);
			}
			case 790531: {
				return new Fdef("queryId", PrimitiveType.wstring_, 790531, false, false);
			}
			case 13136803: {
				return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
			}
			case 14713805: {
				return new Fdef("enginename", PrimitiveType.string_, 14713805, false, false);
			}
			case 8540735: {
				return new Fdef("facetResults", PrimitiveType.class_, 8540735, false, false);
			}
			case 10763237: {
				return new Fdef("searchResult", PrimitiveType.class_, 10763237, false, false);
			}
			case 8552157: {
				return new Fdef("engineid", PrimitiveType.string_, 8552157, false, false);
			}
			case 8815128: {
				return new Fdef("proccessingInfo", PrimitiveType.class_, 8815128, false, false);
			}
			default: return base.getFieldDef(fieldId);
		}
	}

	/// <summary>
	/// Starts from the base class's field list and appends this class's eight descriptors, which
	/// must match getFieldDef entry by entry; the append order differs from the order in which the
	/// properties are declared.
	/// </summary>
	public override global::System.Collections.Generic.List<Fdef> getAllFields() {
		var ret = base.getAllFields();
		ret.Add(new Fdef("enginename", PrimitiveType.string_, 14713805, false, false));
		ret.Add(new Fdef("currCIEngineType", PrimitiveType.enum_, 2700500, false, true));
		ret.Add(new Fdef("engineid", PrimitiveType.string_, 8552157, false, false));
		ret.Add(new Fdef("queryId", PrimitiveType.wstring_, 790531, false, false));
		ret.Add(new Fdef("searchResult", PrimitiveType.class_, 10763237, false, false));
		ret.Add(new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
		ret.Add(new Fdef("facetResults", PrimitiveType.class_, 8540735, false, false));
		ret.Add(new Fdef("proccessingInfo", PrimitiveType.class_, 8815128, false, false));
		return ret;
	}

	/// <summary>
	/// Recreates, per field and attribute kind, the attributes declared on the properties. A kind
	/// the field does not carry yields null; for example, asking for XmlElementAttribute on id
	/// 14713805 (enginename) returns null because that field is an XML attribute.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
			case 2700500: {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(2700500);
					}
					default: return null;
				}
			}
			case 790531: {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(790531);
					}
					default: return null;
				}
			}
			case 13136803: {
				switch (attributeName) {
					case AttributeEnum.ListAttribute: {
						return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
					}
					case AttributeEnum.XmlElementAttribute: {
						// Only errList names its element explicitly; the other element fields
						// leave the name empty, so the XML serializer falls back to the member
						// name.
						return new global::System.Xml.Serialization.XmlElementAttribute("errList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(13136803);
					}
					default: return null;
				}
			}
			case 14713805: {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(14713805);
					}
					default: return null;
				}
			}
			case 8540735: {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(8540735);
					}
					default: return null;
				}
			}
			case 10763237: {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(10763237);
					}
					default: return null;
				}
			}
			case 8552157: {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(8552157);
					}
					default: return null;
				}
			}
			case 8815128: {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(8815128);
					}
					default: return null;
				}
			}
			// Unknown field ids are delegated to the base class, unlike the class-level lookup
			// below.
			default: return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	/// <summary>
	/// Returns the class-level attributes by kind; kinds not listed here return null without asking
	/// the base class.
	/// </summary>
	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.XmlRootAttribute: {
				return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterResp") { Namespace = "", IsNullable = false };
			}
			case AttributeEnum.SerializableAttribute: {
				return new global::System.SerializableAttribute();
			}
			case AttributeEnum.ProtoContract: {
				return new global::XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClass: {
				return new global::XmlManagedMsg.ProtoClass(237941312);
			}
			default: return null;
		}
	}
}
