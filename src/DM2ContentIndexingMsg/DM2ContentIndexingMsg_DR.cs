/*
 * Defines five content-indexing request messages that derive from ProcessingInfoBase and expose
 * each field both as a typed property and through accessors keyed by a numeric field id. Every
 * property setter stores the value and raises a matching Specified flag, and the is...Set
 * properties report that flag read-only. Generic code turns a name into an id with
 * getNameToFieldId and then reads or writes the field with getFieldValue and setFieldValue.
 * getFieldDef, getAllFields and the attribute getters describe the same fields. The id-based
 * methods switch first on fieldId%10 and then on the exact id, passing unmatched ids to the base
 * class, so every id must agree across the ProtoMember attribute and each switch.
 */
namespace DM2ContentIndexingMsg
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// Message carrying a result offset, an options integer and a search request id. Its class id
/// 234881142 appears in ProtoClass, getClassDef and getClassAttribute, and all three must be kept
/// equal.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(234881142)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PageRequest", Namespace="", IsNullable=false)]
public class PageRequest : ProcessingInfoBase {
    
    
    private long fromResultOffsetField;
    
    /// <summary>
    /// Set to true by the fromResultOffset setter and never cleared by this class. getFieldValue
    /// returns it to say whether the value is real. Because isfromResultOffsetSet ignores
    /// assignments, writing false to this public field is the only way to mark the value unset
    /// again.
    /// </summary>
    public bool fromResultOffsetFieldSpecified;
    
    private int optionsField;
    
    public bool optionsFieldSpecified;

    private string searchRequestIdField;
    
