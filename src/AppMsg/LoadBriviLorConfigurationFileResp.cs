/*
 * Carries the result of loading a configuration file: the configuration as an XML string, an error
 * string and an integer error code, each with its own set-flag. All three are XML attributes. Each
 * is reachable through a property and through id-based accessors that test the id's last digit and
 * then the exact id: errorCode 10268693 ends in 3, errorString 13334585 in 5, and configXMLString
 * 4690406 in 6. Ids that match none of these pass to ProcessingInfoBase. Each flag is raised only
 * by its property setter, which setFieldValue also uses, and getFieldValue returns it, so a reader
 * can tell an unset field from one set to null or zero.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_LoadBriviLorConfigurationFileResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(519329070)]
	public class LoadBriviLorConfigurationFileResp : ProcessingInfoBase
	{
		
		private string configXMLStringField;
		
		private bool configXMLStringFieldSpecified;
		
		private string errorStringField;
		
		private bool errorStringFieldSpecified;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;

		[LocaleMsg(messageId = 36309950)]
		[XmlAttribute()]
		[ProtoMember(4690406)]
		public string configXMLString
		{
			get { return configXMLStringField; }
			// A null assigned here still counts as set; the same holds for errorString.
			set { configXMLStringField = value; configXMLStringFieldSpecified = true; }
		}

		public bool isconfigXMLStringSet
		{
			get { return configXMLStringFieldSpecified; }
			set { }
		}

		[LocaleMsg(messageId = 36309949)]
		[XmlAttribute()]
		[ProtoMember(13334585)]
		public string errorString
		{
			get { return errorStringField; }
			set { errorStringField = value; errorStringFieldSpecified = true; }
		}

		public bool iserrorStringSet
		{
			get { return errorStringFieldSpecified; }
			set { }
		}

		[LocaleMsg(messageId = 36309948)]
		[XmlAttribute()]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get { return errorCodeField; }
			// An errorCode of 0 assigned here is flagged as set, which tells it apart from the
			// default 0 of an unset field.
			set { errorCodeField = value; errorCodeFieldSpecified = true; }
		}

		public bool iserrorCodeSet
		{
			get { return errorCodeFieldSpecified; }
			// Assignments are dropped, as for the other two flags.
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("LoadBriviLorConfigurationFileResp", "AppMsg", 519329070);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
				if ((fieldId % 10) == 3)
				{
					// fieldType = primitive
					if (fieldId == 10268693)
					{
						// The int is boxed; when unset, the caller gets 0 with false, not a new
						// empty object as the entity fields give.
						fieldValue = (object)errorCode;
						return errorCodeFieldSpecified;
					}
				
				}

				if ((fieldId % 10) == 5)
				{
					// fieldType = primitive
					if (fieldId == 13334585)
					{
						// An unset string comes back as null with false; an assigned null comes
						// back as null with true.
						fieldValue = errorString;
						return errorStringFieldSpecified;
					}
				
				}

				if ((fieldId % 10) == 6)
				{
					// fieldType = primitive
					if (fieldId == 4690406)
					{
						fieldValue = configXMLString;
						return configXMLStringFieldSpecified;
					}
				
				}


			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			if ((fieldId % 10) == 3)
			{
				// fieldType = primitive
				if (fieldId == 10268693)
				{
					// Unboxing to int throws NullReferenceException on null and
					// InvalidCastException on a boxed value of another type, such as a long.
					this.errorCode = (int) fieldValue;				
					return;
				}
			
			}

			if ((fieldId % 10) == 5)
			{
				// fieldType = primitive
				if (fieldId == 13334585)
				{
					// A null string is accepted and marks the field set.
					this.errorString = (string) fieldValue;				
					return;
				}
			
			}

			if ((fieldId % 10) == 6)
			{
				// fieldType = primitive
				if (fieldId == 4690406)
				{
					this.configXMLString = (string) fieldValue;				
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


			// Returns null for every id without consulting the base class, as do the two
			// map-instance methods that follow.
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
			
				case "configXMLString" : return (4690406);
				case "errorString" : return (13334585);
				case "errorCode" : return (10268693);
				default: break;
			}

			// The switch matches names case-sensitively; anything else goes to the base.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 3)
			{
				// fieldType = primitive
				if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
			
			}

			if ((fieldId % 10) == 5)
			{
				// fieldType = primitive
				if (fieldId == 13334585) return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
			
			}

			// configXMLString is typed wstring_ while errorString is string_; getAllFields repeats
			// these types and must stay in step.
			if ((fieldId % 10) == 6)
			{
				// fieldType = primitive
				if (fieldId == 4690406) return new Fdef("configXMLString", PrimitiveType.wstring_, 4690406, false, false);
			
			}


			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			// The three fields follow the base fields in declaration order, not in the last-digit
			// order the accessors use.
			list.Add(new Fdef("configXMLString", PrimitiveType.wstring_, 4690406, false, false));
			list.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
			list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			return list;
			
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 3)
			{
				// fieldType = primitive
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309948 };
						case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
						case AttributeEnum.ProtoMember : { return new ProtoMember(10268693); }
						default : break;
					
					}
					// A known id with an unlisted kind yields null; these fields carry no
					// XmlElement, so asking for XmlElementAttribute also yields null.
					return null;
				
				}
			
			}

			if ((fieldId % 10) == 5)
			{
				// fieldType = primitive
				if (fieldId == 13334585)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309949 };
						case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
						case AttributeEnum.ProtoMember : { return new ProtoMember(13334585); }
						default : break;
					
					}
					return null;
				
				}
			
			}

			if ((fieldId % 10) == 6)
			{
				// fieldType = primitive
				if (fieldId == 4690406)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309950 };
						case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
						case AttributeEnum.ProtoMember : { return new ProtoMember(4690406); }
						default : break;
					
					}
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
						return new XmlRootAttribute("App_LoadBriviLorConfigurationFileResp") { Namespace="", IsNullable=false }; 
				}
				case AttributeEnum.SerializableAttribute : { return new SerializableAttribute(); }
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(519329070);
				default: break;
			}

			// Other kinds give null without calling the base.
			return null;
		}

		public LoadBriviLorConfigurationFileResp() {
		}
	}
	
}
