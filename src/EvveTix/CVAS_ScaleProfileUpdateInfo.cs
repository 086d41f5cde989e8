/*
 * Defines a record of one scale profile update: an integer id, a name and three boolean switches,
 * all serialized as XML attributes. Each field keeps a companion flag that its property setter
 * turns on. As a result, a false boolean or a zero id read back through getFieldValue can be told
 * apart from a field that was never set. The id-based methods route on the last decimal digit of
 * the field id, which differs for all five fields, then confirm the full id and otherwise defer to
 * ProcessingInfoBase. The same five ids recur in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a changed id must be changed in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(206117168L)]
	[System.Xml.Serialization.XmlRoot("TMMsg_CVAS_ScaleProfileUpdateInfo", Namespace="", IsNullable=false)]
	public class CVAS_ScaleProfileUpdateInfo :  ProcessingInfoBase
	{
		public CVAS_ScaleProfileUpdateInfo() : base() {}


		/// <summary>
		/// Starts false with its flag false. Reading it before any set returns false either way, so
		/// only isupdateFwConfigSet shows whether it was supplied.
		/// </summary>
		private Boolean updateFwConfigField;

		private Boolean updateFwConfigFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(4169564L)]  		
		public Boolean updateFwConfig
		{
			get
			{
				return this.updateFwConfigField;
			}
			set
			{
				this.updateFwConfigField = value;
				updateFwConfigFieldSpecified = true;
			}
		}
	
	
		/// <summary>
		/// The setter ignores its value, so the flag is raised only through the updateFwConfig
		/// setter.
		/// </summary>
		public Boolean isupdateFwConfigSet
		{
			get
			{
				return this.updateFwConfigFieldSpecified;
			}
			set
			{
			}
		}
	
	

		private Boolean updateCertsField;

		/// <summary>
		/// Turned on by any assignment to updateCerts, including an assignment of false.
		/// </summary>
		private Boolean updateCertsFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(4237190L)]  		
		public Boolean updateCerts
		{
			get
			{
				return this.updateCertsField;
			}
			set
			{
				this.updateCertsField = value;
				updateCertsFieldSpecified = true;
			}
		}
	
	
		public Boolean isupdateCertsSet
		{
			get
			{
				return this.updateCertsFieldSpecified;
			}
			set
			{
			}
		}
	
	

		/// <summary>
		/// Null until assigned. Assigning null still marks the name as set.
		/// </summary>
		private String nameField;

		private Boolean nameFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(3373707L)]  		
		public String name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
	
	
		public Boolean isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
	
	

		/// <summary>
		/// Starts at 0, a value indistinguishable from an explicit 0 except through
		/// idFieldSpecified.
		/// </summary>
		private Int32 idField;

		private Boolean idFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(3355L)]  		
		public Int32 id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
	
	
		public Boolean isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
	
	

		private Boolean updateRegistryField;

		/// <summary>
		/// Like the other flags, this stays false until the updateRegistry setter runs.
		/// </summary>
		private Boolean updateRegistryFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(12186662L)]  		
		public Boolean updateRegistry
		{
			get
			{
				return this.updateRegistryField;
			}
			set
			{
				this.updateRegistryField = value;
				updateRegistryFieldSpecified = true;
			}
		}
	
	
		public Boolean isupdateRegistrySet
		{
			get
			{
				return this.updateRegistryFieldSpecified;
			}
			set
			{
			}
		}
	
	
  	
		public override Cdef getClassDef () 
		{
			// The number here is the same as the ProtoClass id on the class.
			return new Cdef("CVAS_ScaleProfileUpdateInfo", "EvveTix", 206117168);

		}

		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The remainders are 4237190 to 0, 12186662 to 2, 4169564 to 4, 3355 to 5 and 3373707
			// to 7, one field per case. An id such as 3365 also lands in case 5 but fails the
			// exact check and goes to the base.
			switch (fieldId % 10) 
			{
	
				case 0:
				{

					if (fieldId == 4237190)	{
						// The boolean is boxed, so callers must unbox it as Boolean. The return
						// value is the flag, not the boolean itself.
						fieldValue = updateCerts;
						return updateCertsFieldSpecified;
					}
				
					break;
				}

				case 2:
				{

					if (fieldId == 12186662)	{
						fieldValue = updateRegistry;
						return updateRegistryFieldSpecified;
					}
				
					break;
				}

				case 4:
				{

					if (fieldId == 4169564)	{
						fieldValue = updateFwConfig;
						return updateFwConfigFieldSpecified;
					}
				
					break;
				}

				case 5:
				{

					if (fieldId == 3355)	{
						// An unset id is reported as 0 with false.
						fieldValue = id;
						return idFieldSpecified;
					}
				
					break;
				}

				case 7:
				{

					if (fieldId == 3373707)	{
						// name is returned as stored. It may be null while the flag reads true, if
						// null was assigned.
						fieldValue = name;
						return nameFieldSpecified;
					}
				
					break;
				}

			}
			
			// Ids not matched above, including those with remainders 1, 3, 6, 8 and 9, are handled
			// by the base.
			return base.getFieldValue( fieldId, ref fieldValue);

		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) 
			{
	
				case 0:
				{	
				
					if (fieldId == 4237190)	{
						// Unboxing needs a boxed Boolean. A null or another type throws before the
						// field or its flag changes.
						updateCerts = (Boolean)fieldValue;
						return; 
					}
		
					break;					 
				}
	
				case 2:
				{	
				
					if (fieldId == 12186662)	{
						updateRegistry = (Boolean)fieldValue;
						return; 
					}
		
					break;					 
				}
	
				case 4:
				{	
				
					if (fieldId == 4169564)	{
						updateFwConfig = (Boolean)fieldValue;
						return; 
					}
		
					break;					 
				}
	
				case 5:
				{	
				
					if (fieldId == 3355)	{
						// Needs a boxed Int32 exactly. A boxed Int64 or Int16 throws
						// InvalidCastException instead of converting.
						id = (Int32)fieldValue;
						return; 
					}
		
					break;					 
				}
	
				case 7:
				{	
				
					if (fieldId == 3373707)	{
						// A string cast accepts null, which is stored and flagged as set. A
						// non-string value throws.
						name = (String)fieldValue;
						return; 
					}
		
					break;					 
				}
	
			}
			// Ids not claimed here go to the base, which may own further fields.
			base.setFieldValue( fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) 
			{
			}
			
			// No map fields exist here, so the call is forwarded to the base as given.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	
			return;
		}	

		public override object getElementInstance(Int32 fieldId)
		{
			// All five fields are scalars, so null is returned for every id and the base is not
			// asked.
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
			// Matching is exact and case-sensitive, and any other name is resolved by the base.
			switch (fieldName) 
			{

				case "updateFwConfig":
				{
				    return 4169564;
				}

				case "updateCerts":
				{
				    return 4237190;
				}

				case "name":
				{
				    return 3373707;
				}

				case "id":
				{
				    return 3355;
				}

				case "updateRegistry":
				{
				    return 12186662;
				}
			}
			
			return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(Int32 fieldId)
		{
			// Uses the same last-digit routing as getFieldValue, so the two switches must stay in
			// step.
			switch (fieldId % 10) 
			{
	
				case 0:
				{

					if (fieldId == 4237190)	{
						return new Fdef("updateCerts", PrimitiveType.boolean_, 4237190, false, false);
					}
				
					break;
				}

				case 2:
				{

					if (fieldId == 12186662)	{
						return new Fdef("updateRegistry", PrimitiveType.boolean_, 12186662, false, false);
					}
				
					break;
				}

				case 4:
				{

					if (fieldId == 4169564)	{
						return new Fdef("updateFwConfig", PrimitiveType.boolean_, 4169564, false, false);
					}
				
					break;
				}

				case 5:
				{

					if (fieldId == 3355)	{
						// id is the only int_ field and name the only string_ field. The other
						// three are boolean_.
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
				
					break;
				}

				case 7:
				{

					if (fieldId == 3373707)	{
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
				
					break;
				}

			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first. These five follow in property declaration order, not in the
			// remainder order used by the switches.
			List<Fdef> fList = base.getAllFields();

			fList.Add(new Fdef("updateFwConfig", PrimitiveType.boolean_, 4169564, false, false));

			fList.Add(new Fdef("updateCerts", PrimitiveType.boolean_, 4237190, false, false));

			fList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));

			fList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));

			fList.Add(new Fdef("updateRegistry", PrimitiveType.boolean_, 12186662, false, false));


			return fList;
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
	
				case 0:
				{

					if (fieldId == 4237190)	{
						// Each field answers only ProtoMember and XmlAttributeAttribute. Other
						// kinds return null for a known id.
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4237190);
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

				case 2:
				{

					if (fieldId == 12186662)	{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12186662);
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

				case 4:
				{

					if (fieldId == 4169564)	{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4169564);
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

				case 5:
				{

					if (fieldId == 3355)	{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3355);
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

				case 7:
				{

					if (fieldId == 3373707)	{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3373707);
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
			// Mirrors the class declaration's attributes. Any other kind returns null without
			// consulting the base.
			switch (attributeName)
			{

	
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
		
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new ProtoClass(206117168L);
				}
		
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
		
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_ScaleProfileUpdateInfo") { Namespace = "", IsNullable = false };
				}
		
			}
			return null;			
		}
	}
}