    public bool searchRequestIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266138)]
    [ProtoMember(1838042)]
    public long fromResultOffset {
        get {
            return this.fromResultOffsetField;
        }
        // Assigning any value, including the default 0, marks the field as specified, so a value
        // of 0 can still be told apart from a value that was never given.
        set {
            this.fromResultOffsetField = value;
            this.fromResultOffsetFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the Specified flag. The setter has an empty body, so assigning this
    /// property through code or a serializer has no effect.
    /// </summary>
    public bool isfromResultOffsetSet {
        get { return this.fromResultOffsetFieldSpecified; } 
        set {} 
    }
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266140)]
    [ProtoMember(8816286)]
    public int options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }
	public bool isoptionsSet {
        get { return this.optionsFieldSpecified; } 
        set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266139)]
    [ProtoMember(15215426)]
    public string searchRequestId {
        get {
            return this.searchRequestIdField;
        }
        set {
            this.searchRequestIdField = value;
            this.searchRequestIdFieldSpecified = true;
        }
    }
    public bool issearchRequestIdSet {
        get { return this.searchRequestIdFieldSpecified; } 
        set {} 
    }	

    /// <summary>
    /// Returns a fresh descriptor on each call, built from the class name, the namespace name and
    /// the ProtoClass id.
    /// </summary>
    public override Cdef getClassDef() { 
        return new Cdef("PageRequest", "DM2ContentIndexingMsg", 234881142);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag. A known
    /// field that was never assigned therefore yields its default value with false. The last digit
    /// of the id selects a case before the exact comparison: 1838042 % 10 = 2 selects case 2, while
    /// 8816286 and 15215426 both give 6 and are told apart inside case 6.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	    switch (fieldId%10) {
		    case 2:
		      if (fieldId == 1838042) { fieldValue = this.fromResultOffset; return this.fromResultOffsetFieldSpecified; }
		      break;
		    case 6:
		      if (fieldId == 8816286) { fieldValue = this.options; return this.optionsFieldSpecified; }
		      if (fieldId == 15215426) { fieldValue = this.searchRequestId; return this.searchRequestIdFieldSpecified; }
		      break;
		}
		// An id that matches no field declared here, for example 633272 (case 2 but not 1838042),
		// falls through to the base class, which may own inherited fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the typed properties, so a write by id also raises the Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
	   switch (fieldId%10) {
		    case 2:
		      // Unboxing requires the exact type. A boxed int passed for this long field throws
		      // InvalidCastException, and a null throws NullReferenceException.
		      if (fieldId == 1838042) { this.fromResultOffset = (long) fieldValue; return; }
		      break;
		    case 6:
		      if (fieldId == 8816286) { this.options = (int) fieldValue; return; }
		      // The string cast accepts null, so passing null marks searchRequestId as set with a
		      // null value.
		      if (fieldId == 15215426) { this.searchRequestId = (string) fieldValue; return; }
		      break;
		}
		base.setFieldValue(fieldId, fieldValue);
		
	}
	
	/// <summary>
	/// The switch has no cases because the class declares no map fields, so every id is passed on
	/// to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
		switch (fieldId%10) {
		}
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    return;	
	}
	
	/// <summary>
	/// Unlike the value accessors, this returns null for every id without asking the base class.
	/// The same holds for getMapKeyInstance and getMapValueInstance below.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Matches exact, case-sensitive property names. For example, "options" gives 8816286, while
	/// "Options" falls through to the base lookup.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		    case "fromResultOffset": 
		      return 1838042;
		    case "options": 
		      return 8816286;
		    case "searchRequestId": 
		      return 15215426;
	    }
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a new Fdef on each call, pairing the name and primitive type with the id. longlong_
	/// here corresponds to the C# long field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		    case 2:
		      if (fieldId == 1838042) { return new Fdef("fromResultOffset", PrimitiveType.longlong_, 1838042, false, false); }
		      break;
		    case 6:
		      if (fieldId == 8816286) { return new Fdef("options", PrimitiveType.int_, 8816286, false, false); }
		      if (fieldId == 15215426) { return new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false); }
		      break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class list, so inherited fields come first, then appends this class's
	/// three fields in declaration order. The returned list is the one the base call produced, with
	/// these entries added.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> rt = base.getAllFields();
		rt.Add(new Fdef("fromResultOffset", PrimitiveType.longlong_, 1838042, false, false));
		rt.Add(new Fdef("options", PrimitiveType.int_, 8816286, false, false));
		rt.Add(new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false));
		return rt;
	}
	
	/// <summary>
	/// Rebuilds the attributes declared on each property at run time. Only ProtoMember and
	/// XmlAttributeAttribute are handled.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		    case 2:
		      if (fieldId == 1838042) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1838042);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	// For a known id, any other attribute kind returns null here, LocaleMsg
			      	// included, without consulting the base class.
			      	return null;
			  }
		      break;
		    case 6:
		      if (fieldId == 8816286) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(8816286);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      if (fieldId == 15215426) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(15215426);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration as new instances. Any other attribute
	/// kind returns null and the base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch (attributeName) {
	        case AttributeEnum.ProtoContract: return new ProtoContract();
	        case AttributeEnum.ProtoClass: return new ProtoClass(234881142);
	        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	        case AttributeEnum.XmlRootAttribute:
	            // The root element name and settings repeat the XmlRootAttribute on the class, so
	            // both must be changed together.
	            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PageRequest") { Namespace = "", IsNullable = false};
	    }
	    return null;
	}

}

/// <summary>
/// Message holding only a search request id. It uses class id 234881143 and the same field id
/// 15215426 as the other classes in this namespace.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(234881143)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StopSearch", Namespace="", IsNullable=false)]
public class StopSearch : ProcessingInfoBase {
    
    private string searchRequestIdField;
    
    /// <summary>
    /// Raised by the searchRequestId setter. Like the other flags, it can only be cleared by
    /// assigning this public field, because issearchRequestIdSet ignores writes.
    /// </summary>
    public bool searchRequestIdFieldSpecified;
    
