/*
 * Declares four message classes, DDBEngineInfo, IsBriviLorRegisteredReq, IsBriviLorRegisteredResp
 * and SeverityTypes, each deriving from ProcessingInfoBase and carrying a few typed fields for XML
 * and protobuf serialization. Every field has a private backing value and a public flag that its
 * property setter turns on, so callers can tell an assigned value from a default. The overrides
 * expose the same fields by numeric id for reflection-free access: getNameToFieldId maps a name to
 * an id, then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Ids not declared in a class are passed to ProcessingInfoBase, which lets base-class fields be
 * reached through the same calls.
 */
namespace EVGuiMsg
{
	using System;
	using System.Xml.Serialization;
  using System.Collections.Generic; 
  using XmlManagedMsg;

	/// <summary>
	/// Message with three optional fields: a free-space figure in MB, a partition path and a
	/// storage policy copy entity. Its protobuf class id 227900274 is repeated in getClassDef and
	/// getClassAttribute, so all three places must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(227900274)]
	[XmlRoot("EVGui_DDBEngineInfo", Namespace="", IsNullable = false)]
	public class DDBEngineInfo : ProcessingInfoBase
	{

		/// <summary>
		/// Backing value for freeSpaceInMB; it is 0 until assigned, and that 0 cannot be told apart
		/// from a real 0 without the flag below.
		/// </summary>
		private ulong freeSpaceInMBField;

		/// <summary>
		/// Turns true on the first assignment through the freeSpaceInMB setter and is never cleared
		/// by this class; it is public, so outside code may also write it directly.
		/// </summary>
		public bool freeSpaceInMBFieldSpecified;

		private string partitionPathField;

		public bool partitionPathFieldSpecified;

		private CvEntitiesMsg.StoragePolicyCopyEntity copyField;

		public bool copyFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492268)]
		[ProtoMember(1463956)]
		public ulong freeSpaceInMB {
			get {
				return this.freeSpaceInMBField;
			}
			// Assigning any value, including 0, marks the field as specified, and getFieldValue
			// later reports that state to its caller.
			set {
				this.freeSpaceInMBField = value;
				this.freeSpaceInMBFieldSpecified = true;
			}
		}

		  /// <summary>
		  /// Read-only in practice: the getter mirrors the specified flag and the empty setter
		  /// discards whatever is assigned, so the flag cannot be reset through this property.
		  /// </summary>
		  public bool isfreeSpaceInMBSet {
			get {
				return this.freeSpaceInMBFieldSpecified;
			}
		    set {}
		  }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492267)]
		[ProtoMember(15164975)]
		public string partitionPath {
			get {
				return this.partitionPathField;
			}
			// A null path still sets the flag to true, so the field counts as specified even when
			// it holds no string.
			set {
				this.partitionPathField = value;
				this.partitionPathFieldSpecified = true;
			}
		}

		  public bool ispartitionPathSet {
			get {
				return this.partitionPathFieldSpecified;
			}
		    set {}
		  }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492266)]
		[ProtoMember(3059573)]
		public CvEntitiesMsg.StoragePolicyCopyEntity copy {
			get {
				return this.copyField;
			}
			// Assigning null here also marks copy as specified; getFieldValue still treats a null
			// copy as unset.
			set {
				this.copyField = value;
				this.copyFieldSpecified = true;
			}
		}

		  public bool iscopySet {
			get {
				return this.copyFieldSpecified;
			}
		    set {}
		  }



