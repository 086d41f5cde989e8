/*
 * Carries one page of job results for the job manager: the jobs on the page, whether a further
 * page exists, the total record count without paging, and any errors. Each value sits in a private
 * field paired with a flag that only the property setter raises, so a reader can tell an assigned
 * value from a default such as 0 or false. The overrides in the serialization region let a generic
 * serializer walk the message by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldDef and getFieldAttribute describe that field. getFieldValue, setFieldValue and
 * getElementInstance read it, write it and build its list elements, and ids this class does not
 * own mostly go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(366714684)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobListResponse", Namespace = "", IsNullable = false)]
	public class JobListResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Held apart from its presence flag below; while that flag is false, reading the property
		/// returns 0, yet getFieldValue reports the value as absent.
		/// </summary>
		private int totalRecordsWithoutPagingField;
		private bool totalRecordsWithoutPagingFieldSpecified;
		private bool hasNextPageField;
		private bool hasNextPageFieldSpecified;
		private List<Job> jobsField;
		private bool jobsFieldSpecified;
		private List<GenericResp> errorsField;
		private bool errorsFieldSpecified;
		/// <summary>
		/// Assigning through this setter, including from setFieldValue, raises the presence flag,
		/// and nothing in this class clears it again, so an assigned 0 still counts as present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7856310)]
		public int totalRecordsWithoutPaging
		{
			get
			{
				return this.totalRecordsWithoutPagingField;
			}
			set
			{
				this.totalRecordsWithoutPagingField = value;
				this.totalRecordsWithoutPagingFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag changes only by assigning
		/// totalRecordsWithoutPaging.
		/// </summary>
		public bool istotalRecordsWithoutPagingSet
		{
			get
			{
				return this.totalRecordsWithoutPagingFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3763420)]
		public bool hasNextPage
		{
			get
			{
				return this.hasNextPageField;
			}
			set
			{
				this.hasNextPageField = value;
				this.hasNextPageFieldSpecified = true;
			}
		}
		public bool ishasNextPageSet
		{
			get
			{
				return this.hasNextPageFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Assigning null still raises isjobsSet, but getFieldValue treats a null list as absent
		/// whatever the flag says.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("JobManagerMsg.Job")]
		[ProtoMember(3267670)]
		public List<Job> jobs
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
		[System.Xml.Serialization.XmlElementAttribute("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("JobManagerMsg.GenericResp")]
		[ProtoMember(13987691)]
		public List<GenericResp> errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}
		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
			}
			set
			{
			}
		}
		#region Serialization Related Part
		public override Cdef getClassDef()
		{
			return new Cdef("JobListResponse", "JobManagerMsg", 366714684);
		}

		/// <summary>
		/// Returns true when the field was assigned and so should be written; fieldValue receives a
		/// value either way. Ids are first bucketed by their last digit (7856310 % 10 = 0, 13987691
		/// % 10 = 1) and then matched exactly. Any id that matches nothing falls through to
		/// base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 7856310) {
						fieldValue = totalRecordsWithoutPaging;
						return totalRecordsWithoutPagingFieldSpecified;
					}
				
					if (fieldId == 3763420) {
						fieldValue = hasNextPage;
						return hasNextPageFieldSpecified;
					}
				
					if (fieldId == 3267670) {
						// A null list yields a fresh empty list and false, so the caller always
						// gets a non-null value without the field being written as present.
						if (jobs == null) {
							fieldValue = new List<Job>();
							return false;
						}
						fieldValue = jobs;
						return jobsFieldSpecified;
					}
				
				break;
				case 1:
					if (fieldId == 13987691) {
						if (errors == null) {
							fieldValue = new List<GenericResp>();
							return false;
						}
						fieldValue = errors;
						return errorsFieldSpecified;
					}
				
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts fieldValue straight to the field's type, so a value of another type throws
		/// InvalidCastException. A null for the int or bool field throws when unboxed. Writing
		/// through the properties raises the matching presence flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 7856310) {
						totalRecordsWithoutPaging = (int)fieldValue;
						return;
					}
				
					if (fieldId == 3763420) {
						hasNextPage = (bool)fieldValue;
						return;
					}
				
					if (fieldId == 3267670) {
						jobs = (System.Collections.Generic.List<Job>)fieldValue;
						return;
					}
				
				break;
				case 1:
					if (fieldId == 13987691) {
						errors = (System.Collections.Generic.List<GenericResp>)fieldValue;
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
				case 1:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element to fill while a list field is read: a Job for jobs and a
		/// GenericResp for errors. Unlike the other lookups, an unknown id returns null here
		/// instead of reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3267670) {
						return new Job();
					}
				
				return null;
				case 1:
					if (fieldId == 13987691) {
						return new GenericResp();
					}
				
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// No field of this class is a map, so both map-instance lookups return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId%10) {
				case 0:
				break;
				case 1:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch (fieldId%10) {
				case 0:
				break;
				case 1:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Names must match the property names exactly, since string switch matching is
		/// case-sensitive; unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "totalRecordsWithoutPaging":
					return 7856310;
				case "hasNextPage":
					return 3763420;
				case "jobs":
					return 3267670;
				case "errors":
					return 13987691;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for the two list fields, jobs and errors.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 7856310)
					return new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310, false, false);
				
					if (fieldId == 3763420)
					return new Fdef("hasNextPage", PrimitiveType.boolean_, 3763420, false, false);
				
					if (fieldId == 3267670)
					return new Fdef("jobs", PrimitiveType.class_, 3267670, true, false);
				
				break;
				case 1:
					if (fieldId == 13987691)
					return new Fdef("errors", PrimitiveType.class_, 13987691, true, false);
				
				break;
			}
			return base.getFieldDef(fieldId);
			
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends these four definitions, which must
		/// stay in step with getFieldDef, getNameToFieldId and the property attributes.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310, false, false));
			fields.Add(new Fdef("hasNextPage", PrimitiveType.boolean_, 3763420, false, false));
			fields.Add(new Fdef("jobs", PrimitiveType.class_, 3267670, true, false));
			fields.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
			return fields;
		}
		
		/// <summary>
		/// Builds new instances of the attributes each property carries on every call. An attribute
		/// kind the field does not carry gives null, while an unknown id goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 7856310) {
						switch (attributeName) {
						  	case AttributeEnum.ProtoMember: 
							return new ProtoMember(7856310);
						  	case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				
					if (fieldId == 3763420) {
						switch (attributeName) {
						  	case AttributeEnum.ProtoMember: 
							return new ProtoMember(3763420);
						  	case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				
					if (fieldId == 3267670) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: 
							return new ListAttribute("JobManagerMsg.Job");
						  	case AttributeEnum.ProtoMember: 
							return new ProtoMember(3267670);
						  	case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				
					break;
				case 1:
					if (fieldId == 13987691) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: 
							return new ListAttribute("JobManagerMsg.GenericResp");
						  	case AttributeEnum.ProtoMember: 
							return new ProtoMember(13987691);
						  	case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes; the id 366714684 here must equal the one in the
		/// ProtoClass attribute and in getClassDef. Unknown kinds return null rather than
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(366714684);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobListResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
}