    /// <summary xml:lang="en">Last request ID which defines the results to get</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266142)]
    [ProtoMember(15215426)]
    public string searchRequestId {
        get {
            return this.searchRequestIdField;
        }
        // Storing the value and raising the flag happen together, so a null assignment still
        // counts as set.
        set {
            this.searchRequestIdField = value;
            this.searchRequestIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns the flag; the empty setter discards any assignment.
    /// </summary>
    public bool issearchRequestIdSet {
        get { return this.searchRequestIdFieldSpecified; } 
        set {} 
    }	

    /// <summary>
    /// Returns a new descriptor whose id matches the ProtoClass attribute, 234881143.
    /// </summary>
    public override Cdef getClassDef() { 
        return new Cdef("StopSearch", "DM2ContentIndexingMsg", 234881143);
    }

    /// <summary>
    /// Only case 6 exists, because 15215426 % 10 = 6. Any other id, or another id ending in 6, goes
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	    switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) { fieldValue = this.searchRequestId; return this.searchRequestIdFieldSpecified; }
		      break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// The value must be a string or null. Any other boxed type throws InvalidCastException on the
	/// cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
	   switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) { this.searchRequestId = (string) fieldValue; return; }
		      break;
		}
		base.setFieldValue(fieldId, fieldValue);
		
	}
	
	/// <summary>
	/// No map fields are declared, so all ids are passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
		switch (fieldId%10) {
		}
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    return;	
	}
	
	/// <summary>
	/// Returns null for every id without consulting the base class, as do the two map-instance
	/// getters that follow.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Recognises only the exact name "searchRequestId"; every other name is resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		    case "searchRequestId": 
		      return 15215426;
	    }
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) { return new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false); }
		      break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Base class fields come first, followed by the single searchRequestId entry.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> rt = base.getAllFields();
		rt.Add(new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false));
		return rt;
	}
	
	/// <summary>
	/// Returns a ProtoMember or XmlAttributeAttribute for id 15215426, and null for any other
	/// attribute kind on that id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(15215426);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns new copies of the class-level attributes; the ProtoClass value must stay equal to
	/// the id in getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch (attributeName) {
	        case AttributeEnum.ProtoContract: return new ProtoContract();
	        case AttributeEnum.ProtoClass: return new ProtoClass(234881143);
	        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	        case AttributeEnum.XmlRootAttribute:
	            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StopSearch") { Namespace = "", IsNullable = false};
	    }
	    return null;
	}

}

/// <summary>
/// Message holding only a search request id, with class id 234881144. Its members follow the same
/// pattern as StopSearch and differ only in class name, class id and LocaleMsg id.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(234881144)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KillSearch", Namespace="", IsNullable=false)]
public class KillSearch : ProcessingInfoBase {
    
    private string searchRequestIdField;
    
    /// <summary>
    /// Public flag raised by the setter. getFieldValue returns it, and issearchRequestIdSet reads
    /// it but cannot change it.
    /// </summary>
    public bool searchRequestIdFieldSpecified;
    
    /// <summary xml:lang="en">Last request ID which defines the results to get</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266144)]
    [ProtoMember(15215426)]
    public string searchRequestId {
        get {
            return this.searchRequestIdField;
        }
        // Every assignment, even null, marks the id as specified.
        set {
            this.searchRequestIdField = value;
            this.searchRequestIdFieldSpecified = true;
        }
    }
    public bool issearchRequestIdSet {
        get { return this.searchRequestIdFieldSpecified; } 
        set {} 
    }	

