/*
 * Holds six optional values (a job id, two strings, a status int and two reserved numbers), each
 * paired with a public flag that records whether it was ever assigned. The typed properties set
 * the flag on write. A set of overrides lets callers reach the same values by numeric field id or
 * by name, returning the flag alongside the value. Ids not claimed here fall through to
 * ProcessingInfoBase, so the ids and names in every switch must stay in step with the property
 * attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace MediaManagerMsg {
/// <summary>
/// getClassAttribute rebuilds these same attributes on request, so a change here has to be made
/// there as well, including the class id also passed to Cdef.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass (184479864L)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentStartedResp", Namespace="", IsNullable=false)]
public class JobReplAgentStartedResp : ProcessingInfoBase {
    
    private long jobIdField;
    
    /// <summary>
    /// Becomes true on any assignment through jobId, even of 0, so it means "assigned" rather than
    /// "non-default"; a fresh instance reports false.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    private string sAgentNameField;
    
    public bool sAgentNameFieldSpecified;
    
    private string svcGuidField;
    
    public bool svcGuidFieldSpecified;
    
    private int iStatusField;
    
    public bool iStatusFieldSpecified;
    
    private int Reserved1Field;
    
    public bool Reserved1FieldSpecified;
    
    private ulong Reserved2Field;
    
    public bool Reserved2FieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(633272L)]
	public long jobId {
		get {
			return this.jobIdField;
		}
		set {
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter discards its value, so this flag can only be raised by assigning jobId and is
	/// never cleared through this property.
	/// </summary>
	public bool isjobIdSet {
		get {
			return this.jobIdFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(595965L)]
	public string sAgentName {
		get {
			return this.sAgentNameField;
		}
		// Assigning null still marks the string as specified.
		set {
			this.sAgentNameField = value;
			this.sAgentNameFieldSpecified = true;
		}
	}

	public bool issAgentNameSet {
		get {
			return this.sAgentNameFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6134025L)]
	public string svcGuid {
		get {
			return this.svcGuidField;
		}
		set {
			this.svcGuidField = value;
			this.svcGuidFieldSpecified = true;
		}
	}

	public bool issvcGuidSet {
		get {
			return this.svcGuidFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10553787L)]
	public int iStatus {
		get {
			return this.iStatusField;
		}
		set {
			this.iStatusField = value;
			this.iStatusFieldSpecified = true;
		}
	}

	public bool isiStatusSet {
		get {
			return this.iStatusFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(391657L)]
	public int Reserved1 {
		get {
			return this.Reserved1Field;
		}
		set {
			this.Reserved1Field = value;
			this.Reserved1FieldSpecified = true;
		}
	}

	public bool isReserved1Set {
		get {
			return this.Reserved1FieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(391658L)]
	public ulong Reserved2 {
		get {
			return this.Reserved2Field;
		}
		set {
			this.Reserved2Field = value;
			this.Reserved2FieldSpecified = true;
		}
	}

	public bool isReserved2Set {
		get {
			return this.Reserved2FieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		return new Cdef("JobReplAgentStartedResp", "MediaManagerMsg", 184479864);
	}

	/// <summary>
	/// Buckets by the id's last decimal digit before the exact compare. For example, 633272 % 10 is
	/// 2, so jobId sits in case 2, while 595965 and 6134025 both end in 5 and share case 5. A
	/// negative id gives a negative remainder, matches no case and goes to the base. fieldValue is
	/// written even when the flag is false, so callers must check the return value.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 633272L) {
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 595965L) {
				fieldValue = this.sAgentName;
				return this.sAgentNameFieldSpecified;
			}
			if (fieldId == 6134025L) {
				fieldValue = this.svcGuid;
				return this.svcGuidFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 10553787L) {
				fieldValue = this.iStatus;
				return this.iStatusFieldSpecified;
			}
			if (fieldId == 391657L) {
				fieldValue = this.Reserved1;
				return this.Reserved1FieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 391658L) {
				fieldValue = this.Reserved2;
				return this.Reserved2FieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The casts unbox, so the object must be boxed as exactly the property's type: a boxed int for
	/// jobId or Reserved2 throws InvalidCastException, and null throws for the four numeric fields
	/// but is accepted for the two strings. Each store goes through the property setter and so
	/// raises the matching flag.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 633272L) {
				this.jobId = (long) fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 595965L) {
				this.sAgentName = (string) fieldValue;
				return;
			}
			if (fieldId == 6134025L) {
				this.svcGuid = (string) fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 10553787L) {
				this.iStatus = (int) fieldValue;
				return;
			}
			if (fieldId == 391657L) {
				this.Reserved1 = (int) fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 391658L) {
				this.Reserved2 = (ulong) fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map field, so every id is passed on to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This class has no element or map fields, so this method and the two after it return null for
	/// every id without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Matches the property names exactly and case-sensitively. The returned ids must equal those
	/// in the ProtoMember attributes and in the id-based methods, or a name would resolve to an id
	/// those methods pass straight to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "jobId":
			return 633272;
		case "sAgentName":
			return 595965;
		case "svcGuid":
			return 6134025;
		case "iStatus":
			return 10553787;
		case "Reserved1":
			return 391657;
		case "Reserved2":
			return 391658;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Each PrimitiveType follows the property's C# type, for example longlong_ for the long jobId
	/// and ulong_ for Reserved2. The same definitions are repeated in getAllFields and must be kept
	/// identical.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 633272L) {
				return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
			}
			break;
		case 5:
			if (fieldId == 595965L) {
				return new Fdef("sAgentName", PrimitiveType.string_, 595965u, false, false);
			}
			if (fieldId == 6134025L) {
				return new Fdef("svcGuid", PrimitiveType.string_, 6134025u, false, false);
			}
			break;
		case 7:
			if (fieldId == 10553787L) {
				return new Fdef("iStatus", PrimitiveType.int_, 10553787u, false, false);
			}
			if (fieldId == 391657L) {
				return new Fdef("Reserved1", PrimitiveType.int_, 391657u, false, false);
			}
			break;
		case 8:
			if (fieldId == 391658L) {
				return new Fdef("Reserved2", PrimitiveType.ulong_, 391658u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base list and appends this class's six definitions in declaration order, so
	/// inherited fields come first.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fieldDefList = base.getAllFields();
		fieldDefList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
		fieldDefList.Add(new Fdef("sAgentName", PrimitiveType.string_, 595965u, false, false));
		fieldDefList.Add(new Fdef("svcGuid", PrimitiveType.string_, 6134025u, false, false));
		fieldDefList.Add(new Fdef("iStatus", PrimitiveType.int_, 10553787u, false, false));
		fieldDefList.Add(new Fdef("Reserved1", PrimitiveType.int_, 391657u, false, false));
		fieldDefList.Add(new Fdef("Reserved2", PrimitiveType.ulong_, 391658u, false, false));
		return fieldDefList;
	}

	/// <summary>
	/// For a matched id, only XmlAttributeAttribute and ProtoMember are answered, and any other
	/// kind returns null without asking the base. Only an unmatched id is passed to the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 633272L) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(633272L);
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 595965L) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(595965L);
				}
				return null;
			}
			if (fieldId == 6134025L) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(6134025L);
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 10553787L) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10553787L);
				}
				return null;
			}
			if (fieldId == 391657L) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(391657L);
				}
				return null;
			}
			break;
		case 8:
			if (fieldId == 391658L) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(391658L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Any attribute kind other than these four yields null, and the base class is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentStartedResp") { Namespace = "", IsNullable = false };
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(184479864L);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		}
		return null;
	}
}
}
#pragma warning restore 1591
