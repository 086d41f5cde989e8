/*
 * Answers the configuration request with two lists, one of DCWebServPackage entries and one of
 * client entities, plus an optional GenericResp error. The message is serialized under the
 * EVGui_GetDownloadCenterConfResp root. Each list property is tagged with its item type name, and
 * getElementInstance creates new items of that type by field id so generic code can fill the lists
 * one item at a time. As in the other messages, setters raise Specified flags, and the id-based
 * overrides handle the ids declared here and send the rest to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
		[Serializable]
		[ProtoContract]
		[ProtoClass((long) 223622663L)]
		[XmlRoot("EVGui_GetDownloadCenterConfResp", Namespace="", IsNullable=false)]
		public class GetDownloadCenterConfResp : global::ProcessingInfoBase
		{

		/// <summary>
		/// No list is created on construction, so reading dcWebServers on a new instance gives
		/// null.
		/// </summary>
		private List<EVGuiMsg.DCWebServPackage> dcWebServersField;

		private List<CvEntitiesMsg.ClientEntity> dcAnalyticsEnginesField;

		/// <summary>
		/// Holds the error detail, if any. Its Specified flag shows whether it was assigned.
		/// </summary>
		private EVGuiMsg.GenericResp errorField;

		public bool dcWebServersFieldSpecified;

		public bool dcAnalyticsEnginesFieldSpecified;

		public bool errorFieldSpecified;

		/// <summary>
		/// Putting a named XmlElement on a list makes XmlSerializer write each item as a repeated
		/// dcWebServers element with no wrapping element.
		/// </summary>
		[XmlElement("dcWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.DCWebServPackage")]
		[LocaleMsg(messageId=(long) 1996492485L)]
		[ProtoMember((long) 8025467L)]
		public List<EVGuiMsg.DCWebServPackage> dcWebServers
		{
			get
			{
				return this.dcWebServersField;
			}
			set
			{
				this.dcWebServersField = value;
				this.dcWebServersFieldSpecified = true;
			}
		}

		public bool isdcWebServersSet
		{
			get
			{
				return this.dcWebServersFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("dcAnalyticsEngines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId=(long) 1996492486L)]
		[ProtoMember((long) 4446890L)]
		public List<CvEntitiesMsg.ClientEntity> dcAnalyticsEngines
		{
			get
			{
				return this.dcAnalyticsEnginesField;
			}
			set
			{
				this.dcAnalyticsEnginesField = value;
				this.dcAnalyticsEnginesFieldSpecified = true;
			}
		}

		public bool isdcAnalyticsEnginesSet
		{
			get
			{
				return this.dcAnalyticsEnginesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=(long) 1996492487L)]
		[ProtoMember((long) 12898824L)]
		public EVGuiMsg.GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetDownloadCenterConfResp", "EVGuiMsg", 223622663);
		}

		/// <summary>
		/// For a list or error that is null, this returns a new empty instance, not stored in the
		/// object, and false. Dispatch uses the last digit: 4446890 % 10 is 0, 12898824 % 10 is 4
		/// and 8025467 % 10 is 7, and each case still compares the full id. An empty list that was
		/// assigned is returned as it is, together with its flag, which is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			
			case 0: 
			{
				if (fieldId == 4446890) {
					if (dcAnalyticsEngines == null) {
					fieldValue = new List<CvEntitiesMsg.ClientEntity>();
				        return false;
				    }
				    else {
				      fieldValue = this.dcAnalyticsEngines;
						return dcAnalyticsEnginesFieldSpecified;}
				}
				break;
			}
			
			
			case 4: 
			{
				if (fieldId == 12898824) {
					if (error == null) {
					fieldValue = new EVGuiMsg.GenericResp();
				        return false;
				    }
				    else {
				      fieldValue = this.error;
						return errorFieldSpecified;}
				}
				break;
			}
			
			
			case 7: 
			{
				if (fieldId == 8025467) {
					if (dcWebServers == null) {
					fieldValue = new List<EVGuiMsg.DCWebServPackage>();
				        return false;
				    }
				    else {
				      fieldValue = this.dcWebServers;
						return dcWebServersFieldSpecified;}
				}
				break;
			}
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning a list stores the given reference rather than copying its items, and raises
		/// the Specified flag even for null. A value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			
			case 0: 
			{
				if (fieldId == 4446890) {
					this.dcAnalyticsEngines = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
					return;
				}
				break;
			}
			
			case 4: 
			{
				if (fieldId == 12898824) {
					this.error = (EVGuiMsg.GenericResp) fieldValue;
					return;
				}
				break;
			}
			
			case 7: 
			{
				if (fieldId == 8025467) {
					this.dcWebServers = (List<EVGuiMsg.DCWebServPackage>) fieldValue;
					return;
				}
				break;
			}
			
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty item for a list field id: a ClientEntity for dcAnalyticsEngines and
		/// a DCWebServPackage for dcWebServers. Any other id with remainder 0 or 7 returns null
		/// from inside its case, every remaining id also returns null, and the base class is never
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			case 0: 
			{
				if (fieldId == 4446890) {
					return new CvEntitiesMsg.ClientEntity();
				}
				return null;
			}
			
			
			case 7: 
			{
				if (fieldId == 8025467) {
					return new EVGuiMsg.DCWebServPackage();
				}
				return null;
			}
			
			}
			return null;
		}

		/// <summary>
		/// Neither list is a map, so key and value instances are null for every id here and in the
		/// method below.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// These names match the property names exactly, and for the two lists they are also the
		/// XML element names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			
			case "dcWebServers": 
			{
				return 8025467;
				
			}
			
			case "dcAnalyticsEngines": 
			{
				return 4446890;
				
			}
			
			case "error": 
			{
				return 12898824;
				
			}
			
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true for the two List fields and false for error, and it
		/// must agree with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			case 0: 
			{
				if (fieldId == 4446890) {
					return new XmlManagedMsg.Fdef("dcAnalyticsEngines", XmlManagedMsg.PrimitiveType.class_, (uint) 4446890, true, false);
				}
				break;
			}
			
			
			case 4: 
			{
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint) 12898824, false, false);
				}
				break;
			}
			
			
			case 7: 
			{
				if (fieldId == 8025467) {
					return new XmlManagedMsg.Fdef("dcWebServers", XmlManagedMsg.PrimitiveType.class_, (uint) 8025467, true, false);
				}
				break;
			}
			
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// After the base fields the order is dcWebServers, dcAnalyticsEngines, error, which is
		/// declaration order rather than the order of the cases elsewhere.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("dcWebServers", XmlManagedMsg.PrimitiveType.class_, (uint) 8025467, true, false) );
			fdefList.Add(new Fdef("dcAnalyticsEngines", XmlManagedMsg.PrimitiveType.class_, (uint) 4446890, true, false) );
			fdefList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint) 12898824, false, false) );
			return fdefList;
		}

		/// <summary>
		/// List fields answer with a ListAttribute naming the item type and an XmlElement carrying
		/// the element name. The LocaleMsg ids on the properties have no case here, so that kind
		/// returns null for every field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			
			case 0: 
			{
				if (fieldId == 4446890) {
					switch (attributeName)
					{
					
					case AttributeEnum.ProtoMember: 
					{
						return new ProtoMember((long) 4446890L);
						
					}
					
					
					case AttributeEnum.XmlElementAttribute: 
					{
						return new System.Xml.Serialization.XmlElementAttribute("dcAnalyticsEngines")
						                  {
						                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						                  };
						
					}
					
					
					case AttributeEnum.ListAttribute: 
					{
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")
						                  {
						                  };
						
					}
					
					}
					return null;
				}
				break;
			}
			
			
			case 4: 
			{
				if (fieldId == 12898824) {
					switch (attributeName)
					{
					
					case AttributeEnum.ProtoMember: 
					{
						return new ProtoMember((long) 12898824L);
						
					}
					
					
					case AttributeEnum.XmlElementAttribute: 
					{
						return new System.Xml.Serialization.XmlElementAttribute
						                  {
						                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						                  };
						
					}
					
					}
					return null;
				}
				break;
			}
			
			
			case 7: 
			{
				if (fieldId == 8025467) {
					switch (attributeName)
					{
					
					case AttributeEnum.ProtoMember: 
					{
						return new ProtoMember((long) 8025467L);
						
					}
					
					
					case AttributeEnum.XmlElementAttribute: 
					{
						return new System.Xml.Serialization.XmlElementAttribute("dcWebServers")
						                  {
						                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						                  };
						
					}
					
					
					case AttributeEnum.ListAttribute: 
					{
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.DCWebServPackage")
						                  {
						                  };
						
					}
					
					}
					return null;
				}
				break;
			}
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds not listed return null without asking the base class. The ProtoClass id equals the
		/// one passed to Cdef in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			
			case AttributeEnum.ProtoContract: 
			{
				return new ProtoContract
				                  {
				                  };
				
			}
			
			
			case AttributeEnum.ProtoClass: 
			{
				return new ProtoClass((long) 223622663L);
				
			}
			
			
			case AttributeEnum.SerializableAttribute: 
			{
				return new System.SerializableAttribute
				                  {
				                  };
				
			}
			
			
			case AttributeEnum.XmlRootAttribute: 
			{
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDownloadCenterConfResp")
				                  {
				                      Namespace = "",
				                      IsNullable = false
				                  };
				
			}
			
			}
			return null;
		}
	}

}
