/*
 * Defines a message with eight optional attributes: six ulong values and two enums. Each is stored
 * as a value plus a flag that records whether it was ever assigned, and is marked for both XML
 * attribute and protobuf serialization. The overrides of ProcessingInfoBase let generic code work
 * on these fields by numeric id instead of by property. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on the id's last
 * decimal digit and then on the exact id, and pass any id they do not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
	/// <summary>
	/// The class id given to ProtoClass here is the same one that getClassDef and getClassAttribute
	/// return, so the three must be changed together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("App_GetSQLJobHistoryRequest", Namespace="", IsNullable=false)]
	[ProtoClass(514842784)]
	[ProtoContract]
	public class GetSQLJobHistoryRequest : ProcessingInfoBase {
		[ProtoMember(633272)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong jobId {
			get {
				return jobIdField;
			}
			set {
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		[ProtoMember(12831888)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong instanceId {
			get {
				return instanceIdField;
			}
			set {
				instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}

		[ProtoMember(2828975)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ListPropertyLevels propertyLevel {
			get {
				return propertyLevelField;
			}
			set {
				propertyLevelField = value;
				propertyLevelFieldSpecified = true;
			}
		}

		[ProtoMember(13629847)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong fromTime {
			get {
				return fromTimeField;
			}
			set {
				fromTimeField = value;
				fromTimeFieldSpecified = true;
			}
		}

		[ProtoMember(4946071)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public SqlJobHistoryType jobType {
			get {
				return jobTypeField;
			}
			set {
				jobTypeField = value;
				jobTypeFieldSpecified = true;
			}
		}

		[ProtoMember(11184118)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong databaseId {
			get {
				return databaseIdField;
			}
			set {
				databaseIdField = value;
				databaseIdFieldSpecified = true;
			}
		}

		[ProtoMember(2829894)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong userId {
			get {
				return userIdField;
			}
			set {
				userIdField = value;
				userIdFieldSpecified = true;
			}
		}

		[ProtoMember(3547112)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong toTime {
			get {
				return toTimeField;
			}
			set {
				toTimeField = value;
				toTimeFieldSpecified = true;
			}
		}

		



		/// <summary>
		/// Reports whether jobId has been assigned. A freshly constructed instance reports false
		/// for every field.
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			// The setter is empty, so assigning to this property has no effect. The flag follows
			// only from assignments to jobId.
			set {}
		}

		public bool isinstanceIdSet {
			get {
				return instanceIdFieldSpecified;
			}
			set {}
		}

		public bool ispropertyLevelSet {
			get {
				return propertyLevelFieldSpecified;
			}
			set {}
		}

		public bool isfromTimeSet {
			get {
				return fromTimeFieldSpecified;
			}
			set {}
		}

		public bool isjobTypeSet {
			get {
				return jobTypeFieldSpecified;
			}
			set {}
		}

		public bool isdatabaseIdSet {
			get {
				return databaseIdFieldSpecified;
			}
			set {}
		}

		public bool isuserIdSet {
			get {
				return userIdFieldSpecified;
			}
			set {}
		}

		public bool istoTimeSet {
			get {
				return toTimeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Each value field is paired with a Specified flag. Both start at their defaults, so an
		/// unset ulong reads as 0 and its flag as false.
		/// </summary>
		private ulong jobIdField;
		private bool jobIdFieldSpecified;
		private ulong instanceIdField;
		private bool instanceIdFieldSpecified;
		private ListPropertyLevels propertyLevelField;
		private bool propertyLevelFieldSpecified;
		private ulong fromTimeField;
		private bool fromTimeFieldSpecified;
		private SqlJobHistoryType jobTypeField;
		private bool jobTypeFieldSpecified;
		private ulong databaseIdField;
		private bool databaseIdFieldSpecified;
		private ulong userIdField;
		private bool userIdFieldSpecified;
		private ulong toTimeField;
		private bool toTimeFieldSpecified;
	
		/// <summary>
		/// Creates an instance with all eight fields unset.
		/// </summary>
		public GetSQLJobHistoryRequest() {}
	
		/// <summary>
		/// Builds a class descriptor from the class name, the namespace "AppMsg" and the ProtoClass
		/// id.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef def = new Cdef("GetSQLJobHistoryRequest","AppMsg",514842784);
			
			return def;
		}
		/// <summary>
		/// Copies the field's value into fieldValue and returns its Specified flag. A caller gets
		/// the default value with false for a field that was never set, so the return value, not
		/// the value itself, tells set from unset.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets ids by their last digit before matching exactly. For example, 633272 % 10 is
			// 2, so it falls into case 2, where it matches jobId. 3547112 shares that bucket and
			// matches toTime instead.
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 4946071:
					fieldValue = jobType;
					return jobTypeFieldSpecified;
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					fieldValue = jobId;
					return jobIdFieldSpecified;
				case 3547112:
					fieldValue = toTime;
					return toTimeFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId) {
				case 2829894:
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId) {
				case 2828975:
					fieldValue = propertyLevel;
					return propertyLevelFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
				case 13629847:
					fieldValue = fromTime;
					return fromTimeFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId) {
				case 12831888:
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				case 11184118:
					fieldValue = databaseId;
					return databaseIdFieldSpecified;
				}
				break;
			}
			// Reached for any id not listed above, including ids whose last digit has no case
			// here, such as 0, 3, 6 or 9. The base class then decides the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxes fieldValue to the field's exact type and assigns it through the property, which
		/// also sets the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 4946071:
					// The cast is an unboxing conversion, so a null fieldValue, or a box of an
					// unrelated type, throws instead of being converted.
					jobType = (SqlJobHistoryType)fieldValue;
					return;
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					// Only a boxed ulong unboxes here. A boxed int such as 5 throws
					// InvalidCastException rather than being widened.
					jobId = (ulong) fieldValue;
					return;
				case 3547112:
					toTime = (ulong) fieldValue;
					return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 2829894:
					userId = (ulong) fieldValue;
					return;
				}
				break;
			case 5:
				switch(fieldId) {
				case 2828975:
					propertyLevel = (ListPropertyLevels)fieldValue;
					return;
				}
				break;
			case 7:
				switch(fieldId) {
				case 13629847:
					fromTime = (ulong) fieldValue;
					return;
				}
				break;
			case 8:
				switch(fieldId) {
				case 12831888:
					instanceId = (ulong) fieldValue;
					return;
				case 11184118:
					databaseId = (ulong) fieldValue;
					return;
				}
				break;
			}
			
			// Ids this class does not own are forwarded, so fields declared in ProcessingInfoBase
			// can be set through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Computes the last digit but matches no id here. Every call is forwarded unchanged to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int idRightDigit = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every fieldId and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int idRightDigit = fieldId % 10;
			
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int idRightDigit = fieldId % 10;
			
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int idRightDigit = fieldId % 10;
			
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id. The string switch is case-sensitive, so "JobId"
		/// falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "jobId":
				return 633272;
			case "instanceId":
				return 12831888;
			case "propertyLevel":
				return 2828975;
			case "fromTime":
				return 13629847;
			case "jobType":
				return 4946071;
			case "databaseId":
				return 11184118;
			case "userId":
				return 2829894;
			case "toTime":
				return 3547112;
			default:
				return base.getNameToFieldId(fieldName);}
		}
		/// <summary>
		/// Returns a field descriptor holding the name, primitive type and id, dispatched the same
		/// way as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 4946071:
					// The two enum fields pass true as the final argument, and the six ulong
					// fields pass false.
					return new Fdef("jobType",PrimitiveType.enum_,4946071,false,true);
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					return new Fdef("jobId",PrimitiveType.ulong_,633272,false,false);
				case 3547112:
					return new Fdef("toTime",PrimitiveType.ulong_,3547112,false,false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 2829894:
					return new Fdef("userId",PrimitiveType.ulong_,2829894,false,false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 2828975:
					return new Fdef("propertyLevel",PrimitiveType.enum_,2828975,false,true);
				}
				break;
			case 7:
				switch(fieldId) {
				case 13629847:
					return new Fdef("fromTime",PrimitiveType.ulong_,13629847,false,false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 12831888:
					return new Fdef("instanceId",PrimitiveType.ulong_,12831888,false,false);
				case 11184118:
					return new Fdef("databaseId",PrimitiveType.ulong_,11184118,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's eight descriptors in
		/// declaration order, not id order. The base class fields come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("jobId",PrimitiveType.ulong_,633272,false,false));
			fl.Add(new Fdef("instanceId",PrimitiveType.ulong_,12831888,false,false));
			fl.Add(new Fdef("propertyLevel",PrimitiveType.enum_,2828975,false,true));
			fl.Add(new Fdef("fromTime",PrimitiveType.ulong_,13629847,false,false));
			fl.Add(new Fdef("jobType",PrimitiveType.enum_,4946071,false,true));
			fl.Add(new Fdef("databaseId",PrimitiveType.ulong_,11184118,false,false));
			fl.Add(new Fdef("userId",PrimitiveType.ulong_,2829894,false,false));
			fl.Add(new Fdef("toTime",PrimitiveType.ulong_,3547112,false,false));
			return fl;
		}
		/// <summary>
		/// Rebuilds the attribute instance declared on a field. Dispatch mirrors getFieldValue,
		/// with a further switch on the attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 4946071:
					switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4946071);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					}
					// A known field id asked for any attribute kind other than the two handled
					// returns null here and is not passed to the base class.
					return null;
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(633272);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					}
					return null;
				case 3547112:
					switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3547112);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 2829894:
					switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2829894);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 2828975:
					switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2828975);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 13629847:
					switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13629847);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 12831888:
					switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12831888);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					}
					return null;
				case 11184118:
					switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11184118);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			
			// Only ids that no case above owns reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances of the four attributes declared on the class, with the same
		/// XmlRoot settings and ProtoClass id.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514842784);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute{ ElementName = "App_GetSQLJobHistoryRequest",Namespace = "",IsNullable = false};
			}
			// Any other attribute kind yields null, without asking the base class.
			return null;
		}	
	}
}
