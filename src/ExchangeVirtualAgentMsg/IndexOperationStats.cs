/*
 * Holds the result counts and error details of an index operation as a message that can be read
 * and written two ways: through typed properties, and through an integer field-id interface
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute). Each value has a paired
 * Specified flag that only its property setter raises, so callers can tell an assigned zero or
 * null from a value never set. Most lookups test this class's own ids first and pass anything
 * unknown to ProcessingInfoBase, so inherited fields stay reachable by id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg {
/// <summary>
/// The class id 1832529098 given here is repeated in getClassDef and getClassAttribute; all three
/// must stay equal if it changes.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1832529098)]
[XmlRoot("ExchangeVirtualAgent_IndexOperationStats", Namespace="", IsNullable=false)]
public class IndexOperationStats : ProcessingInfoBase {

	/// <summary>
	/// Each backing field pairs with a Specified flag that starts false and turns true on the first
	/// assignment through the property, even when the value assigned is null or equals the type's
	/// default.
	/// </summary>
	private string ownerField;
	private bool ownerFieldSpecified;

	private long successCountField;
	private bool successCountFieldSpecified;

	private int errorCodeField;
	private bool errorCodeFieldSpecified;

	private long totalCountField;
	private bool totalCountFieldSpecified;

	private string errorStrField;
	private bool errorStrFieldSpecified;

	[XmlAttribute]
	[ProtoMember(5501619)]
	public string owner {
	get {
		return this.ownerField;
	}
	// Raising the flag here is the only way it becomes true; setFieldValue assigns through this
	// setter too, so values set by id also count as specified.
	set {
		this.ownerField = value;
		this.ownerFieldSpecified = true;
	}
	}

	public bool isownerSet {
	get {
		return this.ownerFieldSpecified;
	}
	// The empty setter leaves the flag unchanged, so assigning false to isownerSet does not clear
	// it; the flag only records whether owner was ever assigned.
	set {} }

	[XmlAttribute]
	[ProtoMember(9808588)]
	public long successCount {
	get {
		return this.successCountField;
	}
	set {
		this.successCountField = value;
		this.successCountFieldSpecified = true;
	}
	}

	public bool issuccessCountSet {
	get {
		return this.successCountFieldSpecified;
	}
	set {} }

	/// <summary>
	/// errorCode is the one field here with a declared default of 0, and getFieldAttribute hands
	/// out the same DefaultValueAttribute so the id-based path sees it too.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(10268693)]
	[DefaultValue(defaultValue=0)]
	public int errorCode {
	get {
		return this.errorCodeField;
	}
	set {
		this.errorCodeField = value;
		this.errorCodeFieldSpecified = true;
	}
	}

	public bool iserrorCodeSet {
	get {
		return this.errorCodeFieldSpecified;
	}
	set {} }

	[XmlAttribute]
	[ProtoMember(6811691)]
	public long totalCount {
	get {
		return this.totalCountField;
	}
	set {
		this.totalCountField = value;
		this.totalCountFieldSpecified = true;
	}
	}

	public bool istotalCountSet {
	get {
		return this.totalCountFieldSpecified;
	}
	set {} }

	[XmlAttribute]
	[ProtoMember(3593993)]
	public string errorStr {
	get {
		return this.errorStrField;
	}
	set {
		this.errorStrField = value;
		this.errorStrFieldSpecified = true;
	}
	}

	public bool iserrorStrSet {
	get {
		return this.errorStrFieldSpecified;
	}
	set {} }

	#region Methods
	public override Cdef getClassDef() {
		return new Cdef("IndexOperationStats", "ExchangeVirtualAgentMsg", 1832529098);
	}

	/// <summary>
	/// Branches on the id's last decimal digit before comparing whole ids, so each id is checked
	/// only against fields sharing that digit: 3593993 % 10 = 3 lands in case 3, misses 10268693,
	/// and matches errorStr. The value is written even when unset, and the return says whether it
	/// was set; an id matching no case falls through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId %10) {
		case 9:
		  if(fieldId ==5501619) { fieldValue = owner; return ownerFieldSpecified; }
		  break;
		case 8:
		  if(fieldId ==9808588) { fieldValue = successCount; return successCountFieldSpecified; }
		  break;
		case 3:
		  if(fieldId ==10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; }
		  if(fieldId ==3593993) { fieldValue = errorStr; return errorStrFieldSpecified; }
		  break;
		case 1:
		  if(fieldId ==6811691) { fieldValue = totalCount; return totalCountFieldSpecified; }
		  break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each cast unboxes exactly the property type, so a boxed int passed for successCount, or null
	/// passed for errorCode, throws; the string fields accept null. Assigning through the property
	/// also raises the field's Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId %10) {
		case 9:
		  if(fieldId ==5501619) { owner = (string)fieldValue; return;}
		  break;
		case 8:
		  if(fieldId ==9808588) { successCount = (long)fieldValue; return;}
		  break;
		case 3:
		  if(fieldId ==10268693) { errorCode = (int)fieldValue; return;}
		  if(fieldId ==3593993) { errorStr = (string)fieldValue; return;}
		  break;
		case 1:
		  if(fieldId ==6811691) { totalCount = (long)fieldValue; return;}
		  break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so the empty switch passes every id on to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId %10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list, so every id yields null, and the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	/// <summary>
	/// Maps each property name back to the id used above; the string switch is case-sensitive, and
	/// unknown names fall to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "owner" : return 5501619;
		case "successCount" : return 9808588;
		case "errorCode" : return 10268693;
		case "totalCount" : return 6811691;
		case "errorStr" : return 3593993;
	}
	return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId %10) {
		case 9:
		  if(fieldId == 5501619) { return new Fdef("owner", PrimitiveType.string_ ,5501619, false, false); }
		  break;
		case 8:
		  if(fieldId == 9808588) { return new Fdef("successCount", PrimitiveType.longlong_ ,9808588, false, false); }
		  break;
		case 3:
		  if(fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.int_ ,10268693, false, false); }
		  if(fieldId == 3593993) { return new Fdef("errorStr", PrimitiveType.string_ ,3593993, false, false); }
		  break;
		case 1:
		  if(fieldId == 6811691) { return new Fdef("totalCount", PrimitiveType.longlong_ ,6811691, false, false); }
		  break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Returns the base class's fields followed by these five in declaration order; each entry must
	/// match what getFieldDef returns for the same id.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> lfd = base.getAllFields();
		lfd.Add(new Fdef("owner", PrimitiveType.string_ ,5501619, false, false));
		lfd.Add(new Fdef("successCount", PrimitiveType.longlong_ ,9808588, false, false));
		lfd.Add(new Fdef("errorCode", PrimitiveType.int_ ,10268693, false, false));
		lfd.Add(new Fdef("totalCount", PrimitiveType.longlong_ ,6811691, false, false));
		lfd.Add(new Fdef("errorStr", PrimitiveType.string_ ,3593993, false, false));
		return lfd;
	}

	/// <summary>
	/// For a known id, an attribute kind the property does not carry returns null instead of asking
	/// the base; only ids matching no field reach base.getFieldAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId %10) {
		case 9:
		  if(fieldId == 5501619) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(5501619);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  break;
		case 8:
		  if(fieldId == 9808588) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(9808588);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  break;
		case 3:
		  if(fieldId == 10268693) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(10268693);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    case AttributeEnum.DefaultValueAttribute :
		      var r2 = new DefaultValueAttribute();
		      r2.defaultValue = 0;
		      return r2;
		    }
		    return null;
		  }
		  if(fieldId == 3593993) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(3593993);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  break;
		case 1:
		  if(fieldId == 6811691) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(6811691);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Covers only the four attributes on the class declaration; any other kind returns null
	/// without consulting the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract :
			return new ProtoContract();
		case AttributeEnum.ProtoClass :
			return new ProtoClass(1832529098);
		case AttributeEnum.SerializableAttribute :
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute :
			return new XmlRootAttribute("ExchangeVirtualAgent_IndexOperationStats") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	#endregion
}
}
