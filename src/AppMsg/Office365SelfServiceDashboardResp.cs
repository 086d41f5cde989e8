/*
 * Holds a dashboard response for one user: a user entity, a summary object, and warning and error
 * codes and messages, on top of the members of ProcessingInfoBase. Each property setter records
 * that its value was assigned, and the matching is...Set property reports that flag. Generic code
 * reaches the same data by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Ids and names this class does not own are passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
/// <remarks/>
[System.Serializable()]
[ProtoContract]
[ProtoClass(507333937)]
[XmlRoot("App_Office365SelfServiceDashboardResp", Namespace="", IsNullable=false)]
public class Office365SelfServiceDashboardResp :  ProcessingInfoBase	{

	/// <summary>
	/// Each value field is paired with a Specified flag. The flag starts false and turns true on
	/// any assignment through its property, even of 0 or null, and nothing in this class sets it
	/// back to false.
	/// </summary>
	private CvEntitiesMsg.UserEntity userInfoField;
	private bool userInfoFieldSpecified;
	private Office365SelfServiceDashboardSummary userSummaryField;
	private bool userSummaryFieldSpecified;
	private int warningCodeField;
	private bool warningCodeFieldSpecified;
	private string errorMessageField;
	private bool errorMessageFieldSpecified;
	private int errorCodeField;
	private bool errorCodeFieldSpecified;
	private string warningMessageField;
	private bool warningMessageFieldSpecified;

	/// <remarks/>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1632025)]
	public CvEntitiesMsg.UserEntity userInfo {
		get {
			return this.userInfoField;
		}
		set {
			this.userInfoField = value;
			this.userInfoFieldSpecified = true;
		}
	}

	public bool isuserInfoSet {
		get {
			return this.userInfoFieldSpecified;
		}
		// The setter discards its value, so the flag can only be raised by assigning userInfo.
		set {
		}
	}

	/// <remarks/>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(4753755)]
	public Office365SelfServiceDashboardSummary userSummary {
		get {
			return this.userSummaryField;
		}
		set {
			this.userSummaryField = value;
			this.userSummaryFieldSpecified = true;
		}
	}

	public bool isuserSummarySet {
		get {
			return this.userSummaryFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(5022633)]
	public int warningCode {
		get {
			return this.warningCodeField;
		}
		set {
			this.warningCodeField = value;
			this.warningCodeFieldSpecified = true;
		}
	}

	public bool iswarningCodeSet {
		get {
			return this.warningCodeFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(12053727)]
	public string errorMessage {
		get {
			return this.errorMessageField;
		}
		set {
			this.errorMessageField = value;
			this.errorMessageFieldSpecified = true;
		}
	}

	public bool iserrorMessageSet {
		get {
			return this.errorMessageFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(10268693)]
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
		set {
		}
	}

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(6447307)]
	public string warningMessage {
		get {
			return this.warningMessageField;
		}
		set {
			this.warningMessageField = value;
			this.warningMessageFieldSpecified = true;
		}
	}

	public bool iswarningMessageSet {
		get {
			return this.warningMessageFieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		// The id here matches the ProtoClass attribute and the value in getClassAttribute, so the
		// three are kept in step.
		return new Cdef("Office365SelfServiceDashboardResp","AppMsg", 507333937);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Ids are first bucketed by their last decimal digit and then matched exactly. For
		// example, 5022633 % 10 is 3, which leads to warningCode. An id with no match in its
		// bucket breaks out and is handed to the base class.
		switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
					case 5022633:
						// The int is boxed into fieldValue. The returned bool is the Specified
						// flag, so a false result with value 0 means the code was never set.
						fieldValue = this.warningCode;
						return this.warningCodeFieldSpecified;
					case 10268693:
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId) {
					case 1632025:
						// A null object field yields a fresh empty UserEntity and false, so
						// callers always receive an instance. A non-null value returns the
						// Specified flag, which is true here because only the setter can make the
						// field non-null.
						if(this.userInfo == null) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.userInfo;
						return this.userInfoFieldSpecified;
					case 4753755:
						if(this.userSummary == null) {
							fieldValue = new Office365SelfServiceDashboardSummary();
							return false;
						}
						fieldValue = this.userSummary;
						return this.userSummaryFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
					case 12053727:
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					case 6447307:
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
				}
				break;
		}
		// Reached for ids in other buckets, or for unmatched ids in a bucket, such as those owned
		// by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue) {
		// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
		// so each write also raises the matching Specified flag.
		switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
					case 5022633:
						// Unboxing requires a boxed Int32; a null, or any other type even a boxed
						// long, throws here.
						this.warningCode = (System.Int32) fieldValue;
						return;
					case 10268693:
						this.errorCode = (System.Int32) fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId) {
					case 1632025:
						// Reference casts accept null, which stores null yet still marks the field
						// as specified. getFieldValue will then report it unset, because its null
						// check comes first.
						this.userInfo = (CvEntitiesMsg.UserEntity) fieldValue;
						return;
					case 4753755:
						this.userSummary = (Office365SelfServiceDashboardSummary) fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId) {
					case 12053727:
						this.errorMessage = (System.String) fieldValue;
						return;
					case 6447307:
						this.warningMessage = (System.String) fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// No field of this class is a map, so the switch is empty and every call goes to the base
		// class.
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This and the two map factories below return null for every id without consulting the base
	/// class. The class declares no list or map fields.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

		public override Object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
			return null;
	}

	public override int getNameToFieldId(string fieldName) {
		// The match is exact and case-sensitive, so names not listed, including ones with
		// different casing, fall to the base class. The ids returned are the same ones used as
		// ProtoMember numbers.
		switch(fieldName) {
			case "userInfo": 
				return 1632025;
			case "userSummary": 
				return 4753755;
			case "warningCode": 
				return 5022633;
			case "errorMessage": 
				return 12053727;
			case "errorCode": 
				return 10268693;
			case "warningMessage": 
				return 6447307;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
					case 5022633:
						return new Fdef("warningCode", PrimitiveType.int_, (UInt32) fieldId, false, false);
					case 10268693:
						return new Fdef("errorCode", PrimitiveType.int_, (UInt32) fieldId, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
					case 1632025:
						return new Fdef("userInfo", PrimitiveType.class_, (UInt32) fieldId, false, false);
					case 4753755:
						return new Fdef("userSummary", PrimitiveType.class_, (UInt32) fieldId, false, false);
				}
				break;
			case 7:
				switch(fieldId) {
					case 12053727:
						// errorMessage is described as wstring_ while warningMessage below is
						// string_, though both are C# strings.
						return new Fdef("errorMessage", PrimitiveType.wstring_, (UInt32) fieldId, false, false);
					case 6447307:
						return new Fdef("warningMessage", PrimitiveType.string_, (UInt32) fieldId, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		// Starts from the base class list so inherited fields come first, then appends this
		// class's six fields. Their order here differs from the declaration order.
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
		fields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
		fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
		fields.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
		fields.Add(new Fdef("userInfo", PrimitiveType.class_, 1632025, false, false));
		fields.Add(new Fdef("userSummary", PrimitiveType.class_, 4753755, false, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Rebuilds at runtime the attributes declared on each property. Each gets a ProtoMember
		// carrying its field id, plus XmlAttributeAttribute for the code and message fields or an
		// unqualified XmlElementAttribute for the two object fields. Any other attribute kind for
		// a known id returns null rather than asking the base class.
		switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
					case 5022633:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(5022633);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
					case 10268693:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(10268693);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 5:
				switch(fieldId) {
					case 1632025:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(1632025);
									case AttributeEnum.XmlElementAttribute: 
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					case 4753755:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(4753755);
									case AttributeEnum.XmlElementAttribute: 
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
			case 7:
				switch(fieldId) {
					case 12053727:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(12053727);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
					case 6447307:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(6447307);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the attributes on the class declaration, using the same id as getClassDef and
		// the XML root name App_Office365SelfServiceDashboardResp. Any other attribute kind
		// returns null, and the base class is not consulted.
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
					return new ProtoContract();
			case AttributeEnum.ProtoClass: 
					return new ProtoClass(507333937);
			case AttributeEnum.SerializableAttribute: 
					return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_Office365SelfServiceDashboardResp") {
						Namespace = "",
						IsNullable = false,
					};
		}
		return null;
	}


}
}
