/*
 * Holds the project selection for a Jira app incremental crawl: a list of JiraProjectInfo entries
 * and a flag asking that all projects be extracted. Each field keeps a Specified flag beside its
 * value, raised only through the property setters, so an unassigned field differs from one
 * explicitly set to false or null. An id-keyed layer mirrors the properties for readers and
 * writers that work by field id, and anything it does not recognise goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable 1591
#pragma warning disable 282

namespace AppMsg
{
	/// <summary>
	/// Contains the information on the project selection criteria at the jira app level for the incremental crawl
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512285395)]
	[XmlRoot("App_JiraAppProjectSubclientInfo", Namespace = "", IsNullable = false)]
	public class JiraAppProjectSubclientInfo : ProcessingInfoBase
	{
		private List<JiraProjectInfo> projectsField;

		/// <summary>
		/// Becomes true on the first projects assignment and is never reset by this class.
		/// </summary>
		private bool projectsFieldSpecified;

		private bool allProjectsFlagField;

		private bool allProjectsFlagFieldSpecified;

		/// <summary>
		/// Contains all the projects from which information needs to be extracted for an app , for a give crawl mode.
		/// </summary>
		[XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.JiraProjectInfo")]
		[ProtoMember(7936122)]
		public List<JiraProjectInfo> projects 
		{
			get
			{
				return this.projectsField;
			}
			set
			{
				this.projectsField = value;
				// Null and empty lists both count as specified once assigned.
				this.projectsFieldSpecified = true;
			}
		}


		/// <summary>
		/// This property specifies if projects object has been set
		/// </summary>
		public bool isprojectsSet
		{
			get
			{
				return this.projectsFieldSpecified;
			}
			// Ignores assignments; only the projects setter can change the set state.
			set
			{
			}
		}


		/// <summary>
		/// This field indicates if the entry in the app should be processed for all projects . If '1' , this signifies that the all projects should be extracted for the crawl .
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13378375)]
		public bool allProjectsFlag 
		{
			get
			{
				return this.allProjectsFlagField;
			}
			set
			{
				this.allProjectsFlagField = value;
				this.allProjectsFlagFieldSpecified = true;
			}
		}


		/// <summary>
		/// This property specifies if the allProjectsFlag object has be set
		/// </summary>
		public bool isallProjectsFlagSet
		{
			get
			{
				return this.allProjectsFlagFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("JiraAppProjectSubclientInfo", "AppMsg", 512285395);
		}

		/// <summary>
		/// Writes the value into fieldValue and returns whether the field was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit bucketing: 7936122 ends in 2 and 13378375 ends in 5, and each bucket then
			// checks the exact id.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7936122)
					{
						// A missing list is reported as a new empty List<JiraProjectInfo> with
						// false, never as null.
						if (this.projects == null)
						{
							fieldValue = new List<JiraProjectInfo>();
							return false;
						}
						fieldValue = this.projects;
						return this.projectsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13378375)
					{
						// Gives the stored flag, false by default, alongside its set state.
						fieldValue = this.allProjectsFlag;
						return this.allProjectsFlagFieldSpecified;
					}
					break;
			}
			// Ids matching neither field, including ones that share a last digit, go to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
						if (fieldId == 7936122)
						{
							// Requires a List<JiraProjectInfo> or null, else InvalidCastException;
							// the setter marks the field specified.
							this.projects = (List<JiraProjectInfo>)fieldValue;
							return;
						}
						break;
				case 5:
						if (fieldId == 13378375)
						{
							// A null or non-bool value fails to unbox and throws.
							this.allProjectsFlag = (bool)fieldValue;
							return;
						}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Creates an empty JiraProjectInfo for each element read into projects; other ids get
		/// null, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
						if (fieldId == 7936122)
						{
							return new JiraProjectInfo();
						}
						return null;
			}
			return null;
		}
	
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{ 
			switch (fieldName)
			{
				case "projects": return 7936122; case "allProjectsFlag": return 13378375;
			}
			 return base.getNameToFieldId(fieldName);
		}
			
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 7936122:
					// True in the fourth argument marks this as the list field; the flag passes
					// false.
					return new Fdef("projects", PrimitiveType.class_, 7936122, true, false);
				case 13378375:
					return new Fdef("allProjectsFlag", PrimitiveType.boolean_, 13378375, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the flag and then projects, after whatever fields the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var retList = base.getAllFields();
			retList.Add(new Fdef("allProjectsFlag", PrimitiveType.boolean_, 13378375, false, false));
			retList.Add(new Fdef("projects", PrimitiveType.class_, 7936122, true, false));
			return retList;
		}

		/// <summary>
		/// Mirrors the attributes on each property; an undeclared kind on a known field gives null,
		/// and unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
						if (fieldId == 7936122)
						{
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.JiraProjectInfo");
								case AttributeEnum.ProtoMember:
										return new ProtoMember(7936122);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("projects"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						}
						break;
				case 5:
						if (fieldId == 13378375)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
										return new ProtoMember(13378375);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind not declared on the class gives null, without consulting the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(512285395);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppProjectSubclientInfo"){ Namespace="", IsNullable=false};
			}
			return null;
		}

	}

}
