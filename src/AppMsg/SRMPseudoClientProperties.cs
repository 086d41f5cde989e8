/*
 * Holds one optional proxy client entity, paired with a flag that its setter raises. The entity is
 * exposed to XmlManagedMsg code under field id 4562905 through the same overrides as the other
 * pseudo-client property classes. Lookups check 4562905 % 10, which is 5, before comparing the
 * full id. Other ids in the read, write, name, definition and field-attribute lookups go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
	/// <summary>
	/// A class representing app.srmPseudoClientProperties
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518841514)]
	[System.Xml.Serialization.XmlRootAttribute("App_SRMPseudoClientProperties", Namespace="", IsNullable=false)]
	public class SRMPseudoClientProperties : ProcessingInfoBase
	{
		/// <summary>
		/// Field proxyClient
		/// </summary>
		private CvEntitiesMsg.ClientEntity proxyClientField;
		/// <summary>
		/// Raised by any assignment to proxyClient, null included, and never lowered in this class.
		/// </summary>
		private bool proxyClientFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36308692L)]
		[XmlManagedMsg.ProtoMember(4562905)] 
		public CvEntitiesMsg.ClientEntity proxyClient
		{
			get
			{
				return this.proxyClientField;
			}
			set
			{
				this.proxyClientField = value;
				// Assigning null still marks the field as set, although getFieldValue will report
				// it absent.
				this.proxyClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only; the setter ignores its value.
		/// </summary>
		public bool isproxyClientSet
		{
			get
			{
				return this.proxyClientFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{		
			return new XmlManagedMsg.Cdef("SRMPseudoClientProperties", "AppMsg", 518841514);
		}
		
		/// <summary>
		/// Example: 4562905 % 10 is 5, so only case 5 can match it; any other id goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 4562905)
					{
						// For a null proxyClient, a new empty ClientEntity is returned with false
						// and is not stored, even if the flag was raised by assigning null.
						if (proxyClient == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity(); 
							return false;
						}
						
						fieldValue = this.proxyClient; 
						return this.proxyClientFieldSpecified; 
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast accepts null and throws InvalidCastException for any other type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 4562905)
					{
						this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) 
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "proxyClient":
					return 4562905;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 4562905)
					{
						return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false); 
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This method gives all fields including its parent class fields
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			// Appended after the inherited definitions, with both trailing arguments false.
			fieldDefList.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false)); 
			return fieldDefList;
		}
		
		/// <summary>
		/// For proxyClient, the three attribute kinds it carries are rebuilt as new instances, and
		/// other kinds return null. Unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 4562905)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								// Same messageId as the LocaleMsg attribute on the proxyClient
								// property.
								localeMsgAttribute.messageId = 36308692L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4562905);
							default:
								return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for kinds other than these four, without the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518841514);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SRMPseudoClientProperties") { Namespace="", IsNullable=false };
			}
			
			return null;
		}
	}
}