/// <summary>
/// Describes this class by name, namespace and the same id used in the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("DDBEngineInfo", "EVGuiMsg", 227900274);
}
/// <summary>
/// Looks a field up by id, writes its value into fieldValue and returns the field's specified flag.
/// The id modulo 10 picks a case first and an exact compare follows, for example 15164975 % 10 = 5
/// reaches partitionPath. A negative id gives a negative remainder in C#, matches no case and goes
/// to the base class.
/// </summary>
public override bool  getFieldValue(int fieldId, ref Object fieldValue) {
	switch (fieldId % 10) {
		case 3:
			if (fieldId == 3059573) {
				// A null copy yields a new empty StoragePolicyCopyEntity and false, so the caller
				// never receives null for this field, even when copyFieldSpecified is true.
				if (copy == null) {
					fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
					return false;
				} else {
					fieldValue = copy;
					return this.copyFieldSpecified;
				}
			}
			break;
		case 5:
			if (fieldId == 15164975) {
				fieldValue = this.partitionPath;
				return this.partitionPathFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 1463956) {
				fieldValue = this.freeSpaceInMB;
				return this.freeSpaceInMBFieldSpecified;
			}
			break;
	}
	// Ids matching none of this class's fields, including a right remainder with a wrong full id,
	// are resolved by ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes a field by id through its property, so the specified flag is set as a side effect. The
/// cast throws InvalidCastException when fieldValue has another runtime type.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId % 10) {
		case 3:
			if (fieldId == 3059573) {
				this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 15164975) {
				this.partitionPath = (string)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 1463956) {
				// Unboxing to ulong needs a boxed ulong exactly; a null or a boxed int here throws
				// rather than converting.
				this.freeSpaceInMB = (ulong)fieldValue;
				return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch has no cases because the class declares no map fields, so every call is forwarded to
/// the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without asking the base class, since no list fields are declared here;
/// the two methods below behave the same way for map keys and values.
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
/// Exact, case-sensitive name match; any other name, including a differently cased one, is resolved
/// by the base class. The starting 0 is always overwritten.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	int fieldId = 0;
	switch (fieldName) {
	   case "freeSpaceInMB":
		fieldId = 1463956;
		break;
	   case "partitionPath":
		fieldId = 15164975;
		break;
	   case "copy":
		fieldId = 3059573;
		break;
		default:
		fieldId = base.getNameToFieldId(fieldName);
		break;
	}
	return fieldId;
}
/// <summary>
/// Returns the field's name, primitive kind and id, using the same remainder-then-exact dispatch as
/// getFieldValue; copy is reported as class_, the others by their scalar kind.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10)
  {
    case 3:
      if (fieldId == 3059573) {
        return new Fdef("copy", PrimitiveType.class_, 3059573);
      }
      break;
    case 5:
      if (fieldId == 15164975) {
        return new Fdef("partitionPath", PrimitiveType.string_, 15164975);
      }
      break;
    case 6:
      if (fieldId == 1463956) {
        return new Fdef("freeSpaceInMB", PrimitiveType.ulong_, 1463956);
      }
      break;
  }
  return base.getFieldDef(fieldId);
}
/// <summary>
/// Takes the base class's list and appends this class's three fields in declaration order, so base
/// fields come first in the result.
/// </summary>
public override List<Fdef> getAllFields() {
	 var fields = base.getAllFields();
  fields.Add(new Fdef("freeSpaceInMB", PrimitiveType.ulong_, 1463956));
  fields.Add(new Fdef("partitionPath", PrimitiveType.string_, 15164975));
  fields.Add(new Fdef("copy", PrimitiveType.class_, 3059573));
  return fields;
}
/// <summary>
/// Builds a new attribute object on each call. For a known field only ProtoMember and the XML
/// attribute or element kind are answered.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10)
  {
    case 3:
      if (fieldId == 3059573) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3059573);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        // Any other attribute kind asked for a known id gives null here and is not passed on to
        // the base class.
        return null;
      }
      break;
    case 5:
      if (fieldId == 15164975) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15164975);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 6:
      if (fieldId == 1463956) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1463956);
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
/// Answers the four class-level attribute kinds with fresh instances whose values match the
/// attributes on the class; any other kind returns null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(227900274);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngineInfo"){Namespace = "", IsNullable = false};
  }
  return null;
}



	  /// <summary>
	  /// Leaves every field at its default and every specified flag false.
	  /// </summary>
	  public DDBEngineInfo () {
	  }
	}









	/// <summary>
	/// Request message with one optional field, a host name string; its class id 223073188 appears
	/// again in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(223073188)]
	[XmlRoot("EVGui_IsBriviLorRegisteredReq", Namespace="", IsNullable = false)]
	public class IsBriviLorRegisteredReq : ProcessingInfoBase
	{

		private string csHostNameField;

		public bool csHostNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492269)]
		[ProtoMember(1167587)]
		[TextAttribute(text="CommServe Host Name")]
		public string csHostName {
			get {
				return this.csHostNameField;
			}
			// As with the other classes, a null name still turns the specified flag on.
			set {
				this.csHostNameField = value;
				this.csHostNameFieldSpecified = true;
			}
		}

		  public bool iscsHostNameSet {
			get {
				return this.csHostNameFieldSpecified;
			}
		    set {}
		  }



