/*
 * Holds six values: three UInt64 and three String. Each is paired with a flag that turns true the
 * first time its property is assigned. Generic code can address every value by a numeric field id:
 * a property name maps to an id, and an id reads or writes the value or returns its field
 * definition and attributes. Each id lookup branches on the id's last decimal digit, confirms the
 * full id and falls back to ProcessingInfoBase, so inherited fields share the same entry points.
 * The string fields are described as PrimitiveType.wstring_, and the ids, types and attributes in
 * the lookup methods must stay in step with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here matches the one given to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. The XmlRoot element name is rebuilt identically in getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(518092523L), XmlRoot("App_SybaseIQDataspaceInfo", Namespace="", IsNullable=false)]
    public class SybaseIQDataspaceInfo : ProcessingInfoBase {
    	/// <summary>
    	/// Every value field has a Specified partner. The partner is set only by the matching
    	/// property setter and is never cleared here, which lets a caller tell an unassigned 0 or
    	/// null from an assigned one.
    	/// </summary>
    	private System.UInt64 dbsizeField;
    	private System.Boolean dbsizeFieldSpecified;
    	private System.String pathField;
    	private System.Boolean pathFieldSpecified;
    	private System.UInt64 subclientIdField;
    	private System.Boolean subclientIdFieldSpecified;
    	private System.UInt64 fieldField;
    	private System.Boolean fieldFieldSpecified;
    	private System.String segmentTYpeField;
    	private System.Boolean segmentTYpeFieldSpecified;
    	private System.String dpspNameField;
    	private System.Boolean dpspNameFieldSpecified;

    	/// <summary>
    	/// The ProtoMember number on each property is also its field id in all the lookup methods
    	/// below. XmlAttribute makes XmlSerializer write the value as an attribute of the root
    	/// element.
    	/// </summary>
    	[XmlAttribute, ProtoMember(4160895L), LocaleMsg(messageId=36308156L)]
    	public System.UInt64 dbsize {
    		get { return dbsizeField; }
    		set { dbsizeField = value; dbsizeFieldSpecified = true; }
    	}
    	/// <summary>
    	/// Reports whether dbsize has been assigned. Writing to this property does nothing, so only
    	/// the dbsize setter can change the flag.
    	/// </summary>
    	public Boolean isdbsizeSet {
    		get { return dbsizeFieldSpecified; }
    		set { ; }
    	}

    	[XmlAttribute, ProtoMember(3433509L), LocaleMsg(messageId=36308154L)]
    	public System.String path {
    		get { return pathField; }
    		set { pathField = value; pathFieldSpecified = true; }
    	}
    	public Boolean ispathSet {
    		get { return pathFieldSpecified; }
    		set { ; }
    	}

    	[XmlAttribute, ProtoMember(10794118L), LocaleMsg(messageId=36308151L)]
    	public System.UInt64 subclientId {
    		get { return subclientIdField; }
    		set { subclientIdField = value; subclientIdFieldSpecified = true; }
    	}
    	public Boolean issubclientIdSet {
    		get { return subclientIdFieldSpecified; }
    		set { ; }
    	}

    	[XmlAttribute, ProtoMember(13541626L), LocaleMsg(messageId=36308152L)]
    	public System.UInt64 @field {
    		get { return fieldField; }
    		set { fieldField = value; fieldFieldSpecified = true; }
    	}
    	public Boolean isfieldSet {
    		get { return fieldFieldSpecified; }
    		set { ; }
    	}

    	[XmlAttribute, ProtoMember(3365101L), LocaleMsg(messageId=36308155L)]
    	public System.String segmentTYpe {
    		get { return segmentTYpeField; }
    		set { segmentTYpeField = value; segmentTYpeFieldSpecified = true; }
    	}
    	public Boolean issegmentTYpeSet {
    		get { return segmentTYpeFieldSpecified; }
    		set { ; }
    	}

    	[XmlAttribute, ProtoMember(3930644L), LocaleMsg(messageId=36308153L)]
    	public System.String dpspName {
    		get { return dpspNameField; }
    		set { dpspNameField = value; dpspNameFieldSpecified = true; }
    	}
    	public Boolean isdpspNameSet {
    		get { return dpspNameFieldSpecified; }
    		set { ; }
    	}

    	/// <summary>
    	/// Returns the class name, namespace and the same number declared in ProtoClass.
    	/// </summary>
    	public override Cdef getClassDef() {
    		return new Cdef("SybaseIQDataspaceInfo", "AppMsg", 518092523); }

    	/// <summary>
    	/// Boxes the current value into fieldValue and returns that field's Specified flag, so an
    	/// unassigned field comes back as its default with false. For example, fieldId 4160895
    	/// gives 4160895 % 10 = 5 and returns dbsize with dbsizeFieldSpecified.
    	/// </summary>
    	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
    		// The six ids end in 1, 4, 5, 6, 8 and 9, so each case holds one candidate. Digits 0,
    		// 2, 3 and 7, and any negative id (its remainder is negative in C#), go to default and
    		// then to the base class.
    		switch (fieldId % 10) {
    		case 1:
    		  if (fieldId == 3365101) {
    		    fieldValue = this.segmentTYpe;
    		    return this.segmentTYpeFieldSpecified; }
    		  break;
    		case 4:
    		  if (fieldId == 3930644) {
    		    fieldValue = this.dpspName;
    		    return this.dpspNameFieldSpecified; }
    		  break;
    		case 5:
    		  if (fieldId == 4160895) {
    		    fieldValue = this.dbsize;
    		    return this.dbsizeFieldSpecified; }
    		  break;
    		case 6:
    		  if (fieldId == 13541626) {
    		    fieldValue = this.@field;
    		    return this.fieldFieldSpecified; }
    		  break;
    		case 8:
    		  if (fieldId == 10794118) {
    		    fieldValue = this.subclientId;
    		    return this.subclientIdFieldSpecified; }
    		  break;
    		case 9:
    		  if (fieldId == 3433509) {
    		    fieldValue = this.path;
    		    return this.pathFieldSpecified; }
    		  break;
    		default: break;
    	    }
    	    // Handles inherited fields, and any id whose last digit matched but whose full value
    	    // did not.
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// Assigns through the public setters, so each successful write also marks its field as
    	/// specified.
    	/// </summary>
    	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    		switch (fieldId % 10) {
    		case 1:
    		  if (fieldId == 3365101) {
    		    // A null passes this cast, stores null and still sets segmentTYpeFieldSpecified to
    		    // true.
    		    this.segmentTYpe = (System.String) fieldValue;
    		    return; }
    		  break;
    		case 4:
    		  if (fieldId == 3930644) {
    		    this.dpspName = (System.String) fieldValue;
    		    return; }
    		  break;
    		case 5:
    		  if (fieldId == 4160895) {
    		    // The cast unboxes, so the argument must be a boxed UInt64. A boxed Int32 or
    		    // Int64, even with a small value such as 5, throws InvalidCastException, as does
    		    // null.
    		    this.dbsize = (System.UInt64) fieldValue;
    		    return; }
    		  break;
    		case 6:
    		  if (fieldId == 13541626) {
    		    this.@field = (System.UInt64) fieldValue;
    		    return; }
    		  break;
    		case 8:
    		  if (fieldId == 10794118) {
    		    this.subclientId = (System.UInt64) fieldValue;
    		    return; }
    		  break;
    		case 9:
    		  if (fieldId == 3433509) {
    		    this.path = (System.String) fieldValue;
    		    return; }
    		  break;
    		default: break;
    	    }
    	    // Ids this class does not own are passed on so the base class can handle its own
    	    // fields.
    	    base.setFieldValue(fieldId, fieldValue);
    	}

    	/// <summary>
    	/// This class declares no map fields, so every call is forwarded unchanged to the base
    	/// class.
    	/// </summary>
    	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent){
    		switch (fieldId % 10) {
    		default: break;
    	    }
    	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

    	/// <summary>
    	/// With no list or map fields, this method and the next two return null for every id,
    	/// without calling the base class.
    	/// </summary>
    	public override Object getElementInstance(Int32 fieldId){
    		switch (fieldId % 10) {
    		default: break;
    	    }
    	    return null;
    	}

    	public override Object getMapKeyInstance(Int32 fieldId){
    		switch (fieldId % 10) {
    		default: break;
    	    }
    	    return null;
    	}

    	public override Object getMapValueInstance(Int32 fieldId){
    		switch (fieldId % 10) {
    		default: break;
    	    }
    	    return null;
    	}

    	/// <summary>
    	/// Converts a case-sensitive property name into the id used by the other lookup methods.
    	/// Names this class does not declare are resolved by the base class.
    	/// </summary>
    	public override Int32 getNameToFieldId(System.String fieldName) {
    		switch (fieldName) {
    		case "dbsize":  return 4160895;
    		case "path":  return 3433509;
    		case "subclientId":  return 10794118;
    		case "field":  return 13541626;
    		case "segmentTYpe":  return 3365101;
    		case "dpspName":  return 3930644;
    		default:  return base.getNameToFieldId(fieldName);
    		}
    	}
    	/// <summary>
    	/// Creates a fresh Fdef for the matching id. String fields are typed wstring_ and UInt64
    	/// fields ulong_, in step with the property types.
    	/// </summary>
    	public override Fdef getFieldDef(Int32 fieldId) {
    		switch (fieldId % 10) {
    		case 1:
    		  if (fieldId == 3365101) {
    		    return new Fdef("segmentTYpe", PrimitiveType.wstring_, 3365101u, false, false); }
    		  break;
    		case 4:
    		  if (fieldId == 3930644) {
    		    return new Fdef("dpspName", PrimitiveType.wstring_, 3930644u, false, false); }
    		  break;
    		case 5:
    		  if (fieldId == 4160895) {
    		    return new Fdef("dbsize", PrimitiveType.ulong_, 4160895u, false, false); }
    		  break;
    		case 6:
    		  if (fieldId == 13541626) {
    		    return new Fdef("field", PrimitiveType.ulong_, 13541626u, false, false); }
    		  break;
    		case 8:
    		  if (fieldId == 10794118) {
    		    return new Fdef("subclientId", PrimitiveType.ulong_, 10794118u, false, false); }
    		  break;
    		case 9:
    		  if (fieldId == 3433509) {
    		    return new Fdef("path", PrimitiveType.wstring_, 3433509u, false, false); }
    		  break;
    		default: break;
    	    }
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Adds this class's six definitions, in declaration order, after those already in the list
    	/// from the base class.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
    		var fieldDefs = base.getAllFields();
    		fieldDefs.Add(new Fdef("dbsize", PrimitiveType.ulong_, 4160895u, false, false));
    		fieldDefs.Add(new Fdef("path", PrimitiveType.wstring_, 3433509u, false, false));
    		fieldDefs.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118u, false, false));
    		fieldDefs.Add(new Fdef("field", PrimitiveType.ulong_, 13541626u, false, false));
    		fieldDefs.Add(new Fdef("segmentTYpe", PrimitiveType.wstring_, 3365101u, false, false));
    		fieldDefs.Add(new Fdef("dpspName", PrimitiveType.wstring_, 3930644u, false, false));
    		return fieldDefs; }

    	/// <summary>
    	/// Builds new instances of the attributes declared on the matching property. All six
    	/// properties declare XmlAttribute, ProtoMember and LocaleMsg, and the message ids match
    	/// the declarations.
    	/// </summary>
    	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    		case 1:
    		  if (fieldId == 3365101) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(3365101L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36308155};
    		    default: break;
    	    }
    		    // A known id asked for an attribute kind its property lacks returns null here
    		    // rather than consulting the base class.
    		    return null; }
    		  break;
    		case 4:
    		  if (fieldId == 3930644) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(3930644L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36308153};
    		    default: break;
    	    }
    		    return null; }
    		  break;
    		case 5:
    		  if (fieldId == 4160895) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(4160895L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36308156};
    		    default: break;
    	    }
    		    return null; }
    		  break;
    		case 6:
    		  if (fieldId == 13541626) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(13541626L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36308152};
    		    default: break;
    	    }
    		    return null; }
    		  break;
    		case 8:
    		  if (fieldId == 10794118) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(10794118L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36308151};
    		    default: break;
    	    }
    		    return null; }
    		  break;
    		case 9:
    		  if (fieldId == 3433509) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(3433509L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36308154};
    		    default: break;
    	    }
    		    return null; }
    		  break;
    		default: break;
    	    }
    		// Reached only for ids outside this class's six fields.
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Recreates the class-level attributes with the same arguments as the declaration on the
    	/// class.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    		case AttributeEnum.ProtoContract:
    		  return new ProtoContract();
    		case AttributeEnum.ProtoClass:
    		  return new ProtoClass(518092523L);
    		case AttributeEnum.SerializableAttribute:
    		  return new SerializableAttribute();
    		case AttributeEnum.XmlRootAttribute:
    		  return new XmlRootAttribute("App_SybaseIQDataspaceInfo"){Namespace= "", IsNullable= false};
    		default: break;
    	    }
        		    // Attribute kinds not declared on the class give null, with no fallback to the
        		    // base class.
        		    return null;
        	}
    }
}
