/*
 * Describes one archive file to restore, with clientId, archId and scId values, a file path, an
 * offset, an appType and an extent-based flag, as a message with typed properties plus an id-based
 * accessor set. Every property setter raises a Specified flag, and getFieldValue returns that flag
 * with the value, so an unset field can be told from one holding zero or false. Lookups branch on
 * the id's last decimal digit, then compare whole ids, and hand unknown ids to ProcessingInfoBase.
 * RestoreArchiveFileInfoList creates instances of this class through its getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg {
/// <summary>
/// The class id 1837004510 here must stay equal to the one in getClassDef and getClassAttribute.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1837004510)]
[XmlRoot("ExchangeVirtualAgent_RestoreArchiveFileInfo", Namespace="", IsNullable=false)]
public class RestoreArchiveFileInfo : ProcessingInfoBase {

	/// <summary>
	/// Each value field pairs with a Specified flag that starts false and becomes true on any
	/// assignment through the property, including an assigned zero.
	/// </summary>
	private long clientIdField;
	private bool clientIdFieldSpecified;

	private long offsetField;
	private bool offsetFieldSpecified;

	private long appTypeField;
	private bool appTypeFieldSpecified;

	private string filePathField;
	private bool filePathFieldSpecified;

	private long archIdField;
	private bool archIdFieldSpecified;

	/// <summary>
	/// isExtentBased has its own Specified flag, so a value of false and a value never set stay
	/// distinct.
	/// </summary>
	private bool isExtentBasedField;
	private bool isExtentBasedFieldSpecified;

	private long scIdField;
	private bool scIdFieldSpecified;

	[XmlAttribute]
	[ProtoMember(2438726)]
	public long clientId {
	get {
		return this.clientIdField;
	}
	// This setter is the only place the flag is raised; setFieldValue reaches it too, so values
	// filled in by id are marked as set.
	set {
		this.clientIdField = value;
		this.clientIdFieldSpecified = true;
	}
	}

	public bool isclientIdSet {
	get {
		return this.clientIdFieldSpecified;
	}
	// The empty setter ignores assignments, so the flag cannot be cleared once clientId has been
	// assigned.
	set {} }

	[XmlAttribute]
	[ProtoMember(3630227)]
	public long offset {
	get {
		return this.offsetField;
	}
	set {
		this.offsetField = value;
		this.offsetFieldSpecified = true;
	}
	}

	public bool isoffsetSet {
	get {
		return this.offsetFieldSpecified;
	}
	set {} }

	[XmlAttribute]
	[ProtoMember(11371771)]
	public long appType {
	get {
		return this.appTypeField;
	}
	set {
		this.appTypeField = value;
		this.appTypeFieldSpecified = true;
	}
	}

	public bool isappTypeSet {
	get {
		return this.appTypeFieldSpecified;
	}
	set {} }

	[XmlAttribute]
	[ProtoMember(2535361)]
	public string filePath {
	get {
		return this.filePathField;
	}
	set {
		this.filePathField = value;
		this.filePathFieldSpecified = true;
	}
	}

	public bool isfilePathSet {
	get {
		return this.filePathFieldSpecified;
	}
	set {} }

	[XmlAttribute]
	[ProtoMember(16456721)]
	public long archId {
	get {
		return this.archIdField;
	}
	set {
		this.archIdField = value;
		this.archIdFieldSpecified = true;
	}
	}

	public bool isarchIdSet {
	get {
		return this.archIdFieldSpecified;
	}
	set {} }

	[XmlAttribute]
	[ProtoMember(2403103)]
	public bool isExtentBased {
	get {
		return this.isExtentBasedField;
	}
	set {
		this.isExtentBasedField = value;
		this.isExtentBasedFieldSpecified = true;
	}
	}

	public bool isisExtentBasedSet {
	get {
		return this.isExtentBasedFieldSpecified;
	}
	set {} }

	[XmlAttribute]
	[ProtoMember(3523467)]
	public long scId {
	get {
		return this.scIdField;
	}
	set {
		this.scIdField = value;
		this.scIdFieldSpecified = true;
	}
	}

	public bool isscIdSet {
	get {
		return this.scIdFieldSpecified;
	}
	set {} }

	#region Methods
	public override Cdef getClassDef() {
		return new Cdef("RestoreArchiveFileInfo", "ExchangeVirtualAgentMsg", 1837004510);
	}

	/// <summary>
	/// Case 1 holds three ids that all end in 1: 16456721 % 10 = 1, fails 11371771 and 2535361, and
	/// returns archId with its flag. An id that ends in 1 but matches none of the three falls
	/// through to the base class, as does any id whose last digit has no case.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId %10) {
		case 6:
		  if(fieldId ==2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
		  break;
		case 7:
		  if(fieldId ==3630227) { fieldValue = offset; return offsetFieldSpecified; }
		  if(fieldId ==3523467) { fieldValue = scId; return scIdFieldSpecified; }
		  break;
		case 1:
		  if(fieldId ==11371771) { fieldValue = appType; return appTypeFieldSpecified; }
		  if(fieldId ==2535361) { fieldValue = filePath; return filePathFieldSpecified; }
		  if(fieldId ==16456721) { fieldValue = archId; return archIdFieldSpecified; }
		  break;
		case 3:
		  if(fieldId ==2403103) { fieldValue = isExtentBased; return isExtentBasedFieldSpecified; }
		  break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each cast must match the property type exactly: isExtentBased needs a boxed bool, and the
	/// long fields need a boxed long, so a boxed int or a null throws. filePath is the only field
	/// that accepts null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId %10) {
		case 6:
		  if(fieldId ==2438726) { clientId = (long)fieldValue; return;}
		  break;
		case 7:
		  if(fieldId ==3630227) { offset = (long)fieldValue; return;}
		  if(fieldId ==3523467) { scId = (long)fieldValue; return;}
		  break;
		case 1:
		  if(fieldId ==11371771) { appType = (long)fieldValue; return;}
		  if(fieldId ==2535361) { filePath = (string)fieldValue; return;}
		  if(fieldId ==16456721) { archId = (long)fieldValue; return;}
		  break;
		case 3:
		  if(fieldId ==2403103) { isExtentBased = (bool)fieldValue; return;}
		  break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of the seven fields is a map, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId %10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list, so no element type is produced for any id, and the base is not
	/// consulted.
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
	/// Name lookup is a case-sensitive string switch; names not listed here are resolved by the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "clientId" : return 2438726;
		case "offset" : return 3630227;
		case "appType" : return 11371771;
		case "filePath" : return 2535361;
		case "archId" : return 16456721;
		case "isExtentBased" : return 2403103;
		case "scId" : return 3523467;
	}
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Returns a new Fdef on each call carrying the field name, its PrimitiveType and its id;
	/// entries must agree with getAllFields and getNameToFieldId for the same field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId %10) {
		case 6:
		  if(fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.long_ ,2438726, false, false); }
		  break;
		case 7:
		  if(fieldId == 3630227) { return new Fdef("offset", PrimitiveType.longlong_ ,3630227, false, false); }
		  if(fieldId == 3523467) { return new Fdef("scId", PrimitiveType.long_ ,3523467, false, false); }
		  break;
		case 1:
		  if(fieldId == 11371771) { return new Fdef("appType", PrimitiveType.long_ ,11371771, false, false); }
		  if(fieldId == 2535361) { return new Fdef("filePath", PrimitiveType.string_ ,2535361, false, false); }
		  if(fieldId == 16456721) { return new Fdef("archId", PrimitiveType.long_ ,16456721, false, false); }
		  break;
		case 3:
		  if(fieldId == 2403103) { return new Fdef("isExtentBased", PrimitiveType.boolean_ ,2403103, false, false); }
		  break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base class's fields come first, then these seven in declaration order, so callers
	/// walking the list see inherited fields before these.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> lfd = base.getAllFields();
		lfd.Add(new Fdef("clientId", PrimitiveType.long_ ,2438726, false, false));
		lfd.Add(new Fdef("offset", PrimitiveType.longlong_ ,3630227, false, false));
		lfd.Add(new Fdef("appType", PrimitiveType.long_ ,11371771, false, false));
		lfd.Add(new Fdef("filePath", PrimitiveType.string_ ,2535361, false, false));
		lfd.Add(new Fdef("archId", PrimitiveType.long_ ,16456721, false, false));
		lfd.Add(new Fdef("isExtentBased", PrimitiveType.boolean_ ,2403103, false, false));
		lfd.Add(new Fdef("scId", PrimitiveType.long_ ,3523467, false, false));
		return lfd;
	}

	/// <summary>
	/// A known id paired with an attribute kind its property lacks returns null at once, so only
	/// unmatched ids are passed on to base.getFieldAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId %10) {
		case 6:
		  if(fieldId == 2438726) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(2438726);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  break;
		case 7:
		  if(fieldId == 3630227) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(3630227);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  if(fieldId == 3523467) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(3523467);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  break;
		case 1:
		  if(fieldId == 11371771) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(11371771);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  if(fieldId == 2535361) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(2535361);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  if(fieldId == 16456721) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(16456721);
		    case AttributeEnum.XmlAttributeAttribute :
		       return new XmlAttributeAttribute();
		    }
		    return null;
		  }
		  break;
		case 3:
		  if(fieldId == 2403103) {
		    switch (attributeName) {
		    case AttributeEnum.ProtoMember :
		       return new ProtoMember(2403103);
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
	/// Only the four class-level attributes are reported; any other kind yields null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract :
			return new ProtoContract();
		case AttributeEnum.ProtoClass :
			return new ProtoClass(1837004510);
		case AttributeEnum.SerializableAttribute :
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute :
			return new XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfo") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	#endregion
}
}