    /// <summary>
    /// Descriptor id 234881144 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { 
        return new Cdef("KillSearch", "DM2ContentIndexingMsg", 234881144);
    }

    /// <summary>
    /// Dispatches 15215426 through case 6 and returns the Specified flag along with the value; all
    /// other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	    switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) { fieldValue = this.searchRequestId; return this.searchRequestIdFieldSpecified; }
		      break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Accepts a string or null for id 15215426. Other types fail the cast, and unknown ids are
	/// forwarded to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
	   switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) { this.searchRequestId = (string) fieldValue; return; }
		      break;
		}
		base.setFieldValue(fieldId, fieldValue);
		
	}
	
	/// <summary>
	/// The empty switch leaves all map entries to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
		switch (fieldId%10) {
		}
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    return;	
	}
	
	/// <summary>
	/// Returns null for every id, as do the two map-instance getters below.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Case-sensitive name lookup; unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		    case "searchRequestId": 
		      return 15215426;
	    }
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Returns a new Fdef for id 15215426, otherwise whatever the base class reports.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) { return new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false); }
		      break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Appends the single field after the inherited ones.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> rt = base.getAllFields();
		rt.Add(new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false));
		return rt;
	}
	
	/// <summary>
	/// For id 15215426, unsupported attribute kinds give null rather than a base lookup.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(15215426);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Rebuilds the declared class attributes, including the root name for this message.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch (attributeName) {
	        case AttributeEnum.ProtoContract: return new ProtoContract();
	        case AttributeEnum.ProtoClass: return new ProtoClass(234881144);
	        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	        case AttributeEnum.XmlRootAttribute:
	            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KillSearch") { Namespace = "", IsNullable = false};
	    }
	    return null;
	}

}

/// <summary>
/// Message holding only a search request id, with class id 234881145. It repeats the single-field
/// pattern of StopSearch and KillSearch.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(234881145)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestACL", Namespace="", IsNullable=false)]
public class SearchRequestACL : ProcessingInfoBase {
    
    private string searchRequestIdField;
    
    /// <summary>
    /// Raised by the searchRequestId setter and returned by getFieldValue. Writing false here is
    /// the only way to clear it.
    /// </summary>
    public bool searchRequestIdFieldSpecified;
    
    /// <summary xml:lang="en">Last request ID which defines the results to get</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266146)]
    [ProtoMember(15215426)]
    public string searchRequestId {
        get {
            return this.searchRequestIdField;
        }
        // Sets the flag together with the value, so a null id still reads as set.
        set {
            this.searchRequestIdField = value;
            this.searchRequestIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter makes this property effectively read-only.
    /// </summary>
    public bool issearchRequestIdSet {
        get { return this.searchRequestIdFieldSpecified; } 
        set {} 
    }	

    /// <summary>
    /// Id 234881145 here must match the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() { 
        return new Cdef("SearchRequestACL", "DM2ContentIndexingMsg", 234881145);
    }

    /// <summary>
    /// Case 6 handles 15215426; a never-assigned id returns null with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	    switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) { fieldValue = this.searchRequestId; return this.searchRequestIdFieldSpecified; }
		      break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// The cast to string accepts null; other boxed types throw.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
	   switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) { this.searchRequestId = (string) fieldValue; return; }
		      break;
		}
		base.setFieldValue(fieldId, fieldValue);
		
	}
	
	/// <summary>
	/// No map fields, so every call is passed on to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
		switch (fieldId%10) {
		}
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    return;	
	}
	
	/// <summary>
	/// Always null, with no base-class lookup; the map-key and map-value getters behave the same
	/// way.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Only "searchRequestId" maps here, to 15215426.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		    case "searchRequestId": 
		      return 15215426;
	    }
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// A new Fdef is built on each call, so callers receive separate instances.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) { return new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false); }
		      break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Inherited fields first, then searchRequestId.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> rt = base.getAllFields();
		rt.Add(new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false));
		return rt;
	}
	
	/// <summary>
	/// Only ProtoMember and XmlAttributeAttribute are reproduced for this field.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		    case 6:
		      if (fieldId == 15215426) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(15215426);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Class-level attributes are recreated on each call; unsupported kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch (attributeName) {
	        case AttributeEnum.ProtoContract: return new ProtoContract();
	        case AttributeEnum.ProtoClass: return new ProtoClass(234881145);
	        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	        case AttributeEnum.XmlRootAttribute:
	            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestACL") { Namespace = "", IsNullable = false};
	    }
	    return null;
	}

}

