/*
 * Holds five numeric values of a response message as XML attributes, and pairs each value with a
 * flag that records whether it has ever been assigned. It exposes the values to the XmlManagedMsg
 * framework both as properties and by numeric field id. Every property setter raises its flag, and
 * the is...Set properties only read it, so a field counts as present once it has been written
 * through its property or through setFieldValue. Each id-keyed override routes first on fieldId %
 * 10 and then on the exact id, and hands any id it does not own to ProcessingInfoBase. The ids in
 * the ProtoMember attributes must match those in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, or these paths will disagree about which field an id means.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The class id 512014511 must match the one returned by getClassDef and by the ProtoClass
	/// branch of getClassAttribute, and the root name must match the XmlRootAttribute built there.
	/// </summary>
	[Serializable()]
   [ProtoContract()]
[ProtoClass(512014511)]
	[System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoResp", Namespace="", IsNullable=false)]
	public class JobAgedAndCycleInfoResp : ProcessingInfoBase {
		
/// <summary>
/// Backing value for jobId; it is 0 both before any assignment and after an explicit 0, so only the
/// flag below tells the two apart.
/// </summary>
private uint jobIdField;

/// <summary>
/// Raised only by the jobId setter and never cleared in this class; getFieldValue returns it as its
/// presence result.
/// </summary>
private bool jobIdFieldSpecified;

private int currentCycleNumField;

private bool currentCycleNumFieldSpecified;

private uint brivilorIdField;

private bool brivilorIdFieldSpecified;

private int cycleNumField;

private bool cycleNumFieldSpecified;

private int isAgedField;

private bool isAgedFieldSpecified;
		
       /// <summary>
       /// Field id 633272 is repeated in getNameToFieldId, getFieldDef, getFieldAttribute,
       /// getAllFields and both value accessors, so changing it here alone splits those lookups.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(633272)]
		public uint jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so assigning this property can neither raise nor clear the
		/// flag.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       [XmlAttribute()]
       [ProtoMember(4768089)]
		public int currentCycleNum {
			get {
				return this.currentCycleNumField;
			}
			set {
				this.currentCycleNumField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.currentCycleNumFieldSpecified = true;
			}
		}
		public bool iscurrentCycleNumSet {
			get {
				return this.currentCycleNumFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       [XmlAttribute()]
       [ProtoMember(11270185)]
		public uint brivilorId {
			get {
				return this.brivilorIdField;
			}
			set {
				this.brivilorIdField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.brivilorIdFieldSpecified = true;
			}
		}
		public bool isbrivilorIdSet {
			get {
				return this.brivilorIdFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       /// <summary>
       /// cycleNum's id 16197824 ends in 4, so it is the only member of case 4 in the partitioned
       /// switches.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(16197824)]
		public int cycleNum {
			get {
				return this.cycleNumField;
			}
			set {
				this.cycleNumField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.cycleNumFieldSpecified = true;
			}
		}
		public bool iscycleNumSet {
			get {
				return this.cycleNumFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       /// <summary>
       /// isAged is an int, not a bool, in the property, in its Fdef type int_ and in the (int)
       /// cast in setFieldValue, so changing its type means changing all three.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(10519439)]
		public int isAged {
			get {
				return this.isAgedField;
			}
			set {
				this.isAgedField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.isAgedFieldSpecified = true;
			}
		}
		public bool isisAgedSet {
			get {
				return this.isAgedFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		/// <summary>
		/// Identifies the class to the framework by name, namespace and the same id as the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobAgedAndCycleInfoResp", "AppMsg", 512014511);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag; an unset
		/// field still yields its default 0, so callers must check the return. Example: 4768089 %
		/// 10 is 9, so it enters case 9, where currentCycleNum and isAged (10519439, also ending in
		/// 9) share the inner switch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative id gives a negative remainder in C#, matches no case and falls through to
			// the base class.
			switch (fieldId % 10) {   // partitioned switch
				case 2:
					switch (fieldId) {
						case 633272:
							fieldValue = jobId;
							return this.jobIdFieldSpecified;
					} 
					// An id with a matching last digit but no exact match, such as 633282, breaks
					// out here and still reaches the base call.
					break;
				case 4:
					switch (fieldId) {
						case 16197824:
							fieldValue = cycleNum;
							return this.cycleNumFieldSpecified;
					} 
					break;
				case 5:
					switch (fieldId) {
						case 11270185:
							fieldValue = brivilorId;
							return this.brivilorIdFieldSpecified;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 4768089:
							fieldValue = currentCycleNum;
							return this.currentCycleNumFieldSpecified;
						case 10519439:
							fieldValue = isAged;
							return this.isAgedFieldSpecified;
					} 
					break;
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property, so the presence flag is raised even when the value is 0.
		/// The casts unbox, so fieldValue must be a boxed value of exactly the field's type: a
		/// boxed int for jobId or brivilorId throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {    // partitioned switch
				case 2:
					switch (fieldId) {
						case 633272:
							this.jobId = (uint) fieldValue;
							return ;
						default:
							break;
					} 
					break;
				case 4:
					switch (fieldId) {
						case 16197824:
							this.cycleNum = (int) fieldValue;
							return ;
						default:
							break;
					} 
					break;
				case 5:
					switch (fieldId) {
						case 11270185:
							this.brivilorId = (uint) fieldValue;
							return ;
						default:
							break;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 4768089:
							this.currentCycleNum = (int) fieldValue;
							return ;
						case 10519439:
							this.isAged = (int) fieldValue;
							return ;
						default:
							break;
					} 
					break;
			} 
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so this returns null for every id without calling the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			return null;
		}
		/// <summary>
		/// Returns null for every id, without a base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			return null;
		}
		/// <summary>
		/// Returns null for every id, without a base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			return null;
		}
		/// <summary>
		/// Matches the property name exactly and case-sensitively; an unknown name, or null, takes
		/// the default branch to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272; 
				case "currentCycleNum":
					return 4768089; 
				case "brivilorId":
					return 11270185; 
				case "cycleNum":
					return 16197824; 
				case "isAged":
					return 10519439; 
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call. Its primitive type must agree with the cast in
		/// setFieldValue: uint_ for jobId and brivilorId, int_ for the other three.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {    // partitioned switch
				case 2:
					switch (fieldId) {
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272, false, false); 
					} 
					break;
				case 4:
					switch (fieldId) {
						case 16197824:
							return new XmlManagedMsg.Fdef("cycleNum", XmlManagedMsg.PrimitiveType.int_, 16197824, false, false); 
					} 
					break;
				case 5:
					switch (fieldId) {
						case 11270185:
							return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false); 
					} 
					break;
				case 9:
					switch (fieldId) {
						case 4768089:
							return new XmlManagedMsg.Fdef("currentCycleNum", XmlManagedMsg.PrimitiveType.int_, 4768089, false, false); 
						case 10519439:
							return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.int_, 10519439, false, false); 
					} 
					break;
			} 
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's five fields in declaration
		/// order, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("currentCycleNum", XmlManagedMsg.PrimitiveType.int_, 4768089, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("cycleNum", XmlManagedMsg.PrimitiveType.int_, 16197824, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.int_, 10519439, false, false));
			return fieldList;
		}
		/// <summary>
		/// For an owned id, returns a fresh ProtoMember or XmlAttributeAttribute that mirrors the
		/// property's attributes, and null for any other attribute kind without asking the base
		/// class; only ids this class does not own go to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {    // partitioned switch
				case 2:
					switch (fieldId) {
						case 633272:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(633272);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
					} 
					break;
				case 4:
					switch (fieldId) {
						case 16197824:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16197824);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
					} 
					break;
				case 5:
					switch (fieldId) {
						case 11270185:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11270185);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 4768089:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4768089);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						case 10519439:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10519439);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
					} 
					break;
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes on demand; any other kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(512014511);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoResp") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
