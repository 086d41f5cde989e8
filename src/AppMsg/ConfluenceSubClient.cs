/*
 * Carries the Confluence sub-client's project selection as a single
 * ConfluenceAppProjectSubclientInfo. The confluenceProjectInfo property records through a
 * Specified flag whether it was ever assigned. The id-based accessors expose the same field under
 * id 16512079, and any other id or name is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable 282

namespace AppMsg
{
	/// <summary>
	/// Sub-client that processes the Confluence system. 
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(503829747)]
	[XmlRoot("App_ConfluenceSubClient", Namespace = "", IsNullable = false)]
	public class ConfluenceSubClient : ProcessingInfoBase
	{
		private ConfluenceAppProjectSubclientInfo confluenceProjectInfoField;

		/// <summary>
		/// Raised only by the confluenceProjectInfo setter; nothing here resets it.
		/// </summary>
		private bool confluenceProjectInfoFieldSpecified;

		/// <summary>
		///  Project info that contains the selection criteria for incremental mode.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16512079)]
		public ConfluenceAppProjectSubclientInfo confluenceProjectInfo 
		{
			get
			{
				return this.confluenceProjectInfoField;
			}
			set
			{
				this.confluenceProjectInfoField = value;
				// Counts even a null assignment as set.
				this.confluenceProjectInfoFieldSpecified = true;
			}
		}


		/// <summary>
		/// This property specifies if confluenceProjectInfo object has been set
		/// </summary>
		public bool isconfluenceProjectInfoSet
		{
			get
			{
				return this.confluenceProjectInfoFieldSpecified;
			}
			// Assignments are discarded, so this reflects only calls to the confluenceProjectInfo
			// setter.
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ConfluenceSubClient", "AppMsg", 503829747);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				// 16512079 % 10 is 9, the only bucket this class handles.
				case 9:
						if (fieldId == 16512079)
						{
							// A null value yields a new empty ConfluenceAppProjectSubclientInfo
							// and false, so callers never receive null here.
							if (this.confluenceProjectInfo == null)
							{
								fieldValue = new ConfluenceAppProjectSubclientInfo();
								return false;
							}
							fieldValue = this.confluenceProjectInfo;
							return this.confluenceProjectInfoFieldSpecified;
						}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 9:
						if (fieldId == 16512079)
						{
							// A value of another type throws InvalidCastException; going through
							// the property also raises the Specified flag.
							this.confluenceProjectInfo = (ConfluenceAppProjectSubclientInfo)fieldValue;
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
		/// Has no list fields, so every id gets null without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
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
				case "confluenceProjectInfo": return 16512079;
			}
			 return base.getNameToFieldId(fieldName);
		}
			
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 16512079:
					// The fourth argument is false because this field holds one object, not a
					// list.
					return new Fdef("confluenceProjectInfo", PrimitiveType.class_, 16512079, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's single field after those the base class returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var retList = base.getAllFields();
			retList.Add(new Fdef("confluenceProjectInfo", PrimitiveType.class_, 16512079, false, false));
			return retList;
		}

		/// <summary>
		/// Only ProtoMember and XmlElementAttribute are declared for this field; other kinds give
		/// null, and unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 9:
						if (fieldId == 16512079)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
										return new ProtoMember(16512079);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the class-level attributes; other kinds give null rather than
		/// deferring to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(503829747);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceSubClient"){ Namespace="", IsNullable=false};
			}
			return null;
		}

	}

}
