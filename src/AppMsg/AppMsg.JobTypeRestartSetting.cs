using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg {
	/// <summary> Class to configure job restart behavior for a specific job type. </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(507390360)]
	[XmlRoot(ElementName = "App_JobTypeRestartSetting", Namespace = "", IsNullable = false)]
	public class JobTypeRestartSetting : ProcessingInfoBase {
		/// <summary>
		/// Each option pairs a value field with a Specified flag. Only the public setter raises the
		/// flag, and nothing shown here clears it, so once set an option stays marked as set.
		/// </summary>
		private bool killRunningJobWhenTotalRunningTimeExpiresField;
		private bool killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;

		private uint maxRestartsField;
		private bool maxRestartsFieldSpecified;

		private bool enableTotalRunningTimeField;
		private bool enableTotalRunningTimeFieldSpecified;

		private bool restartableField;
		private bool restartableFieldSpecified;

		private string jobTypeNameField;
		private bool jobTypeNameFieldSpecified;

		private uint restartIntervalInMinutesField;
		private bool restartIntervalInMinutesFieldSpecified;

		private bool preemptableField;
		private bool preemptableFieldSpecified;

		private uint totalRunningTimeField;
		private bool totalRunningTimeFieldSpecified;

		private uint jobTypeField;
		private bool jobTypeFieldSpecified;



		/// <summary> Flag indicating whether a running job is killed when the total running time expires. </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36317286)]
		[ProtoMember(1460502)]
		public bool killRunningJobWhenTotalRunningTimeExpires {
			get {
				return this.killRunningJobWhenTotalRunningTimeExpiresField;
			}
			// Assigning any value, including false, marks the option as set. Callers can therefore
			// tell an explicit false from an option that was never given.
			set {
				this.killRunningJobWhenTotalRunningTimeExpiresField = value;
				this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified =
					true;
			}
		}
		/// <summary> Flag to indicate if killRunningJobWhenTotalRunningTimeExpires
		/// is set. </summary>
		public bool iskillRunningJobWhenTotalRunningTimeExpiresSet {
			get {
				return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
			}
			// The setter is empty, so assignments are ignored. The flag follows only assignments
			// to killRunningJobWhenTotalRunningTimeExpires.
			set {}
		}

		/// <summary> Maximum number of restarts. </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36317280)]
		[ProtoMember(756168)]
		public uint maxRestarts {
			get {
				return this.maxRestartsField;
			}
			set {
				this.maxRestartsField = value;
				this.maxRestartsFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if maxRestarts is set. </summary>
		public bool ismaxRestartsSet {
			get {
				return this.maxRestartsFieldSpecified;
			}
			set {}
		}

		/// <summary> Flag indicating whether the total running time limit is enabled. </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36317284)]
		[ProtoMember(10470123)]
		public bool enableTotalRunningTime {
			get {
				return this.enableTotalRunningTimeField;
			}
			set {
				this.enableTotalRunningTimeField = value;
				this.enableTotalRunningTimeFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if enableTotalRunningTime is set. </summary>
		public bool isenableTotalRunningTimeSet {
			get {
				return this.enableTotalRunningTimeFieldSpecified;
			}
			set {}
		}

		/// <summary> Flag indicating restart permission. </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36317282)]
		[ProtoMember(15504361)]
		public bool restartable {
			get {
				return this.restartableField;
			}
			set {
				this.restartableField = value;
				this.restartableFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if restartable is set. </summary>
		public bool isrestartableSet {
			get {
				return this.restartableFieldSpecified;
			}
			set {}
		}

		/// <summary> Job type name. </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36317279)]
		[ProtoMember(4473794)]
		public string jobTypeName {
			get {
				return this.jobTypeNameField;
			}
			// Assigning null also marks jobTypeName as set. The set flag does not mean the string
			// is non-null.
			set {
				this.jobTypeNameField = value;
				this.jobTypeNameFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if jobTypeName is set. </summary>
		public bool isjobTypeNameSet {
			get {
				return this.jobTypeNameFieldSpecified;
			}
			set {}
		}

		/// <summary> Sleep time elapsed before the job is restarted within the specified maximum restart attempts. </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36317281)]
		[ProtoMember(13692518)]
		public uint restartIntervalInMinutes {
			get {
				return this.restartIntervalInMinutesField;
			}
			set {
				this.restartIntervalInMinutesField = value;
				this.restartIntervalInMinutesFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if restartIntervalInMinutes is set. </summary>
		public bool isrestartIntervalInMinutesSet {
			get {
				return this.restartIntervalInMinutesFieldSpecified;
			}
			set {}
		}

		/// <summary> Preemptable flag - indicates if the job is preemptable. </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36317283)]
		[ProtoMember(5197737)]
		public bool preemptable {
			get {
				return this.preemptableField;
			}
			set {
				this.preemptableField = value;
				this.preemptableFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if preemptable is set. </summary>
		public bool ispreemptableSet {
			get {
				return this.preemptableFieldSpecified;
			}
			set {}
		}

		/// <summary> totalRunningTime to determine job execution time. </summary>
		[XDate]
		[XmlAttribute]
		[LocaleMsg(messageId = 36317285)]
		[ProtoMember(4439880)]
		public uint totalRunningTime {
			get {
				return this.totalRunningTimeField;
			}
			set {
				this.totalRunningTimeField = value;
				this.totalRunningTimeFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if totalRunningTime is set. </summary>
		public bool istotalRunningTimeSet {
			get {
				return this.totalRunningTimeFieldSpecified;
			}
			set {}
		}

		/// <summary> Job type value. </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36317278)]
		[ProtoMember(4946071)]
		public uint jobType {
			get {
				return this.jobTypeField;
			}
			set {
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if jobType is set. </summary>
		public bool isjobTypeSet {
			get {
				return this.jobTypeFieldSpecified;
			}
			set {}
		}


		// ------- Interface xmldnx implementation ------- //

		/// <summary> Return the XML class definition. </summary>
		/// <returns> XML Class definition, instance of Cdef. </returns>
		public override Cdef getClassDef() {
			return new Cdef("JobTypeRestartSetting",
				"AppMsg",
				507390360);
		}

		/// <summary> Return field value as object. </summary>
		/// <returns> Returns true if field has value. </returns>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="fieldValue">Field value.</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatch uses the last decimal digit of the field ID and then compares the full ID.
			// For example, 4439880 % 10 = 0 and 15504361 % 10 = 1. A new field must go under the
			// case for its own last digit, or it falls through to the base class. Digits 5, 6 and
			// 9 have no fields in this class.
			switch (fieldId % 10) {
			case 0:
				// The value is written out even when the field was never set, so it may be the
				// type default (0, false or null). The return value, not fieldValue, tells whether
				// the field is present.
				if (fieldId == 4439880) {
					fieldValue = this.totalRunningTime;
					return this.totalRunningTimeFieldSpecified;
				}
				break;
			// Two IDs end in 1 (15504361 and 4946071), so both are checked inside the same case.
			case 1:
				if (fieldId == 15504361) {
					fieldValue = this.restartable;
					return this.restartableFieldSpecified;
				}
				if (fieldId == 4946071) {
					fieldValue = this.jobType;
					return this.jobTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 1460502) {
					fieldValue = this.killRunningJobWhenTotalRunningTimeExpires;
					return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10470123) {
					fieldValue = this.enableTotalRunningTime;
					return this.enableTotalRunningTimeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4473794) {
					fieldValue = this.jobTypeName;
					return this.jobTypeNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5197737) {
					fieldValue = this.preemptable;
					return this.preemptableFieldSpecified;
				}
				break;
			// Two IDs end in 8 (756168 and 13692518), so both are checked inside the same case.
			case 8:
				if (fieldId == 756168) {
					fieldValue = this.maxRestarts;
					return this.maxRestartsFieldSpecified;
				}
				if (fieldId == 13692518) {
					fieldValue = this.restartIntervalInMinutes;
					return this.restartIntervalInMinutesFieldSpecified;
				}
				break;
			}
			// Unknown IDs, and known digits with no matching ID, are passed to the base class,
			// which may own fields of its own.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary> Set field value from object. </summary>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="fieldValue">Field value.</param>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// This uses the same last-digit dispatch as getFieldValue, and the case layout must
			// stay in step with it. Going through the property setters marks each field as set.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4439880) {
					// The unboxing cast needs a boxed uint. A boxed int or long, or a null value,
					// throws InvalidCastException instead of converting.
					this.totalRunningTime = (uint) fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 15504361) {
					// A null or non-bool fieldValue throws InvalidCastException here.
					this.restartable = (bool) fieldValue;
					return;
				}
				if (fieldId == 4946071) {
					this.jobType = (uint) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 1460502) {
					this.killRunningJobWhenTotalRunningTimeExpires = (bool) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 10470123) {
					this.enableTotalRunningTime = (bool) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 4473794) {
					// A string cast accepts null, so a null value stores null and still marks
					// jobTypeName as set.
					this.jobTypeName = (string) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 5197737) {
					this.preemptable = (bool) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 756168) {
					this.maxRestarts = (uint) fieldValue;
					return;
				}
				if (fieldId == 13692518) {
					this.restartIntervalInMinutes = (uint) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary> Adds a map entry (key/value) to a map field. </summary>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="fieldKeyContent">Key content as object.</param>
		/// <param name="fieldValueContent">Value content as object.</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// The switch is empty because this class has no map fields. Every call goes straight
			// to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary> Return an instance of repeated field element. </summary>
		/// <returns> Instance of the message class obtained.</returns>
		/// <param name="fieldId">Field ID.</param>
		public override Object getElementInstance(int fieldId) {
			// There are no repeated fields, so null is returned for every ID, including IDs that
			// belong to the base class.
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary> Return an instance of a map key container. </summary>
		/// <returns> Instance of a class obtained.</returns>
		/// <param name="fieldId">Field ID.</param>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary> Return an instance of a map value container. </summary>
		/// <returns> Instance of a class obtained.</returns>
		/// <param name="fieldId">Field ID.</param>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary> Return field ID from name. </summary>
		/// <returns> field ID or zero if field name does not belong to this class.</returns>
		/// <param name="fieldName">Field name.</param>
		public override int getNameToFieldId(string fieldName) {
			// Names are matched exactly and case-sensitively. Each returned ID must match the
			// ProtoMember number on the property, because the other lookups switch on that same
			// ID.
			switch (fieldName) {
			case "killRunningJobWhenTotalRunningTimeExpires":
				return 1460502;
			case "maxRestarts":
				return 756168;
			case "enableTotalRunningTime":
				return 10470123;
			case "restartable":
				return 15504361;
			case "jobTypeName":
				return 4473794;
			case "restartIntervalInMinutes":
				return 13692518;
			case "preemptable":
				return 5197737;
			case "totalRunningTime":
				return 4439880;
			case "jobType":
				return 4946071;
			}
			// A name not listed here is resolved by the base class, which documents zero for an
			// unknown name.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary> Return field definitions from field ID. </summary>
		/// <returns> Field definition as an Fdef instance.</returns>
		/// <param name="fieldId">Field ID.</param>
		public override Fdef getFieldDef(int fieldId) {
			// The Fdef types here must agree with the property types. setFieldValue unboxes to
			// exactly those types.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4439880) {
					return new Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.uint_, 4439880, false, false);
				}
				break;
			case 1:
				if (fieldId == 15504361) {
					return new Fdef("restartable", XmlManagedMsg.PrimitiveType.boolean_, 15504361, false, false);
				}
				if (fieldId == 4946071) {
					return new Fdef("jobType", XmlManagedMsg.PrimitiveType.uint_, 4946071, false, false);
				}
				break;
			case 2:
				if (fieldId == 1460502) {
					return new Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.boolean_, 1460502, false, false);
				}
				break;
			case 3:
				if (fieldId == 10470123) {
					return new Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.boolean_, 10470123, false, false);
				}
				break;
			case 4:
				if (fieldId == 4473794) {
					return new Fdef("jobTypeName", XmlManagedMsg.PrimitiveType.string_, 4473794, false, false);
				}
				break;
			case 7:
				if (fieldId == 5197737) {
					return new Fdef("preemptable", XmlManagedMsg.PrimitiveType.boolean_, 5197737, false, false);
				}
				break;
			case 8:
				if (fieldId == 756168) {
					return new Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.uint_, 756168, false, false);
				}
				if (fieldId == 13692518) {
					return new Fdef("restartIntervalInMinutes", XmlManagedMsg.PrimitiveType.uint_, 13692518, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary> Return all field definitions. </summary>
		/// <returns> List of all fields. </returns>
		public override List<Fdef> getAllFields() {
			// This class's fields are appended after the base class fields, in declaration order.
			// The list order differs from the ID order used by the switches.
			List<Fdef> temp = base.getAllFields();
			temp.Add(new Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.boolean_, 1460502, false, false));
			temp.Add(new Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.uint_, 756168, false, false));
			temp.Add(new Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.boolean_, 10470123, false, false));
			temp.Add(new Fdef("restartable", XmlManagedMsg.PrimitiveType.boolean_, 15504361, false, false));
			temp.Add(new Fdef("jobTypeName", XmlManagedMsg.PrimitiveType.string_, 4473794, false, false));
			temp.Add(new Fdef("restartIntervalInMinutes", XmlManagedMsg.PrimitiveType.uint_, 13692518, false, false));
			temp.Add(new Fdef("preemptable", XmlManagedMsg.PrimitiveType.boolean_, 5197737, false, false));
			temp.Add(new Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.uint_, 4439880, false, false));
			temp.Add(new Fdef("jobType", XmlManagedMsg.PrimitiveType.uint_, 4946071, false, false));
			return temp;
		}

		/// <summary> Return field attribute. </summary>
		/// <returns> field attribute.</returns>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="attributeName">Attribute name</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each field answers only for the attributes declared on its property. Any other
			// attribute name returns null instead of being passed to the base class.
			switch (fieldId % 10) {
			case 0:
				// Besides the usual attributes, totalRunningTime also answers for XDateAttribute.
				if (fieldId == 4439880) {
					switch (attributeName) {
					case AttributeEnum.XDateAttribute:
						return new XDateAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317285 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4439880);
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 15504361) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317282 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15504361);
					}
					// XmlAttributeAttribute is checked after the switch but gives the same result
					// as a case in it. The order has no effect on the outcome.
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 4946071) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317278 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4946071);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 1460502) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317286 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1460502);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 10470123) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317284 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10470123);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 4473794) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317279 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4473794);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 5197737) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317283 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5197737);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 756168) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317280 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(756168);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 13692518) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317281 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13692518);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			// Only IDs not matched above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary> Return class attribute. </summary>
		/// <returns> Attribute object instance.</returns>
		/// <param name="attributeName">Attribute name</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// This returns the same class attributes as the declaration. ProtoClass 507390360 must
			// equal the ID passed to Cdef in getClassDef.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(507390360);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The root element name carries the App_ prefix, while the Cdef name is the plain
				// class name.
				return new XmlRootAttribute("App_JobTypeRestartSetting") { Namespace = "", IsNullable = false };
			}
			return null;
		}



	}
}