public override Cdef getClassDef() {
	return new Cdef("IsBriviLorRegisteredReq", "EVGuiMsg", 223073188);
}
/// <summary>
/// Only remainder 7 is handled, since 1167587 % 10 = 7; the value is returned as-is, so fieldValue
/// can be null when the name was never assigned.
/// </summary>
public override bool  getFieldValue(int fieldId, ref Object fieldValue) {
	switch (fieldId % 10) {
		case 7:
			if (fieldId == 1167587) {
				fieldValue = this.csHostName;
				return this.csHostNameFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId % 10) {
		case 7:
			if (fieldId == 1167587) {
				// A null fieldValue casts to a null string without error and marks csHostName as
				// specified.
				this.csHostName = (string)fieldValue;
				return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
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
public override int getNameToFieldId(string fieldName) {
	int fieldId = 0;
	switch (fieldName) {
	   case "csHostName":
		fieldId = 1167587;
		break;
		default:
		fieldId = base.getNameToFieldId(fieldName);
		break;
	}
	return fieldId;
}
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10)
  {
    case 7:
      if (fieldId == 1167587) {
        return new Fdef("csHostName", PrimitiveType.string_, 1167587);
      }
      break;
  }
  return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
	 var fields = base.getAllFields();
  fields.Add(new Fdef("csHostName", PrimitiveType.string_, 1167587));
  return fields;
}
/// <summary>
/// This field also answers TextAttribute and LocaleMsgAttribute queries, with the same text and
/// message id as the attributes on the property; other kinds give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10)
  {
    case 7:
      if (fieldId == 1167587) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute(){text = "CommServe Host Name"};
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute(){messageId = 1996492269};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1167587);
        }
        return null;
      }
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(223073188);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("EVGui_IsBriviLorRegisteredReq"){Namespace = "", IsNullable = false};
  }
  return null;
}



	  public IsBriviLorRegisteredReq () {
	  }
	}









	/// <summary>
	/// Response message carrying a registration flag and an optional ErrorInfo; class id 221159818
	/// is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(221159818)]
	[XmlRoot("EVGui_IsBriviLorRegisteredResp", Namespace="", IsNullable = false)]
	public class IsBriviLorRegisteredResp : ProcessingInfoBase
	{

		private bool isRegisteredField;

		public bool isRegisteredFieldSpecified;

		private ErrorInfo errorField;

		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492270)]
		[ProtoMember(16128844)]
		public bool isRegistered {
			get {
				return this.isRegisteredField;
			}
			// Setting false still marks the flag as specified, which is how an explicit false is
			// told apart from a never-assigned one.
			set {
				this.isRegisteredField = value;
				this.isRegisteredFieldSpecified = true;
			}
		}

		  public bool isisRegisteredSet {
			get {
				return this.isRegisteredFieldSpecified;
			}
		    set {}
		  }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492271)]
		[ProtoMember(12898824)]
		public ErrorInfo error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		  public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
		    set {}
		  }



