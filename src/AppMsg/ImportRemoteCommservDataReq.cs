/*
 * Carries one BriviLorEntity, remoteBrivilor, in a request message. It is reachable through a
 * plain property and through id-based accessors that use field id 8030420. Each accessor first
 * tests the id's last digit (8030420 % 10 is 0), then the exact id, and passes any other id to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls. The property
 * setter is the only place the set-flag turns true, and setFieldValue goes through it. The XML,
 * protobuf and locale attributes on the class and property are rebuilt as objects in
 * getClassAttribute and getFieldAttribute, so a change to one must be made in both.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Request naming a remote BriviLor whose data is to be imported.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_ImportRemoteCommservDataReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(512353575)]
	public class ImportRemoteCommservDataReq : ProcessingInfoBase
	{
		
		private CvEntitiesMsg.BriviLorEntity remoteBrivilorField;
		
		/// <summary>
		/// True once remoteBrivilor is assigned, null included.
		/// </summary>
		private bool remoteBrivilorFieldSpecified;

		/// <summary>
		/// These three attributes must match the objects that getFieldAttribute builds for id
		/// 8030420.
		/// </summary>
		[LocaleMsg(messageId = 36309951)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8030420)]
		public CvEntitiesMsg.BriviLorEntity remoteBrivilor
		{
			get { return remoteBrivilorField; }
			// Assigning null still raises the flag, so the flag tells whether a value was given,
			// not whether one is present.
			set { remoteBrivilorField = value; remoteBrivilorFieldSpecified = true; }
		}

		public bool isremoteBrivilorSet
		{
			get { return remoteBrivilorFieldSpecified; }
			// Writes are discarded; only the remoteBrivilor setter raises the flag, and nothing in
			// this class lowers it again.
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ImportRemoteCommservDataReq", "AppMsg", 512353575);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
				if ((fieldId % 10) == 0)
				{
					// fieldType = SMGenericEntity
					if (fieldId == 8030420)
					{
						// A missing entity comes back as a new empty BriviLorEntity with false, so
						// callers always get an object and must rely on the return value.
						if ((remoteBrivilor == null))
						{
							fieldValue = new CvEntitiesMsg.BriviLorEntity();
							return false;
						}
						else
						{
							fieldValue = remoteBrivilor;
							// A present entity is handed back as the same instance this message
							// holds, so the caller's changes to it show up here.
							return remoteBrivilorFieldSpecified ;
						}
					}	
				
				}


			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			if ((fieldId % 10) == 0)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 8030420)
				{
					// Goes through the property so the set-flag is raised; null is stored as is,
					// and a value of another type throws InvalidCastException.
					this.remoteBrivilor = (CvEntitiesMsg.BriviLorEntity) fieldValue;				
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


			// Returns null for every id without asking the base class; the two map-instance
			// methods below do the same.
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
			
				case "remoteBrivilor" : return (8030420);
				default: break;
			}

			// Unmatched names go to the base, which resolves inherited field names.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 0)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 8030420) return new Fdef("remoteBrivilor", PrimitiveType.class_, 8030420, false, false);
			
			}


			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			// Base fields come first, then this class's single field; its Fdef must stay equal to
			// the one built in getFieldDef.
			list.Add(new Fdef("remoteBrivilor", PrimitiveType.class_, 8030420, false, false));
			return list;
			
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 0)
			{
				// fieldType = SMGenericEntity
				if (fieldId == 8030420)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309951 };
						case AttributeEnum.XmlElementAttribute : { return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						case AttributeEnum.ProtoMember : { return new ProtoMember(8030420); }
						default : break;
					
					}
					// A matching id with an unlisted attribute kind gives null rather than
					// reaching the base.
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
						return new XmlRootAttribute("App_ImportRemoteCommservDataReq") { Namespace="", IsNullable=false }; 
				}
				case AttributeEnum.SerializableAttribute : { return new SerializableAttribute(); }
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(512353575);
				default: break;
			}

			// Unlisted kinds give null directly; class attributes are not looked up in the base.
			return null;
		}

		public ImportRemoteCommservDataReq() {
		}
	}
	
}