/// <summary>
/// Message with a job id, result offset, error bits, page size and search request id, under class
/// id 234881146. Its five field ids spread across switch cases 0, 1, 2 and 6.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(234881146)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PushErrorRequest", Namespace="", IsNullable=false)]
public class PushErrorRequest : ProcessingInfoBase {
    
    
    private long jobIdField;
    
    /// <summary>
    /// Raised by the jobId setter. Each of the five value fields has its own public flag, read by
    /// getFieldValue and cleared only by direct assignment.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    private long fromResultOffsetField;
    
    public bool fromResultOffsetFieldSpecified;
    
    private int searchErrorsField;
    
    public bool searchErrorsFieldSpecified;
    
    /// <summary>
    /// Unsigned field, so setFieldValue needs a boxed uint; a boxed int fails to unbox.
    /// </summary>
    private uint pageSizeField;
    
    public bool pageSizeFieldSpecified;
    
    private string searchRequestIdField;
    
    public bool searchRequestIdFieldSpecified;
    
    /// <summary xml:lang="en">DM2CIResults:  Result handle</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266149)]
    [ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        // Any assignment, including 0, marks jobId as specified.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet {
        get { return this.jobIdFieldSpecified; } 
        set {} 
    }
	
    /// <summary xml:lang="en">First result to return.</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266151)]
    [ProtoMember(1838042)]
    public long fromResultOffset {
        get {
            return this.fromResultOffsetField;
        }
        set {
            this.fromResultOffsetField = value;
            this.fromResultOffsetFieldSpecified = true;
        }
    }
    public bool isfromResultOffsetSet {
        get { return this.fromResultOffsetFieldSpecified; } 
        set {} 
    }
	
    /// <summary xml:lang="en">Bit to denote success or failure on search results documents and whitelisting.</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266152)]
    [ProtoMember(2876211)]
    public int searchErrors {
        get {
            return this.searchErrorsField;
        }
        set {
            this.searchErrorsField = value;
            this.searchErrorsFieldSpecified = true;
        }
    }
    public bool issearchErrorsSet {
        get { return this.searchErrorsFieldSpecified; } 
        set {} 
    }
	