public override Cdef getClassDef() {
	return new Cdef("IsBriviLorRegisteredResp", "EVGuiMsg", 221159818);
}
/// <summary>
/// Both field ids fall in bucket 4 (16128844 % 10 = 4 and 12898824 % 10 = 4), so the exact compare
/// picks between them.
/// </summary>
public override bool  getFieldValue(int fieldId, ref Object fieldValue) {
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 16128844) {
				fieldValue = this.isRegistered;
				return this.isRegisteredFieldSpecified;
			} else if (fieldId == 12898824) {
				// A null error returns a fresh ErrorInfo with false, so callers get an object even
				// when none was set.
				if (error == null) {
					fieldValue = new ErrorInfo();
					return false;
				} else {
					fieldValue = error;
					return this.errorFieldSpecified;
				}
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Uses the same bucket-4 split as getFieldValue; a null fieldValue for isRegistered fails at the
/// bool unboxing, while null is accepted for error.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 16128844) {
				this.isRegistered = (bool)fieldValue;
				return;
			} else if (fieldId == 12898824) {
				this.error = (ErrorInfo)fieldValue;
				return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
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
public override int getNameToFieldId(string fieldName) {
	int fieldId = 0;
	switch (fieldName) {
	   case "isRegistered":
		fieldId = 16128844;
		break;
	   case "error":
		fieldId = 12898824;
		break;
		default:
		fieldId = base.getNameToFieldId(fieldName);
		break;
	}
	return fieldId;
}
/// <summary>
/// isRegistered is reported as boolean_ and error as class_, matching the kinds that getAllFields
/// appends.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10)
  {
    case 4:
      if (fieldId == 16128844) {
        return new Fdef("isRegistered", PrimitiveType.boolean_, 16128844);
      } else if (fieldId == 12898824) {
        return new Fdef("error", PrimitiveType.class_, 12898824);
      }
      break;
  }
  return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
	 var fields = base.getAllFields();
  fields.Add(new Fdef("isRegistered", PrimitiveType.boolean_, 16128844));
  fields.Add(new Fdef("error", PrimitiveType.class_, 12898824));
  return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10)
  {
    case 4:
      if (fieldId == 16128844) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16128844);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      } else if (fieldId == 12898824) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12898824);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        return null;
      }
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(221159818);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("EVGui_IsBriviLorRegisteredResp"){Namespace = "", IsNullable = false};
  }
  return null;
}



	  public IsBriviLorRegisteredResp () {
	  }
	}






	/// <summary>
	/// Message of four independent boolean severity switches, all, major, minor and critial; each
	/// keeps its own specified flag, and the code does not tie all to the other three.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(225434460)]
	[XmlRoot("EVGui_SeverityTypes", Namespace="", IsNullable = false)]
	public class SeverityTypes : ProcessingInfoBase
	{

		private bool allField;

		public bool allFieldSpecified;

		private bool majorField;

		public bool majorFieldSpecified;

		private bool minorField;

		public bool minorFieldSpecified;

		private bool critialField;

		public bool critialFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492272)]
		[ProtoMember(96673)]
		public bool all {
			get {
				return this.allField;
			}
			// As with every setter here, assigning false still marks the switch as specified.
			set {
				this.allField = value;
				this.allFieldSpecified = true;
			}
		}

		  public bool isallSet {
			get {
				return this.allFieldSpecified;
			}
		    set {}
		  }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492274)]
		[ProtoMember(2995641)]
		public bool major {
			get {
				return this.majorField;
			}
			set {
				this.majorField = value;
				this.majorFieldSpecified = true;
			}
		}

		  public bool ismajorSet {
			get {
				return this.majorFieldSpecified;
			}
		    set {}
		  }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492275)]
		[ProtoMember(3237813)]
		public bool minor {
			get {
				return this.minorField;
			}
			set {
				this.minorField = value;
				this.minorFieldSpecified = true;
			}
		}

		  public bool isminorSet {
			get {
				return this.minorFieldSpecified;
			}
		    set {}
		  }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492273)]
		[ProtoMember(9393722)]
		public bool critial {
			get {
				return this.critialField;
			}
			set {
				this.critialField = value;
				this.critialFieldSpecified = true;
			}
		}

		  public bool iscritialSet {
			get {
				return this.critialFieldSpecified;
			}
		    set {}
		  }



