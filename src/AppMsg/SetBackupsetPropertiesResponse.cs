/*
 * Carries a list of GenericEntityResponse objects in a response message. The list is exposed
 * through a property and through id-based accessors for field id 11998273, whose last digit 3 is
 * tested before the exact id. Unlike the single-value messages, getElementInstance here returns a
 * new GenericEntityResponse for that id, and the field's Fdef passes true as its fourth argument.
 * Where an accessor delegates, other ids go to ProcessingInfoBase, and the set-flag is raised only
 * by the property setter.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SetBackupsetPropertiesResponse", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(514074738)]
	public class SetBackupsetPropertiesResponse : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<GenericEntityResponse> responseField;
		
		private bool responseFieldSpecified;

		/// <summary>
		/// Each list item is written as its own "response" element and the ListAttribute names the
		/// item type; getFieldAttribute rebuilds both with the same values.
		/// </summary>
		[XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId = 36309953)]
		[ProtoMember(11998273)]
		public System.Collections.Generic.List<GenericEntityResponse> response
		{
			get { return responseField; }
			// The list is stored by reference, so later edits to the caller's list are visible
			// here; assigning null still raises the flag.
			set { responseField = value; responseFieldSpecified = true; }
		}

		public bool isresponseSet
		{
			get { return responseFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetBackupsetPropertiesResponse", "AppMsg", 514074738);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
				if ((fieldId % 10) == 3)
				{
					// fieldType = SMGenericEntity
					if (fieldId == 11998273)
					{
						if ((response == null))
						{
							// A null list comes back as a new empty list with false, so callers
							// can iterate it but must check the return value to know whether a
							// list was given.
							fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
							return false;
						}
						else
						{
							fieldValue = response;
							return responseFieldSpecified ;
						}
					}	
				
				}


			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			if ((fieldId % 10) == 3)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 11998273)
				{
					// A list of another item type or a non-list throws InvalidCastException; null
					// is stored and marks the field set.
					this.response = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;				
					return;
				}
			
			}


			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
				{
					int test = fieldId % 10;
				
				}

				
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Only id 11998273 yields a new item; every other id gives null without the base,
			// inherited ones included.
			if ((fieldId % 10) == 3)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 11998273) return new GenericEntityResponse();
			
			}


			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			{
				int test = fieldId % 10;
			}


			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			{
				int test = fieldId % 10;
			}


			return null;	
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			
				case "response" : return (11998273);
				default: break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Among these messages, true as the fourth argument appears only for this list field;
			// getAllFields repeats the same Fdef.
			if ((fieldId % 10) == 3)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 11998273) return new Fdef("response", PrimitiveType.class_, 11998273, true, false);
			
			}


			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("response", PrimitiveType.class_, 11998273, true, false));
			return list;
			
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 3)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 11998273)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute : { return new XmlElementAttribute("response"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						case AttributeEnum.ListAttribute : { return new ListAttribute("AppMsg.GenericEntityResponse"); }
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309953 };
						case AttributeEnum.ProtoMember : { return new ProtoMember(11998273); }
						default : break;
					
					}
					// A known id with an unlisted kind yields null.
					return null;
				
				}
			
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRootAttribute : 
				{						
						return new XmlRootAttribute("App_SetBackupsetPropertiesResponse") { Namespace="", IsNullable=false }; 
				}
				case AttributeEnum.SerializableAttribute : { return new SerializableAttribute(); }
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(514074738);
				default: break;
			}

			// Other kinds yield null without calling the base.
			return null;
		}

		public SetBackupsetPropertiesResponse() {
		}
	}
	
}
