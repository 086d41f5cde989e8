/*
 * Groups four optional settings objects (restart, priority, general and updates) into one message
 * and exposes them through typed properties and the integer field-id interface from
 * ProcessingInfoBase. The jobUpdatesSettings field holds a JobUpdatesSettings, whose list in turn
 * holds AgentTypeJobUpdateInterval items, so this class is the outer level of a three-level
 * nesting. Each setter stores the reference and raises a private flag, and the id-based methods
 * read and write the same backing fields, branching on the id's last decimal digit and then
 * confirming the full id. All four fields are class-typed, so getFieldValue substitutes a fresh
 * empty object for any null field and reports it as unset.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The 509917187 class id is repeated as a literal in getClassDef and getClassAttribute, so the
	/// three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(509917187L)]
	[XmlRoot("App_JobManagementSettings", Namespace="", IsNullable=false)]
	public class JobManagementSettings : global::ProcessingInfoBase {
		/// <summary>
		/// Values double as ProtoMember numbers and as the exact ids checked after the last-digit
		/// switch; getNameToFieldId hands them out by property name.
		/// </summary>
		private enum FieldId {
			JOBRESTARTSETTINGS = 12896725,
			JOBPRIORITYSETTINGS = 13401028,
			GENERALSETTINGS = 1229099,
			JOBUPDATESSETTINGS = 16523664
		}

		/// <summary>
		/// Last digits of FieldId: 12896725 gives 5, 13401028 gives 8, 1229099 gives 9 and 16523664
		/// gives 4. All four differ, so each has its own case label; a new field ending in one of
		/// these digits would have to sit inside the existing case with its own exact id check.
		/// </summary>
		private enum FieldVal {
			JOBRESTARTSETTINGS = 5,
			JOBPRIORITYSETTINGS = 8,
			GENERALSETTINGS = 9,
			JOBUPDATESSETTINGS = 4
		}

		/// <summary>
		/// References start null with flags false; a flag becomes true only through the property
		/// setter, including when null is assigned.
		/// </summary>
		private AppMsg.JobRestartSettings jobRestartSettingsField;
		private bool jobRestartSettingsFieldSpecified;
		private AppMsg.JobPrioritySettings jobPrioritySettingsField;
		private bool jobPrioritySettingsFieldSpecified;
		private AppMsg.JobManagementGeneralSettings generalSettingsField;
		private bool generalSettingsFieldSpecified;
		private JobUpdatesSettings jobUpdatesSettingsField;
		private bool jobUpdatesSettingsFieldSpecified;

		/// <summary>
		/// Class-typed, so written as an unqualified child element; the LocaleMsg and ProtoMember
		/// numbers are repeated as literals in getFieldAttribute.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317296L)]
		[ProtoMember(12896725L)]
		public AppMsg.JobRestartSettings jobRestartSettings {
			get {
				return this.jobRestartSettingsField;
			}
			set {
				this.jobRestartSettingsField = value;
				this.jobRestartSettingsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so the flag shows only whether jobRestartSettings
		/// was ever assigned and cannot be reset here.
		/// </summary>
		public bool isjobRestartSettingsSet{
			get {
				return this.jobRestartSettingsFieldSpecified;
			}
			set{
			}
		}


		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317295L)]
		[ProtoMember(13401028L)]
		public AppMsg.JobPrioritySettings jobPrioritySettings {
			get {
				return this.jobPrioritySettingsField;
			}
			set {
				this.jobPrioritySettingsField = value;
				this.jobPrioritySettingsFieldSpecified = true;
			}
		}

		public bool isjobPrioritySettingsSet{
			get {
				return this.jobPrioritySettingsFieldSpecified;
			}
			set{
			}
		}


		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317294L)]
		[ProtoMember(1229099L)]
		public AppMsg.JobManagementGeneralSettings generalSettings {
			get {
				return this.generalSettingsField;
			}
			set {
				this.generalSettingsField = value;
				this.generalSettingsFieldSpecified = true;
			}
		}

		public bool isgeneralSettingsSet{
			get {
				return this.generalSettingsFieldSpecified;
			}
			set{
			}
		}


		/// <summary>
		/// The unqualified type name resolves inside AppMsg first, so this is
		/// AppMsg.JobUpdatesSettings, the class carrying the per-agent-type interval list.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317297L)]
		[ProtoMember(16523664L)]
		public JobUpdatesSettings jobUpdatesSettings {
			get {
				return this.jobUpdatesSettingsField;
			}
			set {
				this.jobUpdatesSettingsField = value;
				this.jobUpdatesSettingsFieldSpecified = true;
			}
		}

		public bool isjobUpdatesSettingsSet{
			get {
				return this.jobUpdatesSettingsFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Same id as ProtoClass; the name and namespace are string literals that do not follow a
		/// rename of the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobManagementSettings", "AppMsg", 509917187L);
		}

		/// <returns>If message value specified returns true;else false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: fieldId 1229099 gives 9, passes the general check and returns
			// generalSettings with its flag; 1229098 gives 8, enters the priority case, fails the
			// exact check and falls through to the base class.
			switch(fieldId % 10) {
				case (int)FieldVal.JOBUPDATESSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBUPDATESSETTINGS) {
						// A null field yields a fresh empty JobUpdatesSettings and false; that
						// object is not stored back, so filling it in leaves this message
						// unchanged, whereas a non-null field is returned by reference and shared
						// with the caller.
						if(this.jobUpdatesSettings==null){
							fieldValue = new JobUpdatesSettings();
							return false;
						}else{
						fieldValue = this.jobUpdatesSettings;
						return this.jobUpdatesSettingsFieldSpecified;
						}
					}
				}
				break;
				case (int)FieldVal.JOBRESTARTSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBRESTARTSETTINGS) {
						if(this.jobRestartSettings==null){
							fieldValue = new AppMsg.JobRestartSettings();
							return false;
						}else{
						fieldValue = this.jobRestartSettings;
						return this.jobRestartSettingsFieldSpecified;
						}
					}
				}
				break;
				case (int)FieldVal.JOBPRIORITYSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBPRIORITYSETTINGS) {
						if(this.jobPrioritySettings==null){
							fieldValue = new AppMsg.JobPrioritySettings();
							return false;
						}else{
						fieldValue = this.jobPrioritySettings;
						return this.jobPrioritySettingsFieldSpecified;
						}
					}
				}
				break;
				case (int)FieldVal.GENERALSETTINGS:
				{
					if (fieldId == (int)FieldId.GENERALSETTINGS) {
						if(this.generalSettings==null){
							fieldValue = new AppMsg.JobManagementGeneralSettings();
							return false;
						}else{
						fieldValue = this.generalSettings;
						return this.generalSettingsFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each reference cast accepts null, which clears the field but still marks it as set;
			// an object of another type throws InvalidCastException before anything is assigned.
			switch(fieldId % 10) {
				case (int)FieldVal.JOBUPDATESSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBUPDATESSETTINGS) {
						this.jobUpdatesSettings = (JobUpdatesSettings)fieldValue;
						return;
					}
				}
				break;
				case (int)FieldVal.JOBRESTARTSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBRESTARTSETTINGS) {
						this.jobRestartSettings = (AppMsg.JobRestartSettings)fieldValue;
						return;
					}
				}
				break;
				case (int)FieldVal.JOBPRIORITYSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBPRIORITYSETTINGS) {
						this.jobPrioritySettings = (AppMsg.JobPrioritySettings)fieldValue;
						return;
					}
				}
				break;
				case (int)FieldVal.GENERALSETTINGS:
				{
					if (fieldId == (int)FieldId.GENERALSETTINGS) {
						this.generalSettings = (AppMsg.JobManagementGeneralSettings)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			switch(fieldId % 10){
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// None of the four fields is a list or map, so this and the two map helpers return null
		/// for every id and never reach the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive property names map to FieldId values; any other name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "jobRestartSettings":
					return (int)FieldId.JOBRESTARTSETTINGS;
				case "jobPrioritySettings":
					return (int)FieldId.JOBPRIORITYSETTINGS;
				case "generalSettings":
					return (int)FieldId.GENERALSETTINGS;
				case "jobUpdatesSettings":
					return (int)FieldId.JOBUPDATESSETTINGS;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Each Fdef uses the class_ type tag with both trailing flags false; an id matching no
		/// field here goes to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case (int)FieldVal.JOBUPDATESSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBUPDATESSETTINGS)
						return new Fdef("jobUpdatesSettings", PrimitiveType.class_, (uint)FieldId.JOBUPDATESSETTINGS,false,false);
				}
				break;
				case (int)FieldVal.JOBRESTARTSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBRESTARTSETTINGS)
						return new Fdef("jobRestartSettings", PrimitiveType.class_, (uint)FieldId.JOBRESTARTSETTINGS,false,false);
				}
				break;
				case (int)FieldVal.JOBPRIORITYSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBPRIORITYSETTINGS)
						return new Fdef("jobPrioritySettings", PrimitiveType.class_, (uint)FieldId.JOBPRIORITYSETTINGS,false,false);
				}
				break;
				case (int)FieldVal.GENERALSETTINGS:
				{
					if (fieldId == (int)FieldId.GENERALSETTINGS)
						return new Fdef("generalSettings", PrimitiveType.class_, (uint)FieldId.GENERALSETTINGS,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four fields in declaration order after the base class's entries; the Fdef
		/// arguments must stay identical to those in getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fds =  base.getAllFields();
			fds.Add(new Fdef("jobRestartSettings", PrimitiveType.class_, (uint)FieldId.JOBRESTARTSETTINGS,false,false));
			fds.Add(new Fdef("jobPrioritySettings", PrimitiveType.class_, (uint)FieldId.JOBPRIORITYSETTINGS,false,false));
			fds.Add(new Fdef("generalSettings", PrimitiveType.class_, (uint)FieldId.GENERALSETTINGS,false,false));
			fds.Add(new Fdef("jobUpdatesSettings", PrimitiveType.class_, (uint)FieldId.JOBUPDATESSETTINGS,false,false));
			return fds;
		}

		/// <summary>
		/// After a matching id, only LocaleMsg, ProtoMember and XmlElement are answered and any
		/// other kind returns null directly; the rebuilt values must match the attributes declared
		/// on the properties.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (int)FieldVal.JOBUPDATESSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBUPDATESSETTINGS) {
						switch (attributeName){
							case AttributeEnum.LocaleMsgAttribute:{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();								localeMsgAttribute.messageId = 36317297L;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember:{ 
								return new ProtoMember(16523664L);
							}
							case AttributeEnum.XmlElementAttribute:{
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							}
							default:{
								return null;
							}
						}
					}
				}
				break;
				case (int)FieldVal.JOBRESTARTSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBRESTARTSETTINGS) {
						switch (attributeName){
							case AttributeEnum.LocaleMsgAttribute:{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();								localeMsgAttribute.messageId = 36317296L;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember:{ 
								return new ProtoMember(12896725L);
							}
							case AttributeEnum.XmlElementAttribute:{
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							}
							default:{
								return null;
							}
						}
					}
				}
				break;
				case (int)FieldVal.JOBPRIORITYSETTINGS:
				{
					if (fieldId == (int)FieldId.JOBPRIORITYSETTINGS) {
						switch (attributeName){
							case AttributeEnum.LocaleMsgAttribute:{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();								localeMsgAttribute.messageId = 36317295L;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember:{ 
								return new ProtoMember(13401028L);
							}
							case AttributeEnum.XmlElementAttribute:{
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							}
							default:{
								return null;
							}
						}
					}
				}
				break;
				case (int)FieldVal.GENERALSETTINGS:
				{
					if (fieldId == (int)FieldId.GENERALSETTINGS) {
						switch (attributeName){
							case AttributeEnum.LocaleMsgAttribute:{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();								localeMsgAttribute.messageId = 36317294L;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember:{ 
								return new ProtoMember(1229099L);
							}
							case AttributeEnum.XmlElementAttribute:{
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							}
							default:{
								return null;
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class attributes with root name App_JobManagementSettings, an empty
		/// namespace and IsNullable false; any other kind gives null without calling the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
				case AttributeEnum.ProtoContract:{ 
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:{ 
					return new ProtoClass(509917187L);
				}
				case AttributeEnum.SerializableAttribute:{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:{
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_JobManagementSettings");					xmlRootAttribute.Namespace = "";					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
				default:{
					return null;
				}
			}
		}
	}
}