public override Cdef getClassDef() {
	return new Cdef("SeverityTypes", "EVGuiMsg", 225434460);
}
/// <summary>
/// The four ids spread over three buckets: major in 1 (2995641), critial in 2 (9393722), and both
/// all (96673) and minor (3237813) in 3.
/// </summary>
public override bool  getFieldValue(int fieldId, ref Object fieldValue) {
	switch (fieldId % 10) {
		case 1:
			if (fieldId == 2995641) {
				fieldValue = this.major;
				return this.majorFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 9393722) {
				fieldValue = this.critial;
				return this.critialFieldSpecified;
			}
			break;
		// Remainder 3 is shared, so all is tested first and minor second; an id ending in 3 that
		// matches neither goes to the base class.
		case 3:
			if (fieldId == 96673) {
				fieldValue = this.all;
				return this.allFieldSpecified;
			} else if (fieldId == 3237813) {
				fieldValue = this.minor;
				return this.minorFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Each boolean is unboxed from fieldValue, so a null or a non-bool object throws instead of
/// setting the field.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId % 10) {
		case 1:
			if (fieldId == 2995641) {
				this.major = (bool)fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 9393722) {
				this.critial = (bool)fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 96673) {
				this.all = (bool)fieldValue;
				return;
			} else if (fieldId == 3237813) {
				this.minor = (bool)fieldValue;
				return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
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
/// Names must match the property names exactly, including the spelling critial.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	int fieldId = 0;
	switch (fieldName) {
	   case "all":
		fieldId = 96673;
		break;
	   case "major":
		fieldId = 2995641;
		break;
	   case "minor":
		fieldId = 3237813;
		break;
	   case "critial":
		fieldId = 9393722;
		break;
		default:
		fieldId = base.getNameToFieldId(fieldName);
		break;
	}
	return fieldId;
}
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10)
  {
    case 1:
      if (fieldId == 2995641) {
        return new Fdef("major", PrimitiveType.boolean_, 2995641);
      }
      break;
    case 2:
      if (fieldId == 9393722) {
        return new Fdef("critial", PrimitiveType.boolean_, 9393722);
      }
      break;
    case 3:
      if (fieldId == 96673) {
        return new Fdef("all", PrimitiveType.boolean_, 96673);
      } else if (fieldId == 3237813) {
        return new Fdef("minor", PrimitiveType.boolean_, 3237813);
      }
      break;
  }
  return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the four switches in declaration order after whatever the base class returns.
/// </summary>
public override List<Fdef> getAllFields() {
	 var fields = base.getAllFields();
  fields.Add(new Fdef("all", PrimitiveType.boolean_, 96673));
  fields.Add(new Fdef("major", PrimitiveType.boolean_, 2995641));
  fields.Add(new Fdef("minor", PrimitiveType.boolean_, 3237813));
  fields.Add(new Fdef("critial", PrimitiveType.boolean_, 9393722));
  return fields;
}
/// <summary>
/// Each of the four ids answers only ProtoMember and XmlAttributeAttribute; other kinds for these
/// ids give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10)
  {
    case 1:
      if (fieldId == 2995641) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2995641);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 2:
      if (fieldId == 9393722) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9393722);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 3:
      if (fieldId == 96673) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(96673);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      } else if (fieldId == 3237813) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3237813);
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
/// Same pattern as the other classes, with this class's id 225434460 and root element name.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(225434460);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("EVGui_SeverityTypes"){Namespace = "", IsNullable = false};
  }
  return null;
}



	  /// <summary>
	  /// A new instance reports every switch as false and unspecified until a setter runs.
	  /// </summary>
	  public SeverityTypes () {
	  }
	}



}
