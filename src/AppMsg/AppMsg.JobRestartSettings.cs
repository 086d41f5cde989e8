using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg {
	/// <summary> Class to configure job restart behavior. </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512263669)]
	[XmlRoot(ElementName = "App_JobRestartSettings", Namespace = "", IsNullable = false)]
	public class JobRestartSettings : ProcessingInfoBase {
		private uint startPhaseRetryIntervalInMinutesField;
		private bool startPhaseRetryIntervalInMinutesFieldSpecified;

		/// <summary>
		/// The list reference is stored as given, not copied. Changes made later to that list show
		/// through this message.
		/// </summary>
		private List<JobTypeRestartSetting> jobTypeRestartSettingListField;
		private bool jobTypeRestartSettingListFieldSpecified;



		/// <summary> Retry interval in minutes for the start phase. </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36317288)]
		[ProtoMember(4660358)]
		public uint startPhaseRetryIntervalInMinutes {
			get {
				return this.startPhaseRetryIntervalInMinutesField;
			}
			set {
				this.startPhaseRetryIntervalInMinutesField = value;
				this.startPhaseRetryIntervalInMinutesFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if startPhaseRetryIntervalInMinutes is set. </summary>
		public bool isstartPhaseRetryIntervalInMinutesSet {
			get {
				return this.startPhaseRetryIntervalInMinutesFieldSpecified;
			}
			set {}
		}

		/// <summary> Job restart settings per job type. </summary>
		[XmlElement("jobTypeRestartSettingList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.JobTypeRestartSetting")]
		[LocaleMsg(messageId = 36317287)]
		[ProtoMember(9265782)]
		public List<JobTypeRestartSetting> jobTypeRestartSettingList {
			get {
				return this.jobTypeRestartSettingListField;
			}
			// Assigning null marks the list as set, but getFieldValue still reports it as absent
			// while it is null.
			set {
				this.jobTypeRestartSettingListField = value;
				this.jobTypeRestartSettingListFieldSpecified = true;
			}
		}
		/// <summary> Flag to indicate if jobTypeRestartSettingList is set. </summary>
		public bool isjobTypeRestartSettingListSet {
			get {
				return this.jobTypeRestartSettingListFieldSpecified;
			}
			set {}
		}


		// ------- Interface xmldnx implementation ------- //

		/// <summary> Return the XML class definition. </summary>
		/// <returns> XML Class definition, instance of Cdef. </returns>
		public override Cdef getClassDef() {
			return new Cdef("JobRestartSettings",
				"AppMsg",
				512263669);
		}

		/// <summary> Return field value as object. </summary>
		/// <returns> Returns true if field has value. </returns>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="fieldValue">Field value.</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// This uses the same last-digit dispatch: 9265782 % 10 = 2 and 4660358 % 10 = 8.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9265782) {
					// A null list is returned as a new empty list with false, even when the set
					// flag is true. Callers never receive null, but items added to that empty list
					// are not stored in this message.
					if (this.jobTypeRestartSettingList == null) {
						fieldValue = new List<JobTypeRestartSetting>();
						return false;
					}
					// The stored list itself is returned, so changes made through fieldValue
					// change this message.
					fieldValue = this.jobTypeRestartSettingList;
					return this.jobTypeRestartSettingListFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4660358) {
					fieldValue = this.startPhaseRetryIntervalInMinutes;
					return this.startPhaseRetryIntervalInMinutesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary> Set field value from object. </summary>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="fieldValue">Field value.</param>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9265782) {
					// The cast needs exactly List<JobTypeRestartSetting>. Another collection type
					// throws InvalidCastException, while null passes and marks the field as set.
					this.jobTypeRestartSettingList = (List<JobTypeRestartSetting>) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4660358) {
					this.startPhaseRetryIntervalInMinutes = (uint) fieldValue;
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
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary> Return an instance of repeated field element. </summary>
		/// <returns> Instance of the message class obtained.</returns>
		/// <param name="fieldId">Field ID.</param>
		public override Object getElementInstance(int fieldId) {
			// Only the repeated list field produces element instances. Each call returns a new,
			// empty JobTypeRestartSetting, with no field marked as set.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9265782) {
					return new JobTypeRestartSetting();
				}
				break;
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
			switch (fieldName) {
			case "startPhaseRetryIntervalInMinutes":
				return 4660358;
			case "jobTypeRestartSettingList":
				return 9265782;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary> Return field definitions from field ID. </summary>
		/// <returns> Field definition as an Fdef instance.</returns>
		/// <param name="fieldId">Field ID.</param>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9265782) {
					// The list field differs from the scalar fields in its class_ type and in a
					// fourth argument of true. getAllFields must repeat the same values.
					return new Fdef("jobTypeRestartSettingList", XmlManagedMsg.PrimitiveType.class_, 9265782, true, false);
				}
				break;
			case 8:
				if (fieldId == 4660358) {
					return new Fdef("startPhaseRetryIntervalInMinutes", XmlManagedMsg.PrimitiveType.uint_, 4660358, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary> Return all field definitions. </summary>
		/// <returns> List of all fields. </returns>
		public override List<Fdef> getAllFields() {
			// This appends after the base class fields, in declaration order, not in ID order.
			List<Fdef> temp = base.getAllFields();
			temp.Add(new Fdef("startPhaseRetryIntervalInMinutes", XmlManagedMsg.PrimitiveType.uint_, 4660358, false, false));
			temp.Add(new Fdef("jobTypeRestartSettingList", XmlManagedMsg.PrimitiveType.class_, 9265782, true, false));
			return temp;
		}

		/// <summary> Return field attribute. </summary>
		/// <returns> field attribute.</returns>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="attributeName">Attribute name</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9265782) {
					// The list field maps to an XML element and a ListAttribute naming its element
					// type, not to an XML attribute. An XmlAttributeAttribute request returns
					// null.
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("jobTypeRestartSettingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.JobTypeRestartSetting");
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317287 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9265782);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 4660358) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317288 };
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4660358);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary> Return class attribute. </summary>
		/// <returns> Attribute object instance.</returns>
		/// <param name="attributeName">Attribute name</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				// ProtoClass 512263669 must equal the ID passed to Cdef in getClassDef.
				return new ProtoClass(512263669);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_JobRestartSettings") { Namespace = "", IsNullable = false };
			}
			return null;
		}



	}
}
