/*
 * SRJobInfo carries four job strings (id, status, type and end time), and each has a flag that
 * becomes true once its setter runs. Generic message code reaches the same values by numeric field
 * id instead of by property: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute act on that id. They first branch on fieldId %
 * 10 and then compare the exact id. Any id not matched here is passed to ProcessingInfoBase.
 * getClassAttribute rebuilds the class-level attributes as fresh objects.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>Class :SRJobInfo</summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(516899500)]
	[XmlRootAttribute("App_SRJobInfo",Namespace="",IsNullable=false)]
	public class SRJobInfo: ProcessingInfoBase {

		/// <summary>
		/// Each value field has a companion Specified flag that starts false. Only the matching
		/// property setter turns it true, and nothing shown turns it back to false.
		/// </summary>
		private string jobIdField;
		private Boolean jobIdFieldSpecified;
		private string jobStatusField;
		private Boolean jobStatusFieldSpecified;
		private string jobTypeField;
		private Boolean jobTypeFieldSpecified;
		private string jobEndTimeField;
		private Boolean jobEndTimeFieldSpecified;

		/// <summary>Job Id of the abort the job request</summary>
		/// <remarks>Required field<para>Job Id of the abort the job request</para></remarks>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313689)]
		[ProtoMember(633272)]
		public string jobId {
			get { return jobIdField; }
			// The flag is set whatever the value is, so assigning null still counts as set.
			set {
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores what is assigned, so the flag can only be changed through jobId's own
		/// setter.
		/// </summary>
		public bool isjobIdSet{
			get { return jobIdFieldSpecified; }
			set { } //dummy
		}

		/// <summary>status of the job</summary>
		/// <remarks>Required field<para>status of the job</para></remarks>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313690)]
		[ProtoMember(5101071)]
		public string jobStatus {
			get { return jobStatusField; }
			set {
				jobStatusField = value;
				jobStatusFieldSpecified = true;
			}
		}

		public bool isjobStatusSet{
			get { return jobStatusFieldSpecified; }
			set { } //dummy
		}

		/// <summary>Type of the job</summary>
		/// <remarks>Required field<para>Type of the job</para></remarks>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313688)]
		[ProtoMember(4946071)]
		public string jobType {
			get { return jobTypeField; }
			set {
				jobTypeField = value;
				jobTypeFieldSpecified = true;
			}
		}

		public bool isjobTypeSet{
			get { return jobTypeFieldSpecified; }
			set { } //dummy
		}

		/// <summary>End time of the job</summary>
		/// <remarks>Required field<para>End time of the job</para></remarks>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313691)]
		[ProtoMember(11806667)]
		public string jobEndTime {
			get { return jobEndTimeField; }
			set {
				jobEndTimeField = value;
				jobEndTimeFieldSpecified = true;
			}
		}

		public bool isjobEndTimeSet{
			get { return jobEndTimeFieldSpecified; }
			set { } //dummy
		}

		/// <summary>
		/// The id 516899500 matches the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SRJobInfo", "AppMsg", 516899500);
		}

		/// <summary>
		/// The return value is the field's Specified flag, not whether the id was found. For a
		/// known but unset field, fieldValue gets the current value (null) and the method returns
		/// false. For example, 5101071 % 10 = 1 selects case 1, where the id matches jobStatus.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The remainder only narrows the candidates: 5101071 and 4946071 both give 1, so each
			// case still checks the exact id. A remainder that matches but an id that does not
			// falls through break to the base call.
			switch (fieldId % 10) {
				case 1 :
					if (fieldId == 5101071) {
						fieldValue = this.jobStatus;
						return this.jobStatusFieldSpecified;
					}
					if (fieldId == 4946071) {
						fieldValue = this.jobType;
						return this.jobTypeFieldSpecified;
					}
					break;
				case 2 :
					if (fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 7 :
					if (fieldId == 11806667) {
						fieldValue = this.jobEndTime;
						return this.jobEndTimeFieldSpecified;
					}
					break;
			}
			// Ids outside this class, including inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writing goes through the properties, so the Specified flag is set as well. A value that
		/// is not a string and not null throws InvalidCastException at the cast, while null is
		/// stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1 :
					if (fieldId == 5101071) {
						this.jobStatus = (string)fieldValue;
						return;
					}
					if (fieldId == 4946071) {
						this.jobType = (string)fieldValue;
						return;
					}
					break;
				case 2 :
					if (fieldId == 633272) {
						this.jobId = (string)fieldValue;
						return;
					}
					break;
				case 7 :
					if (fieldId == 11806667) {
						this.jobEndTime = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the switch matches nothing and every call reaches
		/// the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default :
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Returns null for every id, and unlike the value methods it never asks the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive on the property names. Any other name is looked up
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId" :
					return 633272;
				case "jobStatus" :
					return 5101071;
				case "jobType" :
					return 4946071;
				case "jobEndTime" :
					return 11806667;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// A new Fdef is built on every call, with the same string_ type and flags for all four
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5101071) {
						return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.string_, 5101071, false, false);
					}
					if (fieldId == 4946071) {
						return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.string_, 4946071, false, false);
					}
					break;
				case 2:
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_, 633272, false, false);
					}
					break;
				case 7:
					if (fieldId == 11806667) {
						return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.string_, 11806667, false, false);
					}
					break;
			}
			XmlManagedMsg.Fdef basefdef = base.getFieldDef(fieldId);
			return basefdef;
		} //endof getFieldDef
		/// <summary>
		/// The base list comes first, and this class's four fields are appended in declaration
		/// order (jobId, jobStatus, jobType, jobEndTime), not in id order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_, 633272, false, false));
			result.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.string_, 5101071, false, false));
			result.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.string_, 4946071, false, false));
			result.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.string_, 11806667, false, false));
			return result;
		}

		/// <summary>
		/// Returns new attribute objects that mirror those on each property: a LocaleMsg with the
		/// field's message id, a ProtoMember with the field id, and a plain XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5101071) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute obj_0 = new XmlManagedMsg.LocaleMsgAttribute();
								obj_0.messageId = 36313690;
								return obj_0;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(5101071);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								System.Xml.Serialization.XmlAttributeAttribute obj_1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return obj_1;
						} //endof switch
						// For a known id with any other attribute kind, the result is null and the
						// base is not consulted.
						return null;
					}
					if (fieldId == 4946071) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute obj_0 = new XmlManagedMsg.LocaleMsgAttribute();
								obj_0.messageId = 36313688;
								return obj_0;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(4946071);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								System.Xml.Serialization.XmlAttributeAttribute obj_1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return obj_1;
						} //endof switch
						return null;
					}
					break;
				case 2:
					if (fieldId == 633272) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute obj_0 = new XmlManagedMsg.LocaleMsgAttribute();
								obj_0.messageId = 36313689;
								return obj_0;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(633272);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								System.Xml.Serialization.XmlAttributeAttribute obj_1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return obj_1;
						} //endof switch
						return null;
					}
					break;
				case 7:
					if (fieldId == 11806667) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute obj_0 = new XmlManagedMsg.LocaleMsgAttribute();
								obj_0.messageId = 36313691;
								return obj_0;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(11806667);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								System.Xml.Serialization.XmlAttributeAttribute obj_1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return obj_1;
						} //endof switch
						return null;
					}
					break;
			} //endof switch
			// Only ids outside this class's four reach the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Covers only the four class attributes and returns null for any other kind, without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516899500);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name, the empty namespace and IsNullable false repeat the
					// XmlRootAttribute on the class declaration.
					System.Xml.Serialization.XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("App_SRJobInfo");
					obj.Namespace = "";
					obj.IsNullable = false;
					return obj;
			} //endof switch
			return null;
		}

	} //endof class
} //end of namespace
