/*
 * Holds five scalar values: three Int32, one Boolean and one String. Each is paired with a flag
 * that turns true the first time its property is assigned. Besides the typed properties, generic
 * code can reach every value through a numeric field id: a name maps to an id, and an id maps to a
 * value, a field definition or its attributes. Each id lookup branches on the id's last decimal
 * digit, confirms the full id and passes anything unmatched to ProcessingInfoBase, so inherited
 * fields go through the same calls. The ids, types and attributes in these lookup methods repeat
 * what the property declarations state, and a change to one must be made in the other.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here matches the one passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute. The XmlRoot element name matches the one rebuilt in getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(510950355L), XmlRoot("App_OracleBackupStreams", Namespace="", IsNullable=false)]
    public class OracleBackupStreams : ProcessingInfoBase {
    	/// <summary>
    	/// Each value field has a Specified partner. The partner is set only by the matching
    	/// property setter and nothing here clears it, so a default value such as 0 that was never
    	/// assigned can be told apart from an explicit 0.
    	/// </summary>
    	private System.Int32 streamNumberField;
    	private System.Boolean streamNumberFieldSpecified;
    	private System.Int32 instanceIdField;
    	private System.Boolean instanceIdFieldSpecified;
    	private System.Boolean deleteLogsField;
    	private System.Boolean deleteLogsFieldSpecified;
    	private System.String streamInstanceNameField;
    	private System.Boolean streamInstanceNameFieldSpecified;
    	private System.Int32 priorityField;
    	private System.Boolean priorityFieldSpecified;

    	/// <summary>
    	/// Each public property carries its ProtoMember id, and the same number is used as this
    	/// field's id throughout the lookup methods below. XmlAttribute makes XmlSerializer write
    	/// the value as an attribute of the root element.
    	/// </summary>
    	[XmlAttribute, ProtoMember(3765993L), LocaleMsg(messageId=36312664L)]
    	public System.Int32 streamNumber {
    		get { return streamNumberField; }
    		set { streamNumberField = value; streamNumberFieldSpecified = true; }
    	}
    	/// <summary>
    	/// Reports whether streamNumber has been assigned. Assigning to this property has no
    	/// effect, so the flag changes only through the streamNumber setter.
    	/// </summary>
    	public Boolean isstreamNumberSet {
    		get { return streamNumberFieldSpecified; }
    		set { ; }
    	}

    	[XmlAttribute, ProtoMember(12831888L), LocaleMsg(messageId=36314146L)]
    	public System.Int32 instanceId {
    		get { return instanceIdField; }
    		set { instanceIdField = value; instanceIdFieldSpecified = true; }
    	}
    	public Boolean isinstanceIdSet {
    		get { return instanceIdFieldSpecified; }
    		set { ; }
    	}

    	/// <summary>
    	/// Unlike the other four properties, deleteLogs has no LocaleMsg attribute, and
    	/// getFieldAttribute returns null when asked for one on this id.
    	/// </summary>
    	[XmlAttribute, ProtoMember(2748922L)]
    	public System.Boolean deleteLogs {
    		get { return deleteLogsField; }
    		set { deleteLogsField = value; deleteLogsFieldSpecified = true; }
    	}
    	public Boolean isdeleteLogsSet {
    		get { return deleteLogsFieldSpecified; }
    		set { ; }
    	}

    	[XmlAttribute, ProtoMember(11179104L), LocaleMsg(messageId=36312663L)]
    	public System.String streamInstanceName {
    		get { return streamInstanceNameField; }
    		set { streamInstanceNameField = value; streamInstanceNameFieldSpecified = true; }
    	}
    	public Boolean isstreamInstanceNameSet {
    		get { return streamInstanceNameFieldSpecified; }
    		set { ; }
    	}

    	[XmlAttribute, ProtoMember(8944036L), LocaleMsg(messageId=36312665L)]
    	public System.Int32 priority {
    		get { return priorityField; }
    		set { priorityField = value; priorityFieldSpecified = true; }
    	}
    	public Boolean isprioritySet {
    		get { return priorityFieldSpecified; }
    		set { ; }
    	}

    	/// <summary>
    	/// Returns the class name, namespace and the same number given to ProtoClass on the class.
    	/// </summary>
    	public override Cdef getClassDef() {
    		return new Cdef("OracleBackupStreams", "AppMsg", 510950355); }

    	/// <summary>
    	/// Returns the property's current value boxed in fieldValue. The Boolean result is the
    	/// Specified flag, so a caller gets false along with the type's default when the field was
    	/// never set. For example, fieldId 3765993 gives 3765993 % 10 = 3, matches case 3, and
    	/// yields streamNumber and its flag.
    	/// </summary>
    	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
    		// The last digit narrows the search to at most one candidate in this class, because
    		// the five ids end in 2, 3, 4, 6 and 8. A negative id gives a negative remainder in
    		// C#, reaches default and is passed to the base class.
    		switch (fieldId % 10) {
    		case 2:
    		  if (fieldId == 2748922) {
    		    fieldValue = this.deleteLogs;
    		    return this.deleteLogsFieldSpecified; }
    		  break;
    		case 3:
    		  if (fieldId == 3765993) {
    		    fieldValue = this.streamNumber;
    		    return this.streamNumberFieldSpecified; }
    		  break;
    		case 4:
    		  if (fieldId == 11179104) {
    		    fieldValue = this.streamInstanceName;
    		    return this.streamInstanceNameFieldSpecified; }
    		  break;
    		case 6:
    		  if (fieldId == 8944036) {
    		    fieldValue = this.priority;
    		    return this.priorityFieldSpecified; }
    		  break;
    		case 8:
    		  if (fieldId == 12831888) {
    		    fieldValue = this.instanceId;
    		    return this.instanceIdFieldSpecified; }
    		  break;
    		default: break;
    	    }
    	    // Reached for ids of inherited fields and for any id that only shares a last digit
    	    // with one of this class's fields.
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// Writes through the public setters, so the matching Specified flag becomes true as a side
    	/// effect.
    	/// </summary>
    	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    		switch (fieldId % 10) {
    		case 2:
    		  if (fieldId == 2748922) {
    		    // The cast unboxes, so fieldValue must be a boxed Boolean of exactly that type. A
    		    // boxed Int32 or a null here throws instead of being converted.
    		    this.deleteLogs = (System.Boolean) fieldValue;
    		    return; }
    		  break;
    		case 3:
    		  if (fieldId == 3765993) {
    		    this.streamNumber = (System.Int32) fieldValue;
    		    return; }
    		  break;
    		case 4:
    		  if (fieldId == 11179104) {
    		    // A null reference passes this cast, stores null and still marks
    		    // streamInstanceName as specified.
    		    this.streamInstanceName = (System.String) fieldValue;
    		    return; }
    		  break;
    		case 6:
    		  if (fieldId == 8944036) {
    		    this.priority = (System.Int32) fieldValue;
    		    return; }
    		  break;
    		case 8:
    		  if (fieldId == 12831888) {
    		    this.instanceId = (System.Int32) fieldValue;
    		    return; }
    		  break;
    		default: break;
    	    }
    	    // Unknown ids go to the base class, which decides what to do with fields it does not
    	    // recognise.
    	    base.setFieldValue(fieldId, fieldValue);
    	}

    	/// <summary>
    	/// None of this class's fields is a map, so no id is handled here and every call goes
    	/// straight to the base class.
    	/// </summary>
    	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent){
    		switch (fieldId % 10) {
    		default: break;
    	    }
    	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

    	/// <summary>
    	/// No field here holds a list or map. This method and the two after it return null for
    	/// every id and do not consult the base class.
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
    	/// Maps the property names, spelled exactly as declared and case-sensitive, to the ids that
    	/// the other lookup methods switch on. Unknown names are passed to the base class.
    	/// </summary>
    	public override Int32 getNameToFieldId(System.String fieldName) {
    		switch (fieldName) {
    		case "streamNumber":  return 3765993;
    		case "instanceId":  return 12831888;
    		case "deleteLogs":  return 2748922;
    		case "streamInstanceName":  return 11179104;
    		case "priority":  return 8944036;
    		default:  return base.getNameToFieldId(fieldName);
    		}
    	}
    	/// <summary>
    	/// Returns a new Fdef built from the name, PrimitiveType and id of the matching field, or
    	/// the base class's answer for any other id.
    	/// </summary>
    	public override Fdef getFieldDef(Int32 fieldId) {
    		switch (fieldId % 10) {
    		case 2:
    		  if (fieldId == 2748922) {
    		    return new Fdef("deleteLogs", PrimitiveType.boolean_, 2748922u, false, false); }
    		  break;
    		case 3:
    		  if (fieldId == 3765993) {
    		    return new Fdef("streamNumber", PrimitiveType.int_, 3765993u, false, false); }
    		  break;
    		case 4:
    		  if (fieldId == 11179104) {
    		    return new Fdef("streamInstanceName", PrimitiveType.string_, 11179104u, false, false); }
    		  break;
    		case 6:
    		  if (fieldId == 8944036) {
    		    return new Fdef("priority", PrimitiveType.int_, 8944036u, false, false); }
    		  break;
    		case 8:
    		  if (fieldId == 12831888) {
    		    return new Fdef("instanceId", PrimitiveType.int_, 12831888u, false, false); }
    		  break;
    		default: break;
    	    }
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Appends this class's five definitions, in declaration order, to the list returned by the
    	/// base class, so inherited fields come first in the result.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
    		var fieldDefs = base.getAllFields();
    		fieldDefs.Add(new Fdef("streamNumber", PrimitiveType.int_, 3765993u, false, false));
    		fieldDefs.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888u, false, false));
    		fieldDefs.Add(new Fdef("deleteLogs", PrimitiveType.boolean_, 2748922u, false, false));
    		fieldDefs.Add(new Fdef("streamInstanceName", PrimitiveType.string_, 11179104u, false, false));
    		fieldDefs.Add(new Fdef("priority", PrimitiveType.int_, 8944036u, false, false));
    		return fieldDefs; }

    	/// <summary>
    	/// Rebuilds, on demand, the attribute instances declared on the matching property. Each
    	/// call returns a new object, and the LocaleMsg message ids match the declarations.
    	/// </summary>
    	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    		case 2:
    		  if (fieldId == 2748922) {
    		    switch (attributeName) {
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(2748922L);
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    default: break;
    	    }
    		    // For a recognised id, an attribute kind the property does not declare yields null
    		    // and is not passed to the base class.
    		    return null; }
    		  break;
    		case 3:
    		  if (fieldId == 3765993) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(3765993L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36312664};
    		    default: break;
    	    }
    		    return null; }
    		  break;
    		case 4:
    		  if (fieldId == 11179104) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(11179104L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36312663};
    		    default: break;
    	    }
    		    return null; }
    		  break;
    		case 6:
    		  if (fieldId == 8944036) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(8944036L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36312665};
    		    default: break;
    	    }
    		    return null; }
    		  break;
    		case 8:
    		  if (fieldId == 12831888) {
    		    switch (attributeName) {
    		    case AttributeEnum.XmlAttributeAttribute:
    		      return new XmlAttributeAttribute();
    		    case AttributeEnum.ProtoMember:
    		      return new ProtoMember(12831888L);
    		    case AttributeEnum.LocaleMsgAttribute:
    		      return new LocaleMsgAttribute{messageId = 36314146};
    		    default: break;
    	    }
    		    return null; }
    		  break;
    		default: break;
    	    }
    		// Only ids that belong to no field of this class get the base class's answer.
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Rebuilds the four attributes declared on the class, with the XmlRoot namespace and
    	/// IsNullable values copied from the declaration.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    		case AttributeEnum.ProtoContract:
    		  return new ProtoContract();
    		case AttributeEnum.ProtoClass:
    		  return new ProtoClass(510950355L);
    		case AttributeEnum.SerializableAttribute:
    		  return new SerializableAttribute();
    		case AttributeEnum.XmlRootAttribute:
    		  return new XmlRootAttribute("App_OracleBackupStreams"){Namespace= "", IsNullable= false};
    		default: break;
    	    }
        		    // Any other attribute kind yields null without asking the base class.
        		    return null;
        	}
    }
}
