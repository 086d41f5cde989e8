/*
 * Carries one FilePath, configFilePath, in a request message and exposes it through a property and
 * through id-based accessors for field id 11679011. The accessors check the last digit first
 * (11679011 % 10 is 1), then the exact id, and pass other ids to ProcessingInfoBase. The property
 * setter raises a set-flag that getFieldValue returns. The attribute values on the class and
 * property are rebuilt as objects in getClassAttribute and getFieldAttribute, so both must be kept
 * equal.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_LoadBriviLorConfigurationFileReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(518986624)]
	public class LoadBriviLorConfigurationFileReq : ProcessingInfoBase
	{
		
		private FilePath configFilePathField;
		
		private bool configFilePathFieldSpecified;

		[LocaleMsg(messageId = 36309942)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11679011)]
		public FilePath configFilePath
		{
			get { return configFilePathField; }
			// Any assignment raises the flag, null included, and nothing in this class lowers it.
			set { configFilePathField = value; configFilePathFieldSpecified = true; }
		}

		public bool isconfigFilePathSet
		{
			get { return configFilePathFieldSpecified; }
			// Writes are ignored; the flag reflects only assignments made through configFilePath.
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("LoadBriviLorConfigurationFileReq", "AppMsg", 518986624);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
				if ((fieldId % 10) == 1)
				{
					// fieldType = SMGenericEntity
					if (fieldId == 11679011)
					{
						// When the path is null, the caller gets a new empty FilePath with false,
						// so the return value, not the object, tells whether a path was given.
						if ((configFilePath == null))
						{
							fieldValue = new FilePath();
							return false;
						}
						else
						{
							fieldValue = configFilePath;
							return configFilePathFieldSpecified ;
						}
					}	
				
				}


			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			if ((fieldId % 10) == 1)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 11679011)
				{
					// Routed through the property to raise the flag; null is stored as is, and a
					// non-FilePath value throws InvalidCastException.
					this.configFilePath = (AppMsg.FilePath) fieldValue;				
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


			// Returns null for every id, this class's and inherited ones alike, without calling
			// the base.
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
			
				case "configFilePath" : return (11679011);
				default: break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// The remainder tested here must equal the id's last digit. If the id is renumbered,
			// the 1 in this method and in the other accessors must change with it, or lookups fall
			// through to the base.
			if ((fieldId % 10) == 1)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 11679011) return new Fdef("configFilePath", PrimitiveType.class_, 11679011, false, false);
			
			}


			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			// Appended after the base class fields, and kept equal to the Fdef built in
			// getFieldDef.
			list.Add(new Fdef("configFilePath", PrimitiveType.class_, 11679011, false, false));
			return list;
			
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 1)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 11679011)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309942 };
						case AttributeEnum.XmlElementAttribute : { return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						case AttributeEnum.ProtoMember : { return new ProtoMember(11679011); }
						default : break;
					
					}
					// A known id with an unlisted attribute kind gives null; only ids that do not
					// match reach the base.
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
						return new XmlRootAttribute("App_LoadBriviLorConfigurationFileReq") { Namespace="", IsNullable=false }; 
				}
				case AttributeEnum.SerializableAttribute : { return new SerializableAttribute(); }
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(518986624);
				default: break;
			}

			// Other kinds give null; class attributes are not looked up in the base.
			return null;
		}

		public LoadBriviLorConfigurationFileReq() {
		}
	}
	
}
