/*
 * Carries a list of GitLabProjectInfo entries and an allProjectsFlag boolean for a project
 * sub-client. It is laid out like GitAppProjectSubclientInfo and uses the same field IDs, but has
 * its own class ID and element type. Setters mark fields as specified, and the ID-based getters
 * and setters run through those setters. getElementInstance gives readers blank GitLabProjectInfo
 * items for the list. Field lookups test the ID's last digit, then the full ID, and pass anything
 * else to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg 
{
	///<summary>
	///Project sub-client processing info
	///</summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	   [ProtoClass(513152987)]
	   [System.Xml.Serialization.XmlRootAttribute("App_GitLabProjectSubclientInfo", Namespace="", IsNullable=false)]
	public class GitLabProjectSubclientInfo : ProcessingInfoBase 
	{ 




		/// <summary>
		/// The list starts null. Any assignment, including null, sets the flag, and no member here
		/// resets it.
		/// </summary>
		private System.Collections.Generic.List<GitLabProjectInfo> projectsField;
		private bool projectsFieldSpecified;



		///<summary>
		///Get only first-level projects information; for second-level projects information, please use Repositories for now
		///</summary>
		[XmlElement("projects",Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.GitLabProjectInfo")]
		[ProtoMember(7936122)]
		public System.Collections.Generic.List<GitLabProjectInfo> projects
		{
			get
			{
				return this.projectsField;
			}
			set
			{
				this.projectsField = value;
				this.projectsFieldSpecified = true;
			} 
		}
		/// <summary>
		/// Assigning to this property does nothing; the flag follows the projects setter only.
		/// </summary>
		public bool isprojectsSet
		{
			get
			{ return this.projectsFieldSpecified; }
			set
			{ }
		}




		/// <summary>
		/// Without isallProjectsFlagSet, an explicit false and an unset flag would look the same.
		/// </summary>
		private bool allProjectsFlagField;
		private bool allProjectsFlagFieldSpecified;



		///<summary>
		///Flag telling if all projects were passed; this is relevant if there are no prevoius check point files
		///</summary>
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
		public bool isallProjectsFlagSet
		{
			get
			{ return this.allProjectsFlagFieldSpecified; }
			set
			{ }
		}


		public override Cdef getClassDef()
		{
			return new Cdef("GitLabProjectSubclientInfo", "AppMsg", 513152987);
		}



		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7936122 ends in 2 and 13378375 ends in 5, which selects the projects and
			// allProjectsFlag branches.
			switch (fieldId%10)
			{
				case 2:
                  	if (fieldId==7936122)
					{
                        // A null list is handed back as a new empty list with false, which keeps
                        // callers free of null checks without changing the stored field.
                        if (this.projects==null)
						{
                            fieldValue=new System.Collections.Generic.List<GitLabProjectInfo>();
							return false;
						}
						fieldValue=this.projects;
						return this.projectsFieldSpecified;
					}
					break;
            	case 5:
                  	if (fieldId==13378375)
					{
						fieldValue=this.allProjectsFlag; 
						return this.allProjectsFlagFieldSpecified;
					}
					break;
				}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId==7936122)
					{
						// The incoming list object is stored as is, not copied. A value of another
						// list type makes the cast throw InvalidCastException.
						this.projects=(System.Collections.Generic.List<GitLabProjectInfo>)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==13378375)
					{
						// A null argument makes the bool unboxing throw NullReferenceException.
						this.allProjectsFlag=(bool) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			    default:
			        break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This returns a blank GitLabProjectInfo for the projects list so a reader can fill each
		/// element. All other IDs get null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId==7936122)
					{ return new GitLabProjectInfo(); }
					return null;
				default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			    default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			    default: return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "projects":
                   return 7936122;
				case "allProjectsFlag":
                   return 13378375;
				default: 
						return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					// Only the projects list passes true as the fourth Fdef argument.
					if (fieldId==7936122)
					{ return new XmlManagedMsg.Fdef("projects", PrimitiveType.class_, 7936122, true, false); }
					break;
				case 5:
					if (fieldId==13378375)
					{ return new XmlManagedMsg.Fdef("allProjectsFlag", PrimitiveType.boolean_, 13378375, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Entries are added after the base fields in alphabetical order, so allProjectsFlag
			// comes before projects.
			var fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("allProjectsFlag", PrimitiveType.boolean_, 13378375, false, false));
			fields.Add(new XmlManagedMsg.Fdef("projects", PrimitiveType.class_, 7936122, true, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId%10))
			{
				case 2:
					if (fieldId==7936122)
					{
						switch(attributeName)
						{
                          	// The element type name "AppMsg.GitLabProjectInfo" must match the List
                          	// attribute on the property.
                          	case AttributeEnum.ListAttribute:
                               return new XmlManagedMsg.ListAttribute("AppMsg.GitLabProjectInfo");
                          	case AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(7936122);
                          	case AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute("projects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId==13378375)
					{
						switch(attributeName)
						{
                          	case AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(13378375);
                          	case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// 513152987 is repeated in getClassDef and the ProtoClass attribute on the class and must
		/// match both. Unhandled attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513152987);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GitLabProjectSubclientInfo") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}
