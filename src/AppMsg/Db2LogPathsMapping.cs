/*
 * Carries one list of DB2LogPathInfo entries and exposes it through the same field-id interface as
 * the other message classes, with a specified flag raised by its setter. The list's id, 13064965,
 * gives 13064965 % 10 = 5, so it lives in the remainder-5 branch of every lookup, and all other
 * ids go to ProcessingInfoBase. Unlike classes with only scalar fields, getElementInstance returns
 * a new DB2LogPathInfo for this id, the same element type named by its List attribute.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;

	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(517313392)]
	[System.Xml.Serialization.XmlRootAttribute("App_Db2LogPathsMapping", Namespace="", IsNullable=false)]
	public class Db2LogPathsMapping : ProcessingInfoBase
	{
	
		[XmlElement("logPathMapping", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.DB2LogPathInfo")]
		[ProtoMember(13064965)]
		public System.Collections.Generic.List<DB2LogPathInfo> logPathMapping
		{
			get
			{
				return this.logPathMappingField;
			}
			set
			{
				this.logPathMappingField = value;
				this.logPathMappingFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<DB2LogPathInfo> logPathMappingField;
		
		/// <summary>
		/// The setter ignores its value, so islogPathMappingSet only turns true through the
		/// logPathMapping setter.
		/// </summary>
		public bool islogPathMappingSet 
		{
			get
			{
				return this.logPathMappingFieldSpecified;
			}
			set
			{
			}
		}
		private bool logPathMappingFieldSpecified;
		
		public override Cdef getClassDef()
		{
			return new Cdef("Db2LogPathsMapping", "AppMsg", 517313392);
		}

		/// <summary>
		/// Returns the stored list and its specified flag. When no list is stored, the caller gets
		/// a new empty list and false, so fieldValue is never null for this id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						case 13064965: // logPathMapping
						{
							if(this.logPathMapping == null)
							{
							fieldValue = new System.Collections.Generic.List<DB2LogPathInfo>();
							return false;
							}
							fieldValue = this.logPathMapping;
							return this.logPathMappingFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}
		
		/// <summary>
		/// fieldValue must be a List&lt;DB2LogPathInfo&gt; or null, otherwise the cast throws.
		/// Either way the setter marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						case 13064965: // logPathMapping
						{
							this.logPathMapping = (System.Collections.Generic.List<DB2LogPathInfo>)(fieldValue);
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a blank element of the list's type for this id, and null for every other id
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						case 13064965: // logPathMapping
							return new DB2LogPathInfo();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
			
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
			
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "logPathMapping":
					return 13064965;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth argument is true only for this list field, unlike the scalar fields in
		/// DB2Properties. getAllFields must keep returning the identical descriptor.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						case 13064965: // logPathMapping
							return new Fdef("logPathMapping", PrimitiveType.class_, 13064965, true, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdlist = base.getAllFields();
			fdlist.Add(new Fdef("logPathMapping", PrimitiveType.class_, 13064965, true, false));
			return fdlist;
		}
		/// <summary>
		/// Answers XmlElement, List and ProtoMember for the list field with the values declared on
		/// the property, and null for other kinds. Ids not owned here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						case 13064965: // logPathMapping
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("logPathMapping") {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.DB2LogPathInfo");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13064965);
							default:
								return null;
						}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Mirrors the class-level attributes. Kinds other than these four return null without a
		/// base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_Db2LogPathsMapping"){Namespace = "", IsNullable = false};
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517313392);
				default:
					return null;
			}
		}
	}
}
