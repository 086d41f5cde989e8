/*
 * Carries a request with retainUntil (tagged XDate), an UnageType, a list of uint values and a
 * list of UnageJobInfo entries, each using the same flag-raising setter pattern as UnageJobInfo.
 * The id-based overrides mirror that class, with differences for the two list fields.
 * getFieldValue replaces a null list with an empty one and reports it unset. getElementInstance
 * returns a fresh UnageJobInfo when asked for an element of unageJobList.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(168134114)]
	public class UnageJobsReq : global::ProcessingInfoBase {
		/// <summary>
		/// Declared as a plain long, but tagged with XDate. getFieldAttribute also reports
		/// XDateAttribute for this id and no other.
		/// </summary>
		private long retainUntilField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2783577)]
		[XDate]
		public long retainUntil {
			get { return this.retainUntilField; }
			set { this.retainUntilField = value; this.retainUntilFieldSpecified = true; }
		}
        public bool isretainUntilSet {
            get { return this.retainUntilFieldSpecified;  }
            set { }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool retainUntilFieldSpecified;

		private System.Collections.Generic.List<uint> unageMediaListField;

		[System.Xml.Serialization.XmlElementAttribute("unageMediaList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("uint")]
		[ProtoMember(16402812)]
		public System.Collections.Generic.List<uint> unageMediaList {
			get { return this.unageMediaListField; }
			// Stores the caller's list reference as given and flags it set, even when the value is
			// null.
			set { this.unageMediaListField = value; this.unageMediaListFieldSpecified = true; }
		}
        public bool isunageMediaListSet {
            get { return this.unageMediaListFieldSpecified;  }
            set { }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool unageMediaListFieldSpecified;


		private System.Collections.Generic.List<UnageJobInfo> unageJobListField;

		[System.Xml.Serialization.XmlElementAttribute("unageJobList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("MediaManagerMsg.UnageJobInfo")]
		[ProtoMember(2674517)]
		public System.Collections.Generic.List<UnageJobInfo> unageJobList {
			get { return this.unageJobListField; }
			set { this.unageJobListField = value; this.unageJobListFieldSpecified = true; }
		}
        public bool isunageJobListSet {
            get { return this.unageJobListFieldSpecified;  }
            set { }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool unageJobListFieldSpecified;


		/// <summary>
		/// Enum-typed. getFieldDef reports it as enum_ with its fifth flag true, the only field in
		/// this class with that flag.
		/// </summary>
		private UnageType unageTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12511264)]
		public UnageType unageType {
			get { return this.unageTypeField; }
			set { this.unageTypeField = value; this.unageTypeFieldSpecified = true; }
		}

        public bool isunageTypeSet {
            get { return this.unageTypeFieldSpecified;  }
            set { }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool unageTypeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
			
			return new XmlManagedMsg.Cdef("UnageJobsReq","MediaManagerMsg",168134114);
        }

        /// <summary>
        /// List fields never come back null. A null list yields a new empty list and false,
        /// whatever the set flag says; otherwise the stored list itself is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// Two ids, 2783577 and 2674517, both end in 7. So case 7 checks each exact id in turn
			// before breaking out to the base class.
			switch(fieldId%10) {
				case 2:
if(fieldId == 16402812) { // UnageJobsReq
	if(this.unageMediaList == null)
	{
		fieldValue = new List<uint>();
			return false;
	}
	else
	{
		fieldValue = this.unageMediaList;
		return this.unageMediaListFieldSpecified;
	}
}
break;
case 4:
if(fieldId == 12511264) { // UnageJobsReq
	fieldValue = this.unageType;
	return this.unageTypeFieldSpecified;
}
break;
case 7:
if(fieldId == 2783577) { // UnageJobsReq
	fieldValue = this.retainUntil;
	return this.retainUntilFieldSpecified;
}
if(fieldId == 2674517) { // UnageJobsReq
	if(this.unageJobList == null)
	{
		fieldValue = new List<UnageJobInfo>();
			return false;
	}
	else
	{
		fieldValue = this.unageJobList;
		return this.unageJobListFieldSpecified;
	}
}
break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The casts must match: unageMediaList needs a List&lt;uint&gt;, unageJobList a
        /// List&lt;UnageJobInfo&gt; and retainUntil a boxed long. A null passes the list casts and
        /// is stored with its flag set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
case 2:
if(fieldId == 16402812) { // UnageJobsReq
	this.unageMediaList = (System.Collections.Generic.List<uint>)fieldValue;
return;
}
break;
case 4:
if(fieldId == 12511264) { // UnageJobsReq
	this.unageType = (UnageType)fieldValue;
return;
}
break;
case 7:
if(fieldId == 2783577) { // UnageJobsReq
	this.retainUntil = (long)fieldValue;
return;
}
if(fieldId == 2674517) { // UnageJobsReq
	this.unageJobList = (System.Collections.Generic.List<UnageJobInfo>)fieldValue;
return;
}
break;
			}
		base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

        /// <summary>
        /// Only unageJobList has class-typed elements. unageMediaList holds uint values, so it and
        /// every other id get null, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 7:
if(fieldId == 2674517) { // UnageJobsReq
	return new UnageJobInfo();
}
break;
			}
			return null;
		}

        public override object getMapKeyInstance(int fieldId) {
			return null;
		}

        public override object getMapValueInstance(int fieldId) {
			return null;
		}

        /// <summary>
        /// Names not listed here fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "retainUntil":
return 2783577;
case "unageMediaList":
return 16402812;
case "unageJobList":
return 2674517;
case "unageType":
return 12511264;
			}
			return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth flag is true only for the two List fields, matching their entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
if(fieldId == 16402812) { // UnageJobsReq
	return new XmlManagedMsg.Fdef("unageMediaList", XmlManagedMsg.PrimitiveType.uint_, 16402812, true, false);
}
break;
case 4:
if(fieldId == 12511264) { // UnageJobsReq
	return new XmlManagedMsg.Fdef("unageType", XmlManagedMsg.PrimitiveType.enum_, 12511264, false, true);
}
break;
case 7:
if(fieldId == 2783577) { // UnageJobsReq
	return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.longlong_, 2783577, false, false);
}
if(fieldId == 2674517) { // UnageJobsReq
	return new XmlManagedMsg.Fdef("unageJobList", XmlManagedMsg.PrimitiveType.class_, 2674517, true, false);
}
break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first. This list then puts the two scalar fields before the two
        /// lists, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var result = base.getAllFields();
result.Add(new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.longlong_, 2783577, false, false));
result.Add(new XmlManagedMsg.Fdef("unageType", XmlManagedMsg.PrimitiveType.enum_, 12511264, false, true));
result.Add(new XmlManagedMsg.Fdef("unageMediaList", XmlManagedMsg.PrimitiveType.uint_, 16402812, true, false));
result.Add(new XmlManagedMsg.Fdef("unageJobList", XmlManagedMsg.PrimitiveType.class_, 2674517, true, false));
			return result;
		}

		/// <summary>
		/// For the list fields, this returns ListAttribute with the element type name and
		/// XmlElementAttribute with an unqualified form. retainUntil alone adds XDateAttribute.
		/// Kinds not listed for these ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2:
if(fieldId == 16402812) { // UnageJobsReq
switch(attributeName) {
	case AttributeEnum.ListAttribute:
		return new ListAttribute("uint");
	case AttributeEnum.ProtoMember:
		return new ProtoMember(16402812);
	case AttributeEnum.XmlElementAttribute:
		return new XmlElementAttribute("unageMediaList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
case 4:
if(fieldId == 12511264) { // UnageJobsReq
switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute:
		return new XmlAttributeAttribute();
	case AttributeEnum.ProtoMember:
		return new ProtoMember(12511264);
}
return null;
}
break;
case 7:
if(fieldId == 2783577) { // UnageJobsReq
switch(attributeName) {
	case AttributeEnum.XDateAttribute:
		return new XDateAttribute();
	case AttributeEnum.XmlAttributeAttribute:
		return new XmlAttributeAttribute();
	case AttributeEnum.ProtoMember:
		return new ProtoMember(2783577);
}
return null;
}
if(fieldId == 2674517) { // UnageJobsReq
switch(attributeName) {
	case AttributeEnum.ListAttribute:
		return new ListAttribute("MediaManagerMsg.UnageJobInfo");
	case AttributeEnum.ProtoMember:
		return new ProtoMember(2674517);
	case AttributeEnum.XmlElementAttribute:
		return new XmlElementAttribute("unageJobList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Returns the same four class-level attributes as UnageJobInfo, but with this class's id
		/// and root name. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(168134114);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobsReq"){Namespace="",IsNullable=false};
			}
			return null;
		}


    }
}
