/*
 * Holds fifteen optional values about one staged PST file, and adds them to the inherited fields
 * of ProcessingInfoBase. Each value is stored in a private field paired with a flag, and the flag
 * becomes true once the property setter runs. Generic code reads and writes these values by
 * integer field id through getFieldValue and setFieldValue, and looks up ids by name through
 * getNameToFieldId. Both first narrow the id by its remainder modulo 10 and then compare it
 * exactly, and any id not owned here goes to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the same names, ids, types and
 * attributes that are declared on the properties, so every field change has to be repeated in each
 * of these methods.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.IO;

using XmlManagedMsg;



/// <summary>
/// The class id 515277335 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot name and settings are repeated in getClassAttribute, so all three places must change
/// together.
/// </summary>
[System.SerializableAttribute]
[XmlRootAttribute("App_PSTArchStagedFileInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(515277335L)]
public class PSTArchStagedFileInfo: ProcessingInfoBase {
/// <summary>
/// Builds a new Cdef on every call from the class name, its namespace and the same id that
/// ProtoClass uses.
/// </summary>
public override Cdef getClassDef() {
	Cdef d = new Cdef("PSTArchStagedFileInfo", "AppMsg", 515277335); return d; }

/// <summary>
/// Each value field has a matching ...FieldSpecified flag that starts false. A value of 0 or null
/// alone cannot tell "never set" from "set to the default", so callers use the flag to tell them
/// apart.
/// </summary>
private ulong StagingTimeField;
private bool StagingTimeFieldSpecified;
private ulong DeletedTimeField;
private bool DeletedTimeFieldSpecified;
private string ExtractedFilePathField;
private bool ExtractedFilePathFieldSpecified;
private long LastJobIdField;
private bool LastJobIdFieldSpecified;
private string ErrorStringField;
private bool ErrorStringFieldSpecified;
private ulong ExtractedTimeField;
 private bool ExtractedTimeFieldSpecified;
private string StagedPSTFilePathField;
 private bool StagedPSTFilePathFieldSpecified;
private long StagedPstFileSizeField;
 private bool StagedPstFileSizeFieldSpecified;
private long NumOfMessagesField;
 private bool NumOfMessagesFieldSpecified;
private ulong PSTFileIdField;
 private bool PSTFileIdFieldSpecified;
private int StateField;
 private bool StateFieldSpecified;
private ulong StagedPSTIdField;
 private bool StagedPSTIdFieldSpecified;
private int ErrorCodeField;
 private bool ErrorCodeFieldSpecified;
private ulong StagedTimeField;
 private bool StagedTimeFieldSpecified;
private ulong EstArchivingTimeField;
 private bool EstArchivingTimeFieldSpecified;



/// <summary>
/// The ProtoMember number on each property is also that field's id in every dispatch method below.
/// For example, 15397256 gives 15397256 % 10 = 6, so this field is handled under case 6 in
/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
/// </summary>
[LocaleMsg(messageId=(long)36309052)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15397256)]
public ulong StagingTime {
	get { return this.StagingTimeField; }
	// Assigning any value marks the field as set, even 0. No shown code sets the flag back to
	// false.
	set { this.StagingTimeField = value; this.StagingTimeFieldSpecified = true; }
}

/// <summary>
/// The empty setter throws away whatever is assigned, so callers can only read the flag through
/// this property and cannot clear it.
/// </summary>
public bool isStagingTimeSet { get { return this.StagingTimeFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309047)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12839526)]
public ulong DeletedTime {
	get { return this.DeletedTimeField; }
	set { this.DeletedTimeField = value; this.DeletedTimeFieldSpecified = true; }
}

public bool isDeletedTimeSet { get { return this.DeletedTimeFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309040)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(540833)]
public string ExtractedFilePath {
	get { return this.ExtractedFilePathField; }
	set { this.ExtractedFilePathField = value; this.ExtractedFilePathFieldSpecified = true; }
}

public bool isExtractedFilePathSet { get { return this.ExtractedFilePathFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309051)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(4748450)]
public long LastJobId {
	get { return this.LastJobIdField; }
	set { this.LastJobIdField = value; this.LastJobIdFieldSpecified = true; }
}

public bool isLastJobIdSet { get { return this.LastJobIdFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309044)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3481625)]
public string ErrorString {
	get { return this.ErrorStringField; }
	// Assigning null still marks the field as set, so isErrorStringSet becomes true while the
	// value stays null.
	set { this.ErrorStringField = value; this.ErrorStringFieldSpecified = true; }
}

public bool isErrorStringSet { get { return this.ErrorStringFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309045)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(4412333)]
public ulong ExtractedTime {
	get { return this.ExtractedTimeField; }
	set { this.ExtractedTimeField = value; this.ExtractedTimeFieldSpecified = true; }
}

public bool isExtractedTimeSet { get { return this.ExtractedTimeFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309041)]
[Text(text="Staged PST File Path")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6166668)]
public string StagedPSTFilePath {
	get { return this.StagedPSTFilePathField; }
	set { this.StagedPSTFilePathField = value; this.StagedPSTFilePathFieldSpecified = true; }
}

public bool isStagedPSTFilePathSet { get { return this.StagedPSTFilePathFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309048)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1808488)]
public long StagedPstFileSize {
	get { return this.StagedPstFileSizeField; }
	set { this.StagedPstFileSizeField = value; this.StagedPstFileSizeFieldSpecified = true; }
}

public bool isStagedPstFileSizeSet { get { return this.StagedPstFileSizeFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309049)]
[Text(text="Number of Messages")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12203081)]
public long NumOfMessages {
	get { return this.NumOfMessagesField; }
	set { this.NumOfMessagesField = value; this.NumOfMessagesFieldSpecified = true; }
}

public bool isNumOfMessagesSet { get { return this.NumOfMessagesFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309038)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6105544)]
public ulong PSTFileId {
	get { return this.PSTFileIdField; }
	set { this.PSTFileIdField = value; this.PSTFileIdFieldSpecified = true; }
}

public bool isPSTFileIdSet { get { return this.PSTFileIdFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309042)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13096049)]
public int State {
	get { return this.StateField; }
	set { this.StateField = value; this.StateFieldSpecified = true; }
}

public bool isStateSet { get { return this.StateFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309039)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(16558630)]
public ulong StagedPSTId {
	get { return this.StagedPSTIdField; }
	set { this.StagedPSTIdField = value; this.StagedPSTIdFieldSpecified = true; }
}

public bool isStagedPSTIdSet { get { return this.StagedPSTIdFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309043)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(970741)]
public int ErrorCode {
	get { return this.ErrorCodeField; }
	set { this.ErrorCodeField = value; this.ErrorCodeFieldSpecified = true; }
}

public bool isErrorCodeSet { get { return this.ErrorCodeFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309046)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13122867)]
public ulong StagedTime {
	get { return this.StagedTimeField; }
	set { this.StagedTimeField = value; this.StagedTimeFieldSpecified = true; }
}

public bool isStagedTimeSet { get { return this.StagedTimeFieldSpecified; } set { } }

[LocaleMsg(messageId=(long)36309050)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(14358694)]
public ulong EstArchivingTime {
	get { return this.EstArchivingTimeField; }
	set { this.EstArchivingTimeField = value; this.EstArchivingTimeFieldSpecified = true; }
}

public bool isEstArchivingTimeSet { get { return this.EstArchivingTimeFieldSpecified; } set { } }



/// <summary>
/// Returns the boxed value through fieldValue and returns the field's set flag as the result. An
/// unset field still writes its default, 0 or null, into fieldValue and returns false. Example:
/// fieldId 13096049 gives 13096049 % 10 = 9, so case 9 matches State, a boxed int goes into
/// fieldValue, and StateFieldSpecified is returned.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The remainder only narrows the search, and the exact comparison inside each case decides the
	// match. No case 2 exists because none of this class's ids ends in 2. A negative id gives a
	// negative remainder in C#, which matches no case and goes to the base class.
	switch (fieldId%10) {
	case 0: 
		if(fieldId==4748450) {
			fieldValue=LastJobId; return LastJobIdFieldSpecified;
		}
		if(fieldId==16558630) {
			fieldValue=StagedPSTId; return StagedPSTIdFieldSpecified;
		}
		break;
	case 1: 
		if(fieldId==12203081) {
			fieldValue=NumOfMessages; return NumOfMessagesFieldSpecified;
		}
		if(fieldId==970741) {
			fieldValue=ErrorCode; return ErrorCodeFieldSpecified;
		}
		break;
	case 3: 
		if(fieldId==540833) {
			fieldValue=ExtractedFilePath; return ExtractedFilePathFieldSpecified;
		}
		if(fieldId==4412333) {
			fieldValue=ExtractedTime; return ExtractedTimeFieldSpecified;
		}
		break;
	case 4: 
		if(fieldId==6105544) {
			fieldValue=PSTFileId; return PSTFileIdFieldSpecified;
		}
		if(fieldId==14358694) {
			fieldValue=EstArchivingTime; return EstArchivingTimeFieldSpecified;
		}
		break;
	case 5: 
		if(fieldId==3481625) {
			fieldValue=ErrorString; return ErrorStringFieldSpecified;
		}
		break;
	case 6: 
		if(fieldId==15397256) {
			fieldValue=StagingTime; return StagingTimeFieldSpecified;
		}
		if(fieldId==12839526) {
			fieldValue=DeletedTime; return DeletedTimeFieldSpecified;
		}
		break;
	case 7: 
		if(fieldId==13122867) {
			fieldValue=StagedTime; return StagedTimeFieldSpecified;
		}
		break;
	case 8: 
		if(fieldId==6166668) {
			fieldValue=StagedPSTFilePath; return StagedPSTFilePathFieldSpecified;
		}
		if(fieldId==1808488) {
			fieldValue=StagedPstFileSize; return StagedPstFileSizeFieldSpecified;
		}
		break;
	case 9: 
		if(fieldId==13096049) {
			fieldValue=State; return StateFieldSpecified;
		}
		break;
	default:
		break;
	}
	// Reached for every id that this class does not own, including the inherited fields, so the
	// base class decides those ids.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Each cast is an unboxing cast, so the boxed type must match the property type exactly. For
/// example, setFieldValue(970741, 5) gives 970741 % 10 = 1, so it sets ErrorCode to 5 and marks it
/// as set. Passing 5L for the same id throws InvalidCastException. Passing null for a value-type
/// field throws NullReferenceException, while for a string field it stores null.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10) {
	case 0: 
		if(fieldId ==4748450) {
		 // Writing through the property and not the backing field sets the Specified flag, so
		 // later getFieldValue calls report the field as set.
		 LastJobId=(long)fieldValue;
		 return;
		}
		if(fieldId ==16558630) {
		 StagedPSTId=(ulong)fieldValue;
		 return;
		}
		break;
	case 1: 
		if(fieldId ==12203081) {
		 NumOfMessages=(long)fieldValue;
		 return;
		}
		if(fieldId ==970741) {
		 ErrorCode=(int)fieldValue;
		 return;
		}
		break;
	case 3: 
		if(fieldId ==540833) {
		 ExtractedFilePath=(string)fieldValue;
		 return;
		}
		if(fieldId ==4412333) {
		 ExtractedTime=(ulong)fieldValue;
		 return;
		}
		break;
	case 4: 
		if(fieldId ==6105544) {
		 PSTFileId=(ulong)fieldValue;
		 return;
		}
		if(fieldId ==14358694) {
		 EstArchivingTime=(ulong)fieldValue;
		 return;
		}
		break;
	case 5: 
		if(fieldId ==3481625) {
		 ErrorString=(string)fieldValue;
		 return;
		}
		break;
	case 6: 
		if(fieldId ==15397256) {
		 StagingTime=(ulong)fieldValue;
		 return;
		}
		if(fieldId ==12839526) {
		 DeletedTime=(ulong)fieldValue;
		 return;
		}
		break;
	case 7: 
		if(fieldId ==13122867) {
		 StagedTime=(ulong)fieldValue;
		 return;
		}
		break;
	case 8: 
		if(fieldId ==6166668) {
		 StagedPSTFilePath=(string)fieldValue;
		 return;
		}
		if(fieldId ==1808488) {
		 StagedPstFileSize=(long)fieldValue;
		 return;
		}
		break;
	case 9: 
		if(fieldId ==13096049) {
		 State=(int)fieldValue;
		 return;
		}
		break;
	default:
		break;
	}
	// Ids that are not matched above, including any id whose value has the wrong type for a
	// different field, are handed to the base setter without being checked.
	base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// The switch has only a default case because this class declares no map fields, so every call goes
/// straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId%10) {
	default:
		break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}



/// <summary>
/// Returns null for every id and does not ask the base class, because this class declares no list
/// or element fields.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId%10) {
	default:
		break;
	}
	return null;
}

/// <summary>
/// Like getElementInstance, this returns null for every id and does not delegate, since no map keys
/// are declared here.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
	switch (fieldId%10) {
	default:
		break;
	}
	return null;
}

/// <summary>
/// Returns null for every id and does not delegate, since no map values are declared here.
/// </summary>
public override object getMapValueInstance(int fieldId) {
	switch (fieldId%10) {
	default:
		break;
	}
	return null;
}

/// <summary>
/// Matching is exact and case-sensitive. "StagedPstFileSize" returns 1808488, but
/// "StagedPSTFileSize" falls through to the base lookup.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	case "StagingTime": return 15397256;
	case "DeletedTime": return 12839526;
	case "ExtractedFilePath": return 540833;
	case "LastJobId": return 4748450;
	case "ErrorString": return 3481625;
	case "ExtractedTime": return 4412333;
	case "StagedPSTFilePath": return 6166668;
	case "StagedPstFileSize": return 1808488;
	case "NumOfMessages": return 12203081;
	case "PSTFileId": return 6105544;
	case "State": return 13096049;
	case "StagedPSTId": return 16558630;
	case "ErrorCode": return 970741;
	case "StagedTime": return 13122867;
	case "EstArchivingTime": return 14358694;
	default: break;
	}
	return base.getNameToFieldId(fieldName);
}


/// <summary>
/// Builds a new Fdef on each call. The property types map as follows: long becomes longlong_, ulong
/// becomes ulong_, int becomes int_ and string becomes string_. The id stored inside each Fdef
/// repeats the id that was matched.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		case 0: 
			if(fieldId==4748450) {
				return new Fdef("LastJobId", PrimitiveType.longlong_, 4748450, false, false);
			}
			if(fieldId==16558630) {
				return new Fdef("StagedPSTId", PrimitiveType.ulong_, 16558630, false, false);
			}
			break;
		case 1: 
			if(fieldId==12203081) {
				return new Fdef("NumOfMessages", PrimitiveType.longlong_, 12203081, false, false);
			}
			if(fieldId==970741) {
				return new Fdef("ErrorCode", PrimitiveType.int_, 970741, false, false);
			}
			break;
		case 3: 
			if(fieldId==540833) {
				return new Fdef("ExtractedFilePath", PrimitiveType.string_, 540833, false, false);
			}
			if(fieldId==4412333) {
				return new Fdef("ExtractedTime", PrimitiveType.ulong_, 4412333, false, false);
			}
			break;
		case 4: 
			if(fieldId==6105544) {
				return new Fdef("PSTFileId", PrimitiveType.ulong_, 6105544, false, false);
			}
			if(fieldId==14358694) {
				return new Fdef("EstArchivingTime", PrimitiveType.ulong_, 14358694, false, false);
			}
			break;
		case 5: 
			if(fieldId==3481625) {
				return new Fdef("ErrorString", PrimitiveType.string_, 3481625, false, false);
			}
			break;
		case 6: 
			if(fieldId==15397256) {
				return new Fdef("StagingTime", PrimitiveType.ulong_, 15397256, false, false);
			}
			if(fieldId==12839526) {
				return new Fdef("DeletedTime", PrimitiveType.ulong_, 12839526, false, false);
			}
			break;
		case 7: 
			if(fieldId==13122867) {
				return new Fdef("StagedTime", PrimitiveType.ulong_, 13122867, false, false);
			}
			break;
		case 8: 
			if(fieldId==6166668) {
				return new Fdef("StagedPSTFilePath", PrimitiveType.string_, 6166668, false, false);
			}
			if(fieldId==1808488) {
				return new Fdef("StagedPstFileSize", PrimitiveType.longlong_, 1808488, false, false);
			}
			break;
		case 9: 
			if(fieldId==13096049) {
				return new Fdef("State", PrimitiveType.int_, 13096049, false, false);
			}
			break;
		default:
			break;
	}
	return base.getFieldDef(fieldId);
}



/// <summary>
/// Starts from the list the base class returns and appends this class's fifteen fields to it. They
/// are added in property declaration order, not in id order, so callers that need a particular
/// order must sort the list themselves.
/// </summary>
public override List<Fdef> getAllFields() {
	var c = base.getAllFields();
	
	c.Add(new Fdef("StagingTime", PrimitiveType.ulong_, 15397256, false, false));
	c.Add(new Fdef("DeletedTime", PrimitiveType.ulong_, 12839526, false, false));
	c.Add(new Fdef("ExtractedFilePath", PrimitiveType.string_, 540833, false, false));
	c.Add(new Fdef("LastJobId", PrimitiveType.longlong_, 4748450, false, false));
	c.Add(new Fdef("ErrorString", PrimitiveType.string_, 3481625, false, false));
	c.Add(new Fdef("ExtractedTime", PrimitiveType.ulong_, 4412333, false, false));
	c.Add(new Fdef("StagedPSTFilePath", PrimitiveType.string_, 6166668, false, false));
	c.Add(new Fdef("StagedPstFileSize", PrimitiveType.longlong_, 1808488, false, false));
	c.Add(new Fdef("NumOfMessages", PrimitiveType.longlong_, 12203081, false, false));
	c.Add(new Fdef("PSTFileId", PrimitiveType.ulong_, 6105544, false, false));
	c.Add(new Fdef("State", PrimitiveType.int_, 13096049, false, false));
	c.Add(new Fdef("StagedPSTId", PrimitiveType.ulong_, 16558630, false, false));
	c.Add(new Fdef("ErrorCode", PrimitiveType.int_, 970741, false, false));
	c.Add(new Fdef("StagedTime", PrimitiveType.ulong_, 13122867, false, false));
	c.Add(new Fdef("EstArchivingTime", PrimitiveType.ulong_, 14358694, false, false));
	return c;
}




/// <summary>
/// Returns a new attribute object for each supported kind that a field declares. When the id
/// matches but the kind is one the field lacks, the method returns null at once and does not
/// consult the base class. Example: (540833, TextAttribute) gives 540833 % 10 = 3, which matches
/// ExtractedFilePath, and that field's inner default case returns null. Only an id that matches
/// none of the fields reaches the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch ( fieldId%10 ) {
		case 0: 
			if(fieldId==4748450) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309051};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(4748450);
				default: return null;
				}
			}		
			if(fieldId==16558630) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309039};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(16558630);
				default: return null;
				}
			}		
			break;
		case 1: 
			if(fieldId==12203081) {
				switch(attributeName) {
				// The cases are listed in the order the attributes appear on the property. The
				// order has no effect on the result because each kind matches exactly one case.
				case AttributeEnum.TextAttribute: 
					return  new TextAttribute() {text="Number of Messages"};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309049};
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(12203081);
				default: return null;
				}
			}		
			if(fieldId==970741) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309043};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(970741);
				default: return null;
				}
			}		
			break;
		case 3: 
			if(fieldId==540833) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309040};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(540833);
				default: return null;
				}
			}		
			if(fieldId==4412333) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309045};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(4412333);
				default: return null;
				}
			}		
			break;
		case 4: 
			if(fieldId==6105544) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309038};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(6105544);
				default: return null;
				}
			}		
			if(fieldId==14358694) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309050};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(14358694);
				default: return null;
				}
			}		
			break;
		case 5: 
			if(fieldId==3481625) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309044};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(3481625);
				default: return null;
				}
			}		
			break;
		case 6: 
			if(fieldId==15397256) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309052};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(15397256);
				default: return null;
				}
			}		
			if(fieldId==12839526) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309047};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(12839526);
				default: return null;
				}
			}		
			break;
		case 7: 
			if(fieldId==13122867) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309046};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(13122867);
				default: return null;
				}
			}		
			break;
		case 8: 
			if(fieldId==6166668) {
				switch(attributeName) {
				// This text must stay the same as the Text attribute on StagedPSTFilePath. The two
				// copies are not tied together in code.
				case AttributeEnum.TextAttribute: 
					return  new TextAttribute() {text="Staged PST File Path"};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309041};
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(6166668);
				default: return null;
				}
			}		
			if(fieldId==1808488) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309048};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(1808488);
				default: return null;
				}
			}		
			break;
		case 9: 
			if(fieldId==13096049) {
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return  new LocaleMsgAttribute() {messageId=(long)36309042};
				case AttributeEnum.XmlAttributeAttribute: 
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return  new ProtoMember(13096049);
				default: return null;
				}
			}		
			break;
		default:
			break;
	}
	return base.getFieldAttribute( fieldId,  attributeName);
}




/// <summary>
/// Answers only the four class-level attributes declared on this class and returns null for any
/// other kind. Unlike the field methods, it never calls the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.ProtoContract: 
		return new ProtoContract();
	case AttributeEnum.ProtoClass: 
		return new ProtoClass(515277335);
	case AttributeEnum.SerializableAttribute: 
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: 
		// Reproduces the XmlRoot settings on the class: the same element name, an empty namespace
		// and IsNullable set to false.
		return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchStagedFileInfo") {Namespace = "", IsNullable = false};
	default: return null;
	}
}

}