    /// <summary xml:lang="en">Number of results to get.</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266150)]
    [ProtoMember(3790640)]
    public uint pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }
    public bool ispageSizeSet {
        get { return this.pageSizeFieldSpecified; } 
        set {} 
    }
	
    /// <summary xml:lang="en">Search identifier. The search request identifier.</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013266148)]
    [ProtoMember(15215426)]
    public string searchRequestId {
        get {
            return this.searchRequestIdField;
        }
        set {
            this.searchRequestIdField = value;
            this.searchRequestIdFieldSpecified = true;
        }
    }
    public bool issearchRequestIdSet {
        get { return this.searchRequestIdFieldSpecified; } 
        set {} 
    }	

    /// <summary>
    /// Id 234881146 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { 
        return new Cdef("PushErrorRequest", "DM2ContentIndexingMsg", 234881146);
    }

    /// <summary>
    /// Last-digit dispatch: 3790640 % 10 = 0, 2876211 % 10 = 1, 633272 and 1838042 both give 2, and
    /// 15215426 gives 6. Case 2 therefore needs two exact comparisons, while each other case has
    /// one.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	    switch (fieldId%10) {
		    case 0:
		      if (fieldId == 3790640) { fieldValue = this.pageSize; return this.pageSizeFieldSpecified; }
		      break;
		    case 1:
		      if (fieldId == 2876211) { fieldValue = this.searchErrors; return this.searchErrorsFieldSpecified; }
		      break;
		    case 2:
		      // Both long fields share case 2 and are separated by their exact ids.
		      if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
		      if (fieldId == 1838042) { fieldValue = this.fromResultOffset; return this.fromResultOffsetFieldSpecified; }
		      break;
		    case 6:
		      if (fieldId == 15215426) { fieldValue = this.searchRequestId; return this.searchRequestIdFieldSpecified; }
		      break;
		}
		// Ids with a matching last digit but no exact match, and ids ending in any other digit,
		// are handled by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue){
	   switch (fieldId%10) {
		    case 0:
		      // Needs a boxed uint. Passing a boxed int or long throws InvalidCastException rather
		      // than converting.
		      if (fieldId == 3790640) { this.pageSize = (uint) fieldValue; return; }
		      break;
		    case 1:
		      if (fieldId == 2876211) { this.searchErrors = (int) fieldValue; return; }
		      break;
		    case 2:
		      // Both long fields require a boxed long; a boxed int is rejected by the unboxing
		      // cast.
		      if (fieldId == 633272) { this.jobId = (long) fieldValue; return; }
		      if (fieldId == 1838042) { this.fromResultOffset = (long) fieldValue; return; }
		      break;
		    case 6:
		      // A null string is accepted and marks searchRequestId as set.
		      if (fieldId == 15215426) { this.searchRequestId = (string) fieldValue; return; }
		      break;
		}
		base.setFieldValue(fieldId, fieldValue);
		
	}
	
	/// <summary>
	/// No map fields are declared, so every id is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
		switch (fieldId%10) {
		}
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    return;	
	}
	
	/// <summary>
	/// Returns null for every id without asking the base class, as do the map-key and map-value
	/// getters below.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Exact, case-sensitive names; for example "pageSize" gives 3790640, and any unmatched name is
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		    case "jobId": 
		      return 633272;
		    case "fromResultOffset": 
		      return 1838042;
		    case "searchErrors": 
		      return 2876211;
		    case "pageSize": 
		      return 3790640;
		    case "searchRequestId": 
		      return 15215426;
	    }
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// The PrimitiveType in each Fdef follows the C# field type: uint_ for the uint field, int_ for
	/// int, longlong_ for long and string_ for string.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		    case 0:
		      if (fieldId == 3790640) { return new Fdef("pageSize", PrimitiveType.uint_, 3790640, false, false); }
		      break;
		    case 1:
		      if (fieldId == 2876211) { return new Fdef("searchErrors", PrimitiveType.int_, 2876211, false, false); }
		      break;
		    case 2:
		      if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false); }
		      if (fieldId == 1838042) { return new Fdef("fromResultOffset", PrimitiveType.longlong_, 1838042, false, false); }
		      break;
		    case 6:
		      if (fieldId == 15215426) { return new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false); }
		      break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Appends the five fields in declaration order after the inherited ones, so callers see jobId
	/// first and searchRequestId last among this class's entries.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> rt = base.getAllFields();
		rt.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
		rt.Add(new Fdef("fromResultOffset", PrimitiveType.longlong_, 1838042, false, false));
		rt.Add(new Fdef("searchErrors", PrimitiveType.int_, 2876211, false, false));
		rt.Add(new Fdef("pageSize", PrimitiveType.uint_, 3790640, false, false));
		rt.Add(new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false));
		return rt;
	}
	
	/// <summary>
	/// Each known id reproduces only its ProtoMember and XmlAttributeAttribute; any other attribute
	/// kind gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		    case 0:
		      if (fieldId == 3790640) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3790640);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      break;
		    case 1:
		      if (fieldId == 2876211) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(2876211);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      break;
		    case 2:
		      if (fieldId == 633272) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(633272);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      if (fieldId == 1838042) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1838042);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      break;
		    case 6:
		      if (fieldId == 15215426) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(15215426);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			      	return null;
			  }
		      break;
		}
		// Ids outside the five declared here are described by the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Rebuilds the class-level attributes as new instances, with the XmlRoot name matching the
	/// declaration on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch (attributeName) {
	        case AttributeEnum.ProtoContract: return new ProtoContract();
	        case AttributeEnum.ProtoClass: return new ProtoClass(234881146);
	        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	        case AttributeEnum.XmlRootAttribute:
	            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PushErrorRequest") { Namespace = "", IsNullable = false};
	    }
	    return null;
	}

}
}
