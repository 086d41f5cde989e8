/*
 * Holds the result of one job as five optional attributes: copyId, jobId, brivilorId, errorMessage
 * and errorCode. Each attribute has a private field and a public flag, and the property setter
 * raises that flag. Besides normal property access, the overrides let a caller work by numeric
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write values through object. Every id
 * lookup checks the last decimal digit first, then the exact id, and passes unmatched ids to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(183687045)]
	public class UnageJobInfo : global::ProcessingInfoBase {
		/// <summary>
		/// The field alone cannot tell an unassigned zero from an assigned zero, so it is paired
		/// with copyIdFieldSpecified.
		/// </summary>
		private uint copyIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4239216)]
		public uint copyId {
			get { return this.copyIdField; }
			// Any assignment, even 0, marks the field as set. Nothing here clears the flag again
			// except writing copyIdFieldSpecified directly.
			set { this.copyIdField = value; this.copyIdFieldSpecified = true; }
		}
        /// <summary>
        /// Read-only view of the set flag. The empty setter discards assigned values, so the flag
        /// changes only through the copyId setter or the public field.
        /// </summary>
        public bool iscopyIdSet {
            get { return this.copyIdFieldSpecified;  }
            set { }
        }
		/// <summary>
		/// XmlIgnore keeps this out of XML output. getFieldValue returns this flag as its result
		/// for copyId.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool copyIdFieldSpecified;

		/// <summary>
		/// The same pattern of private field, flag-raising setter, is...Set view and public flag
		/// repeats for jobId, brivilorId, errorMessage and errorCode.
		/// </summary>
		private long jobIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public long jobId {
			get { return this.jobIdField; }
			set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
		}
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified;  }
            set { }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool jobIdFieldSpecified;

		private int brivilorIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11270185)]
		public int brivilorId {
			get { return this.brivilorIdField; }
			set { this.brivilorIdField = value; this.brivilorIdFieldSpecified = true; }
		}
        public bool isbrivilorIdSet {
            get { return this.brivilorIdFieldSpecified;  }
            set { }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool brivilorIdFieldSpecified;

		private string errorMessageField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage {
			get { return this.errorMessageField; }
			// A null string also counts as set, because the setter raises the flag without looking
			// at the value.
			set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
		}
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified;  }
            set { }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorMessageFieldSpecified;

		private int errorCodeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public int errorCode {
			get { return this.errorCodeField; }
			set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
		}
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified;  }
            set { }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorCodeFieldSpecified;


        /// <summary>
        /// Gives the class name, the namespace and the same class id that ProtoClass carries on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			
			return new XmlManagedMsg.Cdef("UnageJobInfo","MediaManagerMsg",183687045);
        }

        /// <summary>
        /// Writes the current value into fieldValue even when the field was never assigned. It
        /// returns the set flag so callers can tell a default from a real value.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// The last decimal digit narrows the search before the exact compare. For example,
			// 10268693 % 10 = 3 lands in case 3, while another id ending in 3 fails the compare,
			// breaks out and reaches the base call.
			switch(fieldId%10) {
				case 2:
if(fieldId == 633272) { // UnageJobInfo
	fieldValue = this.jobId;
	return this.jobIdFieldSpecified;
}
break;
case 3:
if(fieldId == 10268693) { // UnageJobInfo
	fieldValue = this.errorCode;
	return this.errorCodeFieldSpecified;
}
break;
case 5:
if(fieldId == 11270185) { // UnageJobInfo
	fieldValue = this.brivilorId;
	return this.brivilorIdFieldSpecified;
}
break;
case 6:
if(fieldId == 4239216) { // UnageJobInfo
	fieldValue = this.copyId;
	return this.copyIdFieldSpecified;
}
break;
case 7:
if(fieldId == 12053727) { // UnageJobInfo
	fieldValue = this.errorMessage;
	return this.errorMessageFieldSpecified;
}
break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The cast must match the declared type exactly, because unboxing a boxed int as long or
        /// uint throws InvalidCastException. So jobId needs a boxed long and copyId a boxed uint.
        /// Assigning through the property also raises the set flag.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
case 2:
if(fieldId == 633272) { // UnageJobInfo
	this.jobId = (long)fieldValue;
return;
}
break;
case 3:
if(fieldId == 10268693) { // UnageJobInfo
	this.errorCode = (int)fieldValue;
return;
}
break;
case 5:
if(fieldId == 11270185) { // UnageJobInfo
	this.brivilorId = (int)fieldValue;
return;
}
break;
case 6:
if(fieldId == 4239216) { // UnageJobInfo
	this.copyId = (uint)fieldValue;
return;
}
break;
case 7:
if(fieldId == 12053727) { // UnageJobInfo
	this.errorMessage = (string)fieldValue;
return;
}
break;
			}
		base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

        /// <summary>
        /// All five fields are numbers or strings, so no element instance is produced for any id.
        /// The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			return null;
		}

        public override object getMapKeyInstance(int fieldId) {
			return null;
		}

        public override object getMapValueInstance(int fieldId) {
			return null;
		}

        /// <summary>
        /// Returns the same ids used in getFieldDef. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "copyId":
return 4239216;
case "jobId":
return 633272;
case "brivilorId":
return 11270185;
case "errorMessage":
return 12053727;
case "errorCode":
return 10268693;
			}
			return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef carries the property name, its PrimitiveType and the id; the long jobId maps
        /// to longlong_. Both trailing flags are false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
if(fieldId == 633272) { // UnageJobInfo
	return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
}
break;
case 3:
if(fieldId == 10268693) { // UnageJobInfo
	return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
}
break;
case 5:
if(fieldId == 11270185) { // UnageJobInfo
	return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
}
break;
case 6:
if(fieldId == 4239216) { // UnageJobInfo
	return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216, false, false);
}
break;
case 7:
if(fieldId == 12053727) { // UnageJobInfo
	return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
}
break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the list returned by the base class, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var result = base.getAllFields();
result.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216, false, false));
result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
result.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
result.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			return result;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the matching property. For one of these five ids,
		/// any other attribute kind gets null rather than falling through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2:
if(fieldId == 633272) { // UnageJobInfo
switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute:
		return new XmlAttributeAttribute();
	case AttributeEnum.ProtoMember:
		return new ProtoMember(633272);
}
return null;
}
break;
case 3:
if(fieldId == 10268693) { // UnageJobInfo
switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute:
		return new XmlAttributeAttribute();
	case AttributeEnum.ProtoMember:
		return new ProtoMember(10268693);
}
return null;
}
break;
case 5:
if(fieldId == 11270185) { // UnageJobInfo
switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute:
		return new XmlAttributeAttribute();
	case AttributeEnum.ProtoMember:
		return new ProtoMember(11270185);
}
return null;
}
break;
case 6:
if(fieldId == 4239216) { // UnageJobInfo
switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute:
		return new XmlAttributeAttribute();
	case AttributeEnum.ProtoMember:
		return new ProtoMember(4239216);
}
return null;
}
break;
case 7:
if(fieldId == 12053727) { // UnageJobInfo
switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute:
		return new XmlAttributeAttribute();
	case AttributeEnum.ProtoMember:
		return new ProtoMember(12053727);
}
return null;
}
break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Covers the four class-level attributes only. Any other kind returns null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(183687045);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobInfo"){Namespace="",IsNullable=false};
			}
			return null;
		}


    }
}
