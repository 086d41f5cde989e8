/*
 * Defines a message that pairs a CVAS_NotifyScaleManager notification with an auto-scale
 * configuration. Both are held as nested message objects and exposed through the same numeric-id
 * accessors as the sibling classes. Because the notification carries its own
 * CVAS_ScaleProfileUpdateInfo, reaching that record takes two steps: a getFieldValue call on this
 * object, then one on the returned notification. Each setter flags its field as specified, and the
 * generic getter reports that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(207616372L)]
	[System.Xml.Serialization.XmlRoot("TMMsg_CVAS_NotifyScaleManagerInfo", Namespace="", IsNullable=false)]
	public class CVAS_NotifyScaleManagerInfo :  ProcessingInfoBase
	{
		public CVAS_NotifyScaleManagerInfo() : base() {}


		/// <summary>
		/// Null until assigned, and no instance is created by the constructor.
		/// </summary>
		private CVAS_NotifyScaleManager notificationInfoField;

		private Boolean notificationInfoFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(586809L)]  		
		public CVAS_NotifyScaleManager notificationInfo
		{
			get
			{
				return this.notificationInfoField;
			}
			set
			{
				this.notificationInfoField = value;
				notificationInfoFieldSpecified = true;
			}
		}
	
	
		/// <summary>
		/// The setter discards its value, so the flag is raised only by assigning notificationInfo.
		/// </summary>
		public Boolean isnotificationInfoSet
		{
			get
			{
				return this.notificationInfoFieldSpecified;
			}
			set
			{
			}
		}
	
	

		/// <summary>
		/// The config type lives in AppMsg, unlike the other field types here, which come from
		/// EvveTix.
		/// </summary>
		private AppMsg.CVAS_AutoScaleConfig configField;

		/// <summary>
		/// Stays false until the config setter runs, even if config is assigned null.
		/// </summary>
		private Boolean configFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4162370L)]  		
		public AppMsg.CVAS_AutoScaleConfig config
		{
			get
			{
				return this.configField;
			}
			set
			{
				this.configField = value;
				// Null counts as an assignment here, so the flag turns true even though
				// getFieldValue later treats the null as unset.
				configFieldSpecified = true;
			}
		}
	
	
		public Boolean isconfigSet
		{
			get
			{
				return this.configFieldSpecified;
			}
			set
			{
			}
		}
	
	
  	
		public override Cdef getClassDef () 
		{
			// The number here is the same as the ProtoClass id on the class.
			return new Cdef("CVAS_NotifyScaleManagerInfo", "EvveTix", 207616372);

		}

		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// 4162370 % 10 is 0 and 586809 % 10 is 9, so each field has its own case.
			switch (fieldId % 10) 
			{
	
				case 0:
				{

					if (fieldId == 4162370)	{
						// A null config yields a new empty CVAS_AutoScaleConfig and false. The
						// placeholder is not stored, so every such read creates a fresh one.
						if (config == null)
						{
							fieldValue = new AppMsg.CVAS_AutoScaleConfig();	
							return false;
						}
						fieldValue = config;
						return configFieldSpecified;
					}
				
					break;
				}

				case 9:
				{

					if (fieldId == 586809)	{
						// Works like the config branch: a null notification is replaced by a new,
						// unstored CVAS_NotifyScaleManager and reported as unset.
						if (notificationInfo == null)
						{
							fieldValue = new CVAS_NotifyScaleManager();	
							return false;
						}
						fieldValue = notificationInfo;
						return notificationInfoFieldSpecified;
					}
				
					break;
				}

			}
			
			return base.getFieldValue( fieldId, ref fieldValue);

		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) 
			{
	
				case 0:
				{	
				
					if (fieldId == 4162370)	{
						// A value of another type throws InvalidCastException, while null is
						// stored and flagged as specified.
						config = (AppMsg.CVAS_AutoScaleConfig)fieldValue;
						return; 
					}
		
					break;					 
				}
	
				case 9:
				{	
				
					if (fieldId == 586809)	{
						// The cast applies the same rules: a wrong type throws and null is
						// accepted as set.
						notificationInfo = (CVAS_NotifyScaleManager)fieldValue;
						return; 
					}
		
					break;					 
				}
	
			}
			base.setFieldValue( fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) 
			{
			}
			
			// No map fields exist here, so every call is passed to the base unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	
			return;
		}	

		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			// Neither field is a list, so null is returned for every id and the base is not asked.
			return null;
		}
	
		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{

			}
			return null;
		}
	
		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{

			}
			return null;
		}
			
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{

				case "notificationInfo":
				{
				    return 586809;
				}

				case "config":
				{
				    return 4162370;
				}
			}
			
			// Matching is exact and case-sensitive, and unknown names are resolved by the base.
			return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
	
				case 0:
				{

					if (fieldId == 4162370)	{
						return new Fdef("config", PrimitiveType.class_, 4162370, false, false);
					}
				
					break;
				}

				case 9:
				{

					if (fieldId == 586809)	{
						// Both fields are described as class_ with both trailing flags false.
						return new Fdef("notificationInfo", PrimitiveType.class_, 586809, false, false);
					}
				
					break;
				}

			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields are listed first, then notificationInfo and config.
			List<Fdef> fList = base.getAllFields();

			fList.Add(new Fdef("notificationInfo", PrimitiveType.class_, 586809, false, false));

			fList.Add(new Fdef("config", PrimitiveType.class_, 4162370, false, false));


			return fList;
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
	
				case 0:
				{

					if (fieldId == 4162370)	{
						// Only ProtoMember and XmlElementAttribute are answered for a known id.
						// Other kinds return null instead of falling to the base.
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4162370);
							 }
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified		 };
							 }
						}
						return null;

					}
				
					break;
				}

				case 9:
				{

					if (fieldId == 586809)	{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(586809);
							 }
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified		 };
							 }
						}
						return null;

					}
				
					break;
				}

			}

			return base.getFieldAttribute(fieldId, attributeName);
 
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class declaration's attributes, and returns null for any other kind.
			switch (attributeName)
			{

	
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
		
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new ProtoClass(207616372L);
				}
		
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
		
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManagerInfo") { Namespace = "", IsNullable = false };
				}
		
			}
			return null;			
		}
	}
}
