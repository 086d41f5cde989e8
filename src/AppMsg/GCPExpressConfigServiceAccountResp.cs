/*
 * Holds the reply for a service-account setup. It carries an organization id, the account email
 * and its project, a list of project names, a success flag, an error message, a numeric credential
 * id and a custom role. Values are read and written through typed properties for XML and protobuf
 * serialization, or through numeric field ids for generic code in ProcessingInfoBase. Every
 * property setter raises a companion "specified" flag. The id-based methods return that flag,
 * which is what separates an unset success or credentialId from a real false or 0. Ids are routed
 * by their last decimal digit and then matched exactly, and unmatched ids go to the base class.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(516630150L)]
	public class GCPExpressConfigServiceAccountResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that becomes true on any assignment
		/// through its property. For the value types this is the only way to tell a default false
		/// or 0 from an assigned one.
		/// </summary>
		private string organizationIdField;
	
		private bool organizationIdFieldSpecified;
	
		private string serviceAccountEmailField;
	
		private bool serviceAccountEmailFieldSpecified;
	
		/// <summary>
		/// Unlike the other fields, this is serialized as repeated "projects" elements, not an
		/// attribute. The list object is stored as given, so later changes made through the same
		/// reference show up here.
		/// </summary>
		private List<string> projectsField;
	
		private bool projectsFieldSpecified;
	
		private string serviceAccountProjectField;
	
		private bool serviceAccountProjectFieldSpecified;
	
		private bool successField;
	
		private bool successFieldSpecified;
	
		private string errorMessageField;
	
		private bool errorMessageFieldSpecified;
	
		private Int32 credentialIdField;
	
		private bool credentialIdFieldSpecified;
	
		private string customRoleField;
	
		private bool customRoleFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12481966L)]
		public string organizationId
		{
			get
			{
				return this.organizationIdField;
			}
			set
			{
				this.organizationIdField = value;
				this.organizationIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag and each is...Set flag below change only
		/// through their value property, and nothing here resets them.
		/// </summary>
		public bool isorganizationIdSet {
			get { return this.organizationIdFieldSpecified; }
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14014660L)]
		public string serviceAccountEmail
		{
			get
			{
				return this.serviceAccountEmailField;
			}
			set
			{
				this.serviceAccountEmailField = value;
				this.serviceAccountEmailFieldSpecified = true;
			}
		}
		
		public bool isserviceAccountEmailSet {
			get { return this.serviceAccountEmailFieldSpecified; }
			set {  }
		}
	
		/// <summary>
		/// This is the only member serialized as an element with a List marker. Every other member
		/// is an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(7936122L)]
		public List<string> projects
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
		
		public bool isprojectsSet {
			get { return this.projectsFieldSpecified; }
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16068161L)]
		public string serviceAccountProject
		{
			get
			{
				return this.serviceAccountProjectField;
			}
			set
			{
				this.serviceAccountProjectField = value;
				this.serviceAccountProjectFieldSpecified = true;
			}
		}
		
		public bool isserviceAccountProjectSet {
			get { return this.serviceAccountProjectFieldSpecified; }
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11878403L)]
		public bool success
		{
			get
			{
				return this.successField;
			}
			set
			{
				this.successField = value;
				this.successFieldSpecified = true;
			}
		}
		
		public bool issuccessSet {
			get { return this.successFieldSpecified; }
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12053727L)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get { return this.errorMessageFieldSpecified; }
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15415250L)]
		public Int32 credentialId
		{
			get
			{
				return this.credentialIdField;
			}
			set
			{
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		
		public bool iscredentialIdSet {
			get { return this.credentialIdFieldSpecified; }
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12083079L)]
		public string customRole
		{
			get
			{
				return this.customRoleField;
			}
			set
			{
				this.customRoleField = value;
				this.customRoleFieldSpecified = true;
			}
		}
		
		public bool iscustomRoleSet {
			get { return this.customRoleFieldSpecified; }
			set {  }
		}
	
		/// <summary>
		/// The numeric id here matches the ProtoClass attribute on the class and must change with
		/// it.
		/// </summary>
		public override Cdef getClassDef()
			{
				return new Cdef("GCPExpressConfigServiceAccountResp", "AppMsg", 516630150);
			}
			
		/// <summary>
		/// fieldValue receives the current value even when unset, so it may be null, false or 0.
		/// The return value is the Specified flag and must be checked first.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{      
				switch (fieldId % 10)
				{
					// Two ids share bucket 0: 14014660 % 10 = 0 and 15415250 % 10 = 0. Both are
					// tested in turn before the break. A new id ending in a digit already used
					// must be added as another if in that case.
					case 0:
						{
							if (fieldId == 14014660)
							{
								fieldValue = this.serviceAccountEmail;
								return this.serviceAccountEmailFieldSpecified;
							}
							if (fieldId == 15415250)
							{
								fieldValue = this.credentialId;
								return this.credentialIdFieldSpecified;
							}
							break;
						}
					case 1:
						{
							if (fieldId == 16068161)
							{
								fieldValue = this.serviceAccountProject;
								return this.serviceAccountProjectFieldSpecified;
							}
							break;
						}
					case 2:
						{
							// A null list yields a fresh empty list and false, even when projects
							// was explicitly set to null. Callers therefore never receive a null
							// list from this path.
							if (fieldId == 7936122)
							{
								if (this.projects == null) 
								{
									fieldValue = new List<string>();
									return false;
								}
								else
								{
									fieldValue = this.projects;
									return this.projectsFieldSpecified;
								}
							}
							break;
						}
					case 3:
						{
							if (fieldId == 11878403)
							{
								fieldValue = this.success;
								return this.successFieldSpecified;
							}
							break;
						}
					case 6:
						{
							if (fieldId == 12481966)
							{
								fieldValue = this.organizationId;
								return this.organizationIdFieldSpecified;
							}
							break;
						}
					case 7:
						{
							if (fieldId == 12053727)
							{
								fieldValue = this.errorMessage;
								return this.errorMessageFieldSpecified;
							}
							break;
						}
					case 9:
						{
							if (fieldId == 12083079)
							{
								fieldValue = this.customRole;
								return this.customRoleFieldSpecified;
							}
							break;
						}
					default:break;
				}
				// Ids not matched above, such as 7936121 falling into bucket 1 but not equal to
				// 16068161, are handled by ProcessingInfoBase.
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
		/// <summary>
		/// Values are cast to the property's exact type. A wrong type throws InvalidCastException,
		/// and a boxed long for credentialId fails as well. Unboxing null into success or
		/// credentialId throws NullReferenceException. A null string or list is accepted and marks
		/// the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{      
				switch (fieldId % 10)
				{
					case 0:
						{
							if (fieldId == 14014660)
							{
								this.serviceAccountEmail = (string) fieldValue;
								return;
							}
							if (fieldId == 15415250)
							{
								this.credentialId = (Int32) fieldValue;
								return;
							}
							break;
						}
					case 1:
						{
							if (fieldId == 16068161)
							{
								this.serviceAccountProject = (string) fieldValue;
								return;
							}
							break;
						}
					case 2:
						{
							if (fieldId == 7936122)
							{
								// The list is stored by reference, not copied, so the caller and
								// this object share it afterwards.
								this.projects = (List<string>) fieldValue;
								return;
							}
							break;
						}
					case 3:
						{
							if (fieldId == 11878403)
							{
								this.success = (bool) fieldValue;
								return;
							}
							break;
						}
					case 6:
						{
							if (fieldId == 12481966)
							{
								this.organizationId = (string) fieldValue;
								return;
							}
							break;
						}
					case 7:
						{
							if (fieldId == 12053727)
							{
								this.errorMessage = (string) fieldValue;
								return;
							}
							break;
						}
					case 9:
						{
							if (fieldId == 12083079)
							{
								this.customRole = (string) fieldValue;
								return;
							}
							break;
						}
					default:break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			
		/// <summary>
		/// No map fields exist here, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId % 10)
				{
					default:break;
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			
		/// <summary>
		/// Returns null for every id, including projects, without consulting the base class. The
		/// two map-instance methods below do the same.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:break;
				}
				return null;
			}
			
		public override System.Object getMapKeyInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:break;
				}
				return null;
			}
			
		public override System.Object getMapValueInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:break;
				}
				return null;
			}
			
		/// <summary>
		/// Each id must equal the ProtoMember number on the property and the id tested in the
		/// switch-based methods. A mismatch makes name and id lookups disagree.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "organizationId" : return 12481966;
					case "serviceAccountEmail" : return 14014660;
					case "projects" : return 7936122;
					case "serviceAccountProject" : return 16068161;
					case "success" : return 11878403;
					case "errorMessage" : return 12053727;
					case "credentialId" : return 15415250;
					case "customRole" : return 12083079;
					default: return base.getNameToFieldId(fieldName);
				}	
			}
			
		/// <summary>
		/// projects is the only definition whose fourth argument is true, matching the only
		/// List-typed property. Its element type is given as string.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 0:
						{
							if (fieldId == 14014660)
							{
								return new Fdef("serviceAccountEmail", PrimitiveType.string_, 14014660, false, false);
							}
							if (fieldId == 15415250)
							{
								return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
							}
							break;
						}
					case 1:
						{
							if (fieldId == 16068161)
							{
								return new Fdef("serviceAccountProject", PrimitiveType.string_, 16068161, false, false);
							}
							break;
						}
					case 2:
						{
							if (fieldId == 7936122)
							{
								return new Fdef("projects", PrimitiveType.string_, 7936122, true, false);
							}
							break;
						}
					case 3:
						{
							if (fieldId == 11878403)
							{
								return new Fdef("success", PrimitiveType.boolean_, 11878403, false, false);
							}
							break;
						}
					case 6:
						{
							if (fieldId == 12481966)
							{
								return new Fdef("organizationId", PrimitiveType.string_, 12481966, false, false);
							}
							break;
						}
					case 7:
						{
							if (fieldId == 12053727)
							{
								return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
							}
							break;
						}
					case 9:
						{
							if (fieldId == 12083079)
							{
								return new Fdef("customRole", PrimitiveType.string_, 12083079, false, false);
							}
							break;
						}
					default:break;
				}
				return base.getFieldDef(fieldId);
			}
			
		/// <summary>
		/// Appends to the list from the base class. projects is added last, after the single-valued
		/// fields, rather than in declaration order, so code that relies on the order sees it at
		/// the end.
		/// </summary>
		public override List<Fdef> getAllFields()
			{
				List<Fdef> classFields = base.getAllFields();
				classFields.Add(new Fdef("organizationId", PrimitiveType.string_, 12481966, false, false));
				classFields.Add(new Fdef("serviceAccountEmail", PrimitiveType.string_, 14014660, false, false));
				classFields.Add(new Fdef("serviceAccountProject", PrimitiveType.string_, 16068161, false, false));
				classFields.Add(new Fdef("success", PrimitiveType.boolean_, 11878403, false, false));
				classFields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
				classFields.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
				classFields.Add(new Fdef("customRole", PrimitiveType.string_, 12083079, false, false));
				classFields.Add(new Fdef("projects", PrimitiveType.string_, 7936122, true, false));
				return classFields;
			}
			
		/// <summary>
		/// For a matched id, an unsupported attribute kind returns null instead of deferring to the
		/// base class. projects answers XmlElementAttribute and ListAttribute, while every other
		/// field answers XmlAttributeAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 0:
						{
							if (fieldId == 14014660)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(14014660L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							if (fieldId == 15415250)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(15415250L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					case 1:
						{
							if (fieldId == 16068161)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(16068161L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					case 2:
						{
							if (fieldId == 7936122)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(7936122L);
									// The element name and unqualified form repeat the
									// XmlElementAttribute declared on the property and must be
									// kept in step with it.
									case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.ListAttribute : return new ListAttribute("String");
									default : return null;
								}
							}
							break;
						}
					case 3:
						{
							if (fieldId == 11878403)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(11878403L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					case 6:
						{
							if (fieldId == 12481966)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(12481966L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					case 7:
						{
							if (fieldId == 12053727)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(12053727L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					case 9:
						{
							if (fieldId == 12083079)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(12083079L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					default:break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			
		/// <summary>
		/// Rebuilds the four class-level attributes with the same root name and id. Any other kind
		/// returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract : return new ProtoContract();
					case AttributeEnum.ProtoClass : return new ProtoClass(516630150L);
					case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_GCPExpressConfigServiceAccountResp") {Namespace="", IsNullable=false};
					default : return null;
				}
			}
			
		/// <summary>
		/// A new instance starts with null strings and list, false success, 0 credentialId and
		/// every Specified flag false.
		/// </summary>
		public GCPExpressConfigServiceAccountResp()
			{
			}
	}
}
