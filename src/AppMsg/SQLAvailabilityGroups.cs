/*
 * Holds one list of SQLAvailabilityGroup items and makes it reachable two ways: as an ordinary
 * property, and through integer field ids that generic code can use to read, write, describe and
 * create elements for the list. The id-based methods test for the single id 2370452 and pass any
 * other id to ProcessingInfoBase. The element-instance, map-instance and class-attribute methods
 * are the exception: they answer null on their own. Assigning the property, directly or through
 * setFieldValue, is the only way its set flag turns true.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{


	[Serializable()]
	[ProtoContract()]
	[ProtoClass(512448861)]
	[XmlRoot("App_SQLAvailabilityGroups", Namespace = "", IsNullable = false)]
		
	public class SQLAvailabilityGroups : ProcessingInfoBase
	{

		


		/// <summary>
		/// The class id 512448861 here must match the ProtoClass tag and the value that
		/// getClassAttribute returns.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SQLAvailabilityGroups", "AppMsg" , 512448861);
		}

	
		private List<SQLAvailabilityGroup>  SQLAvailabilityGroupListField;
		
		/// <summary>
		/// Becomes true on any assignment to SQLAvailabilityGroupList, null included, and nothing
		/// in this class clears it. It separates a list that was never touched from one that was
		/// set.
		/// </summary>
		private bool SQLAvailabilityGroupListFieldSpecified;

		[XmlElement("SQLAvailabilityGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.SQLAvailabilityGroup")]
		[LocaleMsg(messageId = 36312301)]
		[ProtoMember(2370452)]
		public List<SQLAvailabilityGroup> SQLAvailabilityGroupList
		{
			get
			{
				return this.SQLAvailabilityGroupListField;
			}
			set
			{
				this.SQLAvailabilityGroupListField = value;
				this.SQLAvailabilityGroupListFieldSpecified = true ;			}
		}
		/// <summary>
		/// Writes to this property are discarded, so the flag changes only through the list setter.
		/// </summary>
		public bool isSQLAvailabilityGroupListSet
		{
			get 
			{
				return this.SQLAvailabilityGroupListFieldSpecified;
			}
			set
			{
				// ignore
			}
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			// Ids are first bucketed by their last digit. 2370452 % 10 is 2, so only ids ending in
			// 2 reach the exact compare.
			if ((fieldId % 10 == 2))
			{			
				if ((fieldId == 2370452))
				{
					// A null list comes back as a new empty list with false, even when the flag is
					// true (for example after SQLAvailabilityGroupList = null). Callers therefore
					// never receive null for this field.
					if (((this.SQLAvailabilityGroupList == null))) // var absent without default
					{
						fieldValue = new List<SQLAvailabilityGroup>();
						return false;
					}
					fieldValue = this.SQLAvailabilityGroupList;
				
				// For a non-null list the result is the set flag, so a list that was assigned and
				// then read back returns true.
				return this.SQLAvailabilityGroupListFieldSpecified;}
				
			}			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			if ((fieldId % 10 == 2))
			{
				// The assignment goes through the property setter, so the set flag turns true. A
				// value that is not a List<SQLAvailabilityGroup> throws InvalidCastException,
				// while null is stored as null.
				if ((fieldId == 2370452))
				
				{this.SQLAvailabilityGroupList = (System.Collections.Generic.List<SQLAvailabilityGroup>)fieldValue;
				return;}
				
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{

			int familyId = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}



		/// <summary>
		/// Supplies a new SQLAvailabilityGroup as the element for the list field. Every other id
		/// gets null and is not passed to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{

			if ((fieldId % 10 == 2))
			{
				if ((fieldId == 2370452))
				return new SQLAvailabilityGroup();
				
			}
			
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{

			int familyId = fieldId % 10;
			
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{

			int familyId = fieldId % 10;
			
			return null;
		}

		/// <summary>
		/// The id 2370452 is repeated in every lookup method and in the ProtoMember tag. Changing
		/// it in one place breaks the round trip from name to id to value.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "SQLAvailabilityGroupList":
					return 2370452;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
				
		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10 == 2))
			{
				if ((fieldId == 2370452))
				return new Fdef("SQLAvailabilityGroupList", PrimitiveType.class_, 2370452, true, false);
				
			}
			
			return base.getFieldDef(fieldId);
		}		
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			// The list field is appended after the base class fields, so base fields come first in
			// the result.
			fields.Add( new Fdef("SQLAvailabilityGroupList", PrimitiveType.class_, 2370452, true, false));
			return fields;		
		}

		
		
		
		
	
		
		

		/// <summary>
		/// Returns fresh attribute objects that mirror the tags on the property. An attribute kind
		/// not listed for this field returns null instead of falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			if ((fieldId % 10 == 2))
			{
				if ((fieldId == 2370452))
				{

				switch (attributeName)
				
				{
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2370452);

					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("SQLAvailabilityGroupList") 
							{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					
						
					
						
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.SQLAvailabilityGroup");
							
				
						
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId = 36312301};
													
					default:
						return null;
				}
				}
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		

		/// <summary>
		/// Mirrors the class-level tags. Any other kind returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
					
				
					
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512448861);
					
				
					
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
					
				
					
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_SQLAvailabilityGroups") 
						{Namespace = "", 
						IsNullable = false};
					
				
					
				default:
					break;
			}
			return null;
		}

		
		

		
	}

}
