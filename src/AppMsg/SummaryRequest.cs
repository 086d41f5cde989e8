/*
 * Carries a GenericEntity and a ListPropertyLevels enum value in a request message, each with a
 * set-flag raised only by its property setter. Both are reachable by field id: entity 10347491 has
 * last digit 1 and propLevel 8891873 has last digit 3. Each accessor tests that digit before the
 * exact id and passes anything else to ProcessingInfoBase. propLevel is an XML attribute with no
 * locale message, while entity is an XML element with one, and getFieldAttribute mirrors exactly
 * those differences.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SummaryRequest", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(504424489)]
	public class SummaryRequest : ProcessingInfoBase
	{
		
		private ListPropertyLevels propLevelField;
		
		private bool propLevelFieldSpecified;
		
		private CvEntitiesMsg.GenericEntity entityField;
		
		private bool entityFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(8891873)]
		public ListPropertyLevels propLevel
		{
			get { return propLevelField; }
			// The enum is a value type, so an unset propLevel reads as the enum's zero value; only
			// the flag tells that apart from an explicit assignment.
			set { propLevelField = value; propLevelFieldSpecified = true; }
		}

		public bool ispropLevelSet
		{
			get { return propLevelFieldSpecified; }
			// Writes are ignored, as for isentitySet.
			set { }
		}

		[LocaleMsg(messageId = 36309952)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get { return entityField; }
			set { entityField = value; entityFieldSpecified = true; }
		}

		public bool isentitySet
		{
			get { return entityFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SummaryRequest", "AppMsg", 504424489);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
				if ((fieldId % 10) == 1)
				{
					// fieldType = SMGenericEntity
					if (fieldId == 10347491)
					{
						if ((entity == null))
						{
							// A missing entity returns a new empty GenericEntity with false; a
							// present one is handed back as the same instance.
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else
						{
							fieldValue = entity;
							return entityFieldSpecified ;
						}
					}	
				
				}

				if ((fieldId % 10) == 3)
				{
					// fieldType = enum
					if (fieldId == 8891873)
					{
						// The enum is boxed; an unset one returns its zero value with false.
						fieldValue = (object) propLevel;
						return propLevelFieldSpecified;
					}
				
				}


			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			if ((fieldId % 10) == 1)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 10347491)
				{
					this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;				
					return;
				}
			
			}

			if ((fieldId % 10) == 3)
			{
				// fieldType = enum
				if (fieldId == 8891873)
				{
					// Null throws NullReferenceException on unboxing, and an unrelated boxed type
					// throws InvalidCastException.
					this.propLevel = (ListPropertyLevels) fieldValue;				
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
			{
				int test = fieldId % 10;
			}


			// Returns null for every id without the base, as the two map-instance methods below
			// also do.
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
			
				case "propLevel" : return (8891873);
				case "entity" : return (10347491);
				default: break;
			}

			// Both names must match exactly; other names go to the base.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 1)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 10347491) return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
			
			}

			// Among these messages, the enum's Fdef is the only one with true as its fifth
			// argument; getAllFields must repeat it unchanged.
			if ((fieldId % 10) == 3)
			{
				// fieldType = enum
				if (fieldId == 8891873) return new Fdef("propLevel", PrimitiveType.enum_, 8891873, false, true);
			
			}


			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			// propLevel is appended before entity, in the same order as name lookup, while the
			// accessors test entity first.
			list.Add(new Fdef("propLevel", PrimitiveType.enum_, 8891873, false, true));
			list.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			return list;
			
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 1)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 10347491)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309952 };
						case AttributeEnum.XmlElementAttribute : { return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						case AttributeEnum.ProtoMember : { return new ProtoMember(10347491); }
						default : break;
					
					}
					return null;
				
				}
			
			}

			if ((fieldId % 10) == 3)
			{
				// fieldType = enum
				if (fieldId == 8891873)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
						case AttributeEnum.ProtoMember : { return new ProtoMember(8891873); }
						default : break;
					
					}
					// propLevel has no LocaleMsg, so asking for LocaleMsgAttribute on it yields
					// null, as does any other unlisted kind.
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
						return new XmlRootAttribute("App_SummaryRequest") { Namespace="", IsNullable=false }; 
				}
				case AttributeEnum.SerializableAttribute : { return new SerializableAttribute(); }
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(504424489);
				default: break;
			}

			// Other kinds give null without calling the base.
			return null;
		}

		public SummaryRequest() {
		}
	}
	
}
