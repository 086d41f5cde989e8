/*
 * Requests that one operation, given by operationType, be applied to a list of job summaries on
 * behalf of a user, with an optional autoResumeInSec value. Each field keeps a presence flag that
 * only its property setter raises, so an unassigned field can be told from one holding its
 * default. The serialization region exposes the fields by numeric id, bucketed by last digit: 0
 * for jobs, 3 for operationType, 5 for userInfo and 6 for autoResumeInSec. Each id is then matched
 * exactly, and unowned ids are mostly passed to the base class. getElementInstance builds the
 * JobSummary items while the jobs list is read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(357370003)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationReq", Namespace = "", IsNullable = false)]
	public class PerformJobOperationReq : ProcessingInfoBase
	{

		/// <summary>
		/// Stays 0 until assigned. The DefaultValue attribute on the property also names 0, so an
		/// unset value and an explicit 0 differ only by the flag below.
		/// </summary>
		private int autoResumeInSecField;
		private bool autoResumeInSecFieldSpecified;

		private UserInfo userInfoField;
		private bool userInfoFieldSpecified;

		private List<JobSummary> jobsField;
		private bool jobsFieldSpecified;

		private JobOperation operationTypeField;
		private bool operationTypeFieldSpecified;

		/// <summary>
		/// The setter marks the value present even when it equals the declared default of 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(6355856)]
		public int autoResumeInSec
		{
			get
			{
				return this.autoResumeInSecField;
			}
			set
			{
				this.autoResumeInSecField = value;
				this.autoResumeInSecFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter of each is...Set property ignores its value; presence changes only by
		/// assigning the field's own property.
		/// </summary>
		public bool isautoResumeInSecSet
		{
			get
			{
				return this.autoResumeInSecFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// With no element name given, XmlSerializer names the XML element after the property,
		/// userInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1632025)]
		public UserInfo userInfo
		{
			get
			{
				return this.userInfoField;
			}
			set
			{
				this.userInfoField = value;
				this.userInfoFieldSpecified = true;
			}
		}
		public bool isuserInfoSet
		{
			get
			{
				return this.userInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("JobManagerMsg.JobSummary")]
		[ProtoMember(3267670)]
		public List<JobSummary> jobs
		{
			get
			{
				return this.jobsField;
			}
			set
			{
				this.jobsField = value;
				this.jobsFieldSpecified = true;
			}
		}
		public bool isjobsSet
		{
			get
			{
				return this.jobsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Written as an XML attribute. Because the enum field starts as the value 0, only
		/// isoperationTypeSet tells whether an operation was actually given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8113473)]
		public JobOperation operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
			}
			set
			{
			}
		}
		#region Serialization Related Part
		public override Cdef getClassDef()
		{
			return new Cdef("PerformJobOperationReq", "JobManagerMsg", 357370003);
		}

		/// <summary>
		/// Example: 1632025 % 10 = 5 selects the userInfo branch. If userInfo is null, the caller
		/// gets a new empty UserInfo and false; otherwise it gets the stored object and its
		/// presence flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3267670) {
						if (jobs == null) {
							fieldValue = new List<JobSummary>();
							return false;
						}
						fieldValue = jobs;
						return jobsFieldSpecified;
					}
				
				break;
				case 3:
					if (fieldId == 8113473) {
						fieldValue = operationType;
						return operationTypeFieldSpecified;
					}
				
				break;
				case 5:
					if (fieldId == 1632025) {
						if (userInfo == null) {
							fieldValue = new UserInfo();
							return false;
						}
						fieldValue = userInfo;
						return userInfoFieldSpecified;
					}
				
				break;
				case 6:
					if (fieldId == 6355856) {
						fieldValue = autoResumeInSec;
						return autoResumeInSecFieldSpecified;
					}
				
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The casts throw on a value of the wrong type. They also throw on null for operationType
		/// and autoResumeInSec, which cannot hold null. Each assignment goes through the property
		/// and so raises its presence flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3267670) {
						jobs = (System.Collections.Generic.List<JobSummary>)fieldValue;
						return;
					}
				
				break;
				case 3:
					if (fieldId == 8113473) {
						operationType = (JobOperation)fieldValue;
						return;
					}
				
				break;
				case 5:
					if (fieldId == 1632025) {
						userInfo = (UserInfo)fieldValue;
						return;
					}
				
				break;
				case 6:
					if (fieldId == 6355856) {
						autoResumeInSec = (System.Int32)fieldValue;
						return;
					}
				
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId%10) {
				case 0:
				break;
				case 3:
				break;
				case 5:
				break;
				case 6:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the jobs list needs element objects, so only bucket 0 is handled. Ids in other
		/// buckets and unknown ids get null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3267670) {
						return new JobSummary();
					}
				
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields here, so this method and getMapValueInstance return null for any
		/// id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId%10) {
				case 0:
				break;
				case 3:
				break;
				case 5:
				break;
				case 6:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch (fieldId%10) {
				case 0:
				break;
				case 3:
				break;
				case 5:
				break;
				case 6:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "autoResumeInSec":
					return 6355856;
				case "userInfo":
					return 1632025;
				case "jobs":
					return 3267670;
				case "operationType":
					return 8113473;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// operationType is the only field whose fifth Fdef argument is true, and jobs is the only
		/// one whose fourth argument is true. Definitions must match those appended in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3267670)
					return new Fdef("jobs", PrimitiveType.class_, 3267670, true, false);
				
				break;
				case 3:
					if (fieldId == 8113473)
					return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
				
				break;
				case 5:
					if (fieldId == 1632025)
					return new Fdef("userInfo", PrimitiveType.class_, 1632025, false, false);
				
				break;
				case 6:
					if (fieldId == 6355856)
					return new Fdef("autoResumeInSec", PrimitiveType.int_, 6355856, false, false);
				
				break;
			}
			return base.getFieldDef(fieldId);
			
		}
		
		/// <summary>
		/// Appends the four definitions after the base class's fields, in an order that differs
		/// from the order the properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("autoResumeInSec", PrimitiveType.int_, 6355856, false, false));
			fields.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
			fields.Add(new Fdef("userInfo", PrimitiveType.class_, 1632025, false, false));
			fields.Add(new Fdef("jobs", PrimitiveType.class_, 3267670, true, false));
			return fields;
		}
		
		/// <summary>
		/// Builds the property attributes anew on each call. Only autoResumeInSec answers
		/// DefaultValueAttribute, with defaultValue 0, and userInfo's XmlElementAttribute carries
		/// no element name, matching its property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3267670) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: 
							return new ListAttribute("JobManagerMsg.JobSummary");
						  	case AttributeEnum.ProtoMember: 
							return new ProtoMember(3267670);
						  	case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				
					break;
				case 3:
					if (fieldId == 8113473) {
						switch (attributeName) {
						  	case AttributeEnum.ProtoMember: 
							return new ProtoMember(8113473);
						  	case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				
					break;
				case 5:
					if (fieldId == 1632025) {
						switch (attributeName) {
						  	case AttributeEnum.ProtoMember: 
							return new ProtoMember(1632025);
						  	case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				
					break;
				case 6:
					if (fieldId == 6355856) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: 
							return new DefaultValueAttribute{defaultValue = 0}; 
						  	case AttributeEnum.ProtoMember: 
							return new ProtoMember(6355856);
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
		/// The class id 357370003 here must match the ProtoClass attribute and getClassDef; unknown
		/// attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(357370003);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
}
