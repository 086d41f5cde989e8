/*
 * Defines a notification message holding a scale profile update record and a notification type
 * enum. It has the same id- and name-keyed accessors as the sibling message classes. Setting
 * either property records that it was specified, and the generic getter returns that flag along
 * with the value. Both field ids end in 1, so each id-based switch has a single case that tells
 * them apart by exact comparison before deferring to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(209937318L)]
	[System.Xml.Serialization.XmlRoot("TMMsg_CVAS_NotifyScaleManager", Namespace="", IsNullable=false)]
	public class CVAS_NotifyScaleManager :  ProcessingInfoBase
	{
		public CVAS_NotifyScaleManager() : base() {}


		/// <summary>
		/// Holds a nested message object and stays null until assigned.
		/// </summary>
		private CVAS_ScaleProfileUpdateInfo spInfoField;

		private Boolean spInfoFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9072811L)]  		
		public CVAS_ScaleProfileUpdateInfo spInfo
		{
			get
			{
				return this.spInfoField;
			}
			set
			{
				this.spInfoField = value;
				spInfoFieldSpecified = true;
			}
		}
	
	
		/// <summary>
		/// The setter ignores its value, so only assigning spInfo turns the flag on.
		/// </summary>
		public Boolean isspInfoSet
		{
			get
			{
				return this.spInfoFieldSpecified;
			}
			set
			{
			}
		}
	
	

		private CVAS_NotificationType notificationTypeField;

		private Boolean notificationTypeFieldSpecified = false;

		/// <summary>
		/// The DefaultValue attribute is metadata only and nothing here assigns it. Until set, the
		/// field holds default(CVAS_NotificationType) and its flag stays false.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue( defaultValue = CVAS_NotificationType.SCALE_PROFILE_UPDATE )]
		[ProtoMember(925381L)]  		
		public CVAS_NotificationType notificationType 
		{
			get
			{
				return this.notificationTypeField;
			}
			set
			{
				this.notificationTypeField = value;
				notificationTypeFieldSpecified = true;
			}
		}
	
	
		public Boolean isnotificationTypeSet
		{
			get
			{
				return this.notificationTypeFieldSpecified;
			}
			set
			{
			}
		}
	
	
  	
		public override Cdef getClassDef () 
		{
			// The number here is the same as the ProtoClass id on the class.
			return new Cdef("CVAS_NotifyScaleManager", "EvveTix", 209937318);

		}

		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// 9072811 % 10 and 925381 % 10 are both 1, so both fields share case 1 and are told
			// apart by the exact comparisons below.
			switch (fieldId % 10) 
			{
	
				case 1:
				{

					if (fieldId == 9072811)	{
						// When spInfo is null, a new empty CVAS_ScaleProfileUpdateInfo is handed
						// out with false, so callers never see null. That instance is not stored
						// back, and each such read creates another one.
						if (spInfo == null)
						{
							fieldValue = new CVAS_ScaleProfileUpdateInfo();	
							return false;
						}
						fieldValue = spInfo;
						return spInfoFieldSpecified;
					}
				
					if (fieldId == 925381)	{
						// The enum is boxed as CVAS_NotificationType, so a caller must unbox it as
						// that enum type.
						fieldValue = notificationType;
						return notificationTypeFieldSpecified;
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
	
				case 1:
				{	
				
					if (fieldId == 9072811)	{
						// A null value passes the cast and still marks spInfo as specified.
						spInfo = (CVAS_ScaleProfileUpdateInfo)fieldValue;
						return; 
					}
		
					if (fieldId == 925381)	{
						// A null or an unrelated boxed type throws here, and the field and its
						// flag stay unchanged.
						notificationType = (CVAS_NotificationType)fieldValue;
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
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	
			return;
		}	

		/// <summary>
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
			}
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

				case "spInfo":
				{
				    return 9072811;
				}

				case "notificationType":
				{
				    return 925381;
				}
			}
			
			return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
	
				case 1:
				{

					if (fieldId == 9072811)	{
						return new Fdef("spInfo", PrimitiveType.class_, 9072811, false, false);
					}
				
					if (fieldId == 925381)	{
						// The last argument is true only for this field, the one carrying a
						// DefaultValue attribute.
						return new Fdef("notificationType", PrimitiveType.enum_, 925381, false, true);
					}
				
					break;
				}

			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, followed by these two in the order shown.
			List<Fdef> fList = base.getAllFields();

			fList.Add(new Fdef("notificationType", PrimitiveType.enum_, 925381, false, true));

			fList.Add(new Fdef("spInfo", PrimitiveType.class_, 9072811, false, false));


			return fList;
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
	
				case 1:
				{

					if (fieldId == 9072811)	{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9072811);
							 }
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified		 };
							 }
						}
						return null;

					}
				
					if (fieldId == 925381)	{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								// A new attribute is built on each call, carrying the same default
								// as the property declaration.
								return new DefaultValueAttribute() { defaultValue = CVAS_NotificationType.SCALE_PROFILE_UPDATE};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(925381);
							 }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
						}
						// Kinds not declared on the property give null rather than the base's
						// answer.
						return null;

					}
				
					break;
				}

			}

			return base.getFieldAttribute(fieldId, attributeName);
 
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes. Any other kind returns null without asking the
			// base.
			switch (attributeName)
			{

	
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
		
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new ProtoClass(209937318L);
				}
		
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
		
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManager") { Namespace = "", IsNullable = false };
				}
		
			}
			return null;			
		}
	}
}
