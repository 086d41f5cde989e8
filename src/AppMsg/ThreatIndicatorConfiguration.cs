/*
 * Holds three alert settings, a minimum TIAssetSeverityStatus, a recipients string and an on/off
 * switch, as a ProcessingInfoBase message usable through XML, ProtoMember numbers or numeric field
 * ids. Setters store the value and raise a Specified flag, which getFieldValue returns. As a
 * result an untouched field reports false, even though minAlertSeverity starts at HIGH. The id
 * methods bucket ids by last digit (1, 2 and 9 here, one id each) and pass unknown ids to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable CS168,CS219,CS162
namespace AppMsg
{

	[Serializable]
	[ProtoContract]
	[ProtoClass(519722497L)]
	[XmlRoot("App_ThreatIndicatorConfiguration", Namespace = "", IsNullable = false)]
	public class ThreatIndicatorConfiguration: ProcessingInfoBase
	{
		/// <summary>
		/// Starts at HIGH to match its DefaultValue attribute, but the flag below stays false until
		/// the setter runs.
		/// </summary>
		private TIAssetSeverityStatus minAlertSeverityField = TIAssetSeverityStatus.HIGH;

		private bool minAlertSeverityFieldSpecified;
		
		[XmlAttribute]
		[DefaultValue(defaultValue = TIAssetSeverityStatus.HIGH)]
		[ProtoMember(8766279L)]
		public TIAssetSeverityStatus minAlertSeverity
		{
			get
			{
				return minAlertSeverityField;	
			}
			set 
			{
				minAlertSeverityField = value;
				minAlertSeverityFieldSpecified = true;
			}
		}
		public bool isminAlertSeveritySet
		{
			get { return minAlertSeverityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored as one string with no parsing or checks here; null and empty strings are kept as
		/// given.
		/// </summary>
		private string recipientsField;
		
		[XmlAttribute]
		[ProtoMember(5034362L)]
		public string recipients
		{
			get
			{
				return recipientsField;	
			}
			set 
			{
				recipientsField = value;
				recipientsFieldSpecified = true;
			}
		}
		public bool isrecipientsSet
		{
			get { return recipientsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Raised only by the recipients setter, including when null is assigned.
		/// </summary>
		private bool recipientsFieldSpecified;

		private bool isEnabledField;
		
		[XmlAttribute]
		[ProtoMember(8442551L)]
		public bool isEnabled
		{
			get
			{
				return isEnabledField;	
			}
			set 
			{
				isEnabledField = value;
				isEnabledFieldSpecified = true;
			}
		}
		public bool isisEnabledSet
		{
			get { return isEnabledFieldSpecified; }
			set { }
		}

		private bool isEnabledFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("ThreatIndicatorConfiguration", "AppMsg", 519722497 );
		}

		/// <summary>
		/// Example: 5034362 % 10 = 2, so case 2 copies recipients and returns its flag; unlike
		/// object fields elsewhere, a null string is passed back as null. 8766279 % 10 = 9 returns
		/// the enum boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 1:
				{
					if( fieldId==8442551 )
					{
						fieldValue=isEnabled;
						return isEnabledFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if( fieldId==5034362 )
					{
						fieldValue=recipients;
						return recipientsFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if( fieldId==8766279 )
					{
						fieldValue=minAlertSeverity;
						return minAlertSeverityFieldSpecified;
					}
					break;
				}
				default:
				{
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts are unchecked: a wrong type throws InvalidCastException, and null unboxed to bool
		/// or the enum throws NullReferenceException; null for recipients is stored and marked
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 1:
				{
					if( fieldId==8442551 )
					{
						isEnabled = (bool)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if( fieldId==5034362 )
					{
						recipients = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if( fieldId==8766279 )
					{
						minAlertSeverity = (TIAssetSeverityStatus)fieldValue;
						return;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{

			switch (fieldId % 10)
			{
				default:
				{
					 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}


		/// <summary>
		/// Null for every id, without consulting the base class; the two map-instance methods below
		/// do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// Case-sensitive match on property names; the ids are the ProtoMember numbers the id
		/// switches use.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "minAlertSeverity":
				{
					return 8766279;
				}
				case "recipients":
				{
					return 5034362;
				}
				case "isEnabled":
				{
					return 8442551;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}

		}


		/// <summary>
		/// minAlertSeverity is the only field here built with PrimitiveType.enum_ and with the last
		/// flag true, the same Fdef that getAllFields adds.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if( fieldId==8442551 )
					{
						return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false );
					}
					break;
				}
				case 2:
				{
					if( fieldId==5034362 )
					{
						return new Fdef("recipients", PrimitiveType.string_, 5034362, false, false );
					}
					break;
				}
				case 9:
				{
					if( fieldId==8766279 )
					{
						return new Fdef("minAlertSeverity", PrimitiveType.enum_, 8766279, false, true );
					}
					break;
				}
				default:
				{
					 return base.getFieldDef(fieldId);
				}
			}
			return base.getFieldDef(fieldId);

		}


		/// <summary>
		/// Base fields come first, then these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldInfos = base.getAllFields( );
			fieldInfos.Add(new Fdef("minAlertSeverity", PrimitiveType.enum_, 8766279, false, true ));
			fieldInfos.Add(new Fdef("recipients", PrimitiveType.string_, 5034362, false, false ));
			fieldInfos.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false ));
			return fieldInfos;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 1:
				{
					if( fieldId==8442551 )
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(8442551L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default : break;
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if( fieldId==5034362 )
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(5034362L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default : break;
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if( fieldId==8766279 )
					{
						switch(attributeName)
						{
							// Only minAlertSeverity also answers DefaultValueAttribute, giving
							// HIGH like its field initializer; any other kind on a known id
							// returns null.
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = TIAssetSeverityStatus.HIGH };
							case AttributeEnum.ProtoMember: return new ProtoMember(8766279L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default : break;
						}
						return null;
					}
					break;
				}
				default:
				{
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}


		/// <summary>
		/// ProtoClass 519722497 here must stay equal to the id in getClassDef and on the class
		/// itself.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(519722497L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_ThreatIndicatorConfiguration") { Namespace = "", IsNullable = false };
				}
				default : break;
			}
			return null;
		}
	}
}

#pragma warning restore CS168,CS219,CS162
