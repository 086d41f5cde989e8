/*
 * Defines a message type that holds a list of client entities and a 64-bit time value. It also
 * gives generic code a way to read, write and describe those two fields by numeric id or by name.
 * Each property setter stores the value and turns on a companion flag, so a caller can tell a
 * value set to its default from one never set. The id-based methods switch on the id modulo 10,
 * then check the exact id. Ids they do not claim go to ProcessingInfoBase, except in
 * getElementInstance and the two map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(202185425L)]
	[System.Xml.Serialization.XmlRoot("TMMsg_CVAS_InvalidateCacheReq", Namespace="", IsNullable=false)]
	public class CVAS_InvalidateCacheReq :  ProcessingInfoBase
	{
		public CVAS_InvalidateCacheReq() : base() {}


		/// <summary>
		/// Null until assigned, because the constructor creates no list.
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> scaleProfilesField;

		private Boolean scaleProfilesFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("scaleProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5189460L)]  
		[List("CvEntitiesMsg.ClientEntity")]  
		public List<CvEntitiesMsg.ClientEntity> scaleProfiles
		{
			get
			{
				return this.scaleProfilesField;
			}
			set
			{
				this.scaleProfilesField = value;
				// Any assignment, including null, marks the field as specified.
				scaleProfilesFieldSpecified = true;
			}
		}
	
	
		/// <summary>
		/// The setter discards its value, so this flag changes only through the scaleProfiles
		/// setter.
		/// </summary>
		public Boolean isscaleProfilesSet
		{
			get
			{
				return this.scaleProfilesFieldSpecified;
			}
			set
			{
			}
		}
	
	

		/// <summary>
		/// An unset time reads as 0, so only the flag separates "never sent" from a real zero.
		/// </summary>
		private Int64 invalidateTimeField;

		private Boolean invalidateTimeFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(11985576L)]  		
		public Int64 invalidateTime
		{
			get
			{
				return this.invalidateTimeField;
			}
			set
			{
				this.invalidateTimeField = value;
				invalidateTimeFieldSpecified = true;
			}
		}
	
	
		public Boolean isinvalidateTimeSet
		{
			get
			{
				return this.invalidateTimeFieldSpecified;
			}
			set
			{
			}
		}
	
	
  	
		public override Cdef getClassDef () 
		{
			// The number here is the same as the ProtoClass id on the class declaration.
			return new Cdef("CVAS_InvalidateCacheReq", "EvveTix", 202185425);

		}

		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// 5189460 % 10 is 0 and 11985576 % 10 is 6, which picks the case. The exact comparison
			// inside each case rejects other ids that share the last digit.
			switch (fieldId % 10) 
			{
	
				case 0:
				{

					if (fieldId == 5189460)	{
						// A null list is reported as a new empty list with false, even when null
						// was assigned and the flag is true. Callers therefore never receive null
						// here, and the empty list is not stored.
						if (scaleProfiles == null)
						{
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();	
							return false;
						}
						fieldValue = scaleProfiles;
						return scaleProfilesFieldSpecified;
					}
				
					break;
				}

				case 6:
				{

					if (fieldId == 11985576)	{
						fieldValue = invalidateTime;
						return invalidateTimeFieldSpecified;
					}
				
					break;
				}

			}
			
			// Ids not matched above are resolved by the base class.
			return base.getFieldValue( fieldId, ref fieldValue);

		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) 
			{
	
				case 0:
				{	
				
					if (fieldId == 5189460)	{
						// A non-list value throws InvalidCastException before anything changes.
						// Null passes the cast and is stored as specified.
						scaleProfiles = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return; 
					}
		
					break;					 
				}
	
				case 6:
				{	
				
					if (fieldId == 11985576)	{
						// Unboxing needs a boxed Int64 exactly. A boxed Int32 or a null throws
						// here instead of converting.
						invalidateTime = (Int64)fieldValue;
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
			// No map fields exist here, so every call goes straight to the base.
			switch (fieldId % 10) 
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	
			return;
		}	

		/// <summary>
		/// Returns a new ClientEntity only for the list field. Any other id gets null without a
		/// call to the base.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
				case 0:
				{

					if (fieldId == 5189460)	{
						return new CvEntitiesMsg.ClientEntity();
					}
					break;
				}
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

				case "scaleProfiles":
				{
				    return 5189460;
				}

				case "invalidateTime":
				{
				    return 11985576;
				}
			}
			
			return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
	
				case 0:
				{

					if (fieldId == 5189460)	{
						// The fourth argument is true only for this list-typed field, and false
						// for invalidateTime.
						return new Fdef("scaleProfiles", PrimitiveType.class_, 5189460, true, false);
					}
				
					break;
				}

				case 6:
				{

					if (fieldId == 11985576)	{
						return new Fdef("invalidateTime", PrimitiveType.longlong_, 11985576, false, false);
					}
				
					break;
				}

			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, and these two are appended to the list the base returned.
			List<Fdef> fList = base.getAllFields();

			fList.Add(new Fdef("invalidateTime", PrimitiveType.longlong_, 11985576, false, false));

			fList.Add(new Fdef("scaleProfiles", PrimitiveType.class_, 5189460, true, false));


			return fList;
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
	
				case 0:
				{

					if (fieldId == 5189460)	{
						// Only the attribute kinds declared on the property are answered. Any
						// other kind returns null for this id instead of going to the base.
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							 }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5189460);
							 }
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("scaleProfiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified		 };
							 }
						}
						return null;

					}
				
					break;
				}

				case 6:
				{

					if (fieldId == 11985576)	{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11985576);
							 }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
			// Mirrors the attributes on the class declaration. Any other kind yields null with no
			// base lookup.
			switch (attributeName)
			{

	
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
		
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new ProtoClass(202185425L);
				}
		
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
		
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_InvalidateCacheReq") { Namespace = "", IsNullable = false };
				}
		
			}
			return null;			
		}
	}
}
