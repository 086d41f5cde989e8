/*
 * Holds the project selection for a Confluence incremental crawl: a list of ConfluenceProjectInfo
 * entries and a flag asking for all projects. Each field pairs its value with a Specified flag
 * that only the property setters raise, so an explicit false or null can be told apart from a
 * field never touched. Beside the typed properties, an id-based layer maps names to ids, reads and
 * writes by id, and describes the fields and their attributes. Any id or name not handled here is
 * passed to ProcessingInfoBase.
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
	/// This contains the information that details the selection criteria at the service level for the incremental crawl
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(519507785)]
	[XmlRoot("App_ConfluenceAppProjectSubclientInfo", Namespace = "", IsNullable = false)]
	public class ConfluenceAppProjectSubclientInfo : ProcessingInfoBase
	{
		private List<ConfluenceProjectInfo> projectsField;

		/// <summary>
		/// Raised by the projects setter and never cleared by code here, so it stays true even if
		/// null is assigned later.
		/// </summary>
		private bool projectsFieldSpecified;

		private bool allProjectsFlagField;

		private bool allProjectsFlagFieldSpecified;

		/// <summary>
		/// Contains all the projects from which information needs to be extracted, for a give crawl mode.
		/// </summary>
		[XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.ConfluenceProjectInfo")]
		[ProtoMember(7936122)]
		public List<ConfluenceProjectInfo> projects 
		{
			get
			{
				return this.projectsField;
			}
			set
			{
				this.projectsField = value;
				// Marks the field as set whatever the value, so assigning null or an empty list
				// still counts as specified.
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
			// Assignments are discarded; the set state changes only through the projects setter.
			set
			{
			}
		}


		/// <summary>
		/// If the value is set to '1' , the full project information will be extracted for the app during an incremental crawl.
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
			return new Cdef("ConfluenceAppProjectSubclientInfo", "AppMsg", 519507785);
		}

		/// <summary>
		/// The value comes back through fieldValue and the set state as the result, so a caller
		/// gets a usable value and still learns whether it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit and then matched exactly: 7936122 % 10 is 2 and
			// 13378375 % 10 is 5.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7936122)
					{
						// A null list yields a fresh empty List and false, so callers never
						// receive null for this field.
						if (this.projects == null)
						{
							fieldValue = new List<ConfluenceProjectInfo>();
							return false;
						}
						fieldValue = this.projects;
						return this.projectsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13378375)
					{
						// An unassigned flag still yields its default false, with false returned
						// to mark it unset.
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
							// Anything other than a List<ConfluenceProjectInfo> or null throws
							// InvalidCastException; the property setter also raises
							// projectsFieldSpecified.
							this.projects = (List<ConfluenceProjectInfo>)fieldValue;
							return;
						}
						break;
				case 5:
						if (fieldId == 13378375)
						{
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
		/// Gives a blank ConfluenceProjectInfo to fill for each element of projects; every other id
		/// gets null, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
						if (fieldId == 7936122)
						{
							return new ConfluenceProjectInfo();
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
					// The fourth argument is true only for this list field.
					return new Fdef("projects", PrimitiveType.class_, 7936122, true, false);
				case 13378375:
					return new Fdef("allProjectsFlag", PrimitiveType.boolean_, 13378375, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the flag and then projects after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var retList = base.getAllFields();
			retList.Add(new Fdef("allProjectsFlag", PrimitiveType.boolean_, 13378375, false, false));
			retList.Add(new Fdef("projects", PrimitiveType.class_, 7936122, true, false));
			return retList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property; an undeclared kind on a known field
		/// gives null, and unknown ids go to the base class.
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
									return new ListAttribute("AppMsg.ConfluenceProjectInfo");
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
					return new ProtoClass(519507785);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppProjectSubclientInfo"){ Namespace="", IsNullable=false};
			}
			return null;
		}

	}

}
