/*
 * Describes a server group as a serializable message with three optional parts: a list of
 * OperationWindow blackout windows, one ClientGroupInfo, and a list of DM2TagEntity tags. Each
 * part has a typed property that stores the value and marks it as set. The generic accessors reach
 * the same properties by numeric field id. Each id is grouped by its last digit and then matched
 * exactly, and any id not known here goes to ProcessingInfoBase. A field's id must be the same in
 * its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppMsg;


namespace ApiMsg
{
	[System.SerializableAttribute(), 
		ProtoContract(),
		ProtoClass(1982380171),
		XmlRootAttribute("Api_EntireServerGroup", Namespace="", IsNullable=false)]
	public  class EntireServerGroup :  ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field has a Specified flag beside it. The flag turns true on any assignment
		/// through the property, including null, and this class never clears it.
		/// </summary>
		private System.Collections.Generic.List<OperationWindow> blackoutWindowField;

		private bool blackoutWindowFieldSpecified;

		private ClientGroupInfo serverGroupInfoField;

		private bool serverGroupInfoFieldSpecified;

		private System.Collections.Generic.List<DM2TagEntity> tagField;

		private bool tagFieldSpecified;

		[XmlElementAttribute("blackoutWindow", Form=XmlSchemaForm.Unqualified),
			List("ApiMsg.OperationWindow"),
			ProtoMember(16401343)]
		public System.Collections.Generic.List<OperationWindow> blackoutWindow
		{
			get
			{
				return (this.blackoutWindowField);
			}
			set
			{
				this.blackoutWindowField = value;
				this.blackoutWindowFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect, because the setter ignores the value. The same holds for
		/// isserverGroupInfoSet and istagSet.
		/// </summary>
		public bool isblackoutWindowSet
		{
			get
			{
				return blackoutWindowFieldSpecified;
			}
			
			set
			{
			}
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name, serverGroupInfo. The
		/// attribute that getFieldAttribute rebuilds is also unnamed, to match.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified),
			ProtoMember(4449226)]
		public ClientGroupInfo serverGroupInfo
		{
			get
			{
				return (this.serverGroupInfoField);
			}
			set
			{
				this.serverGroupInfoField = value;
				this.serverGroupInfoFieldSpecified = true;
			}
		}
		
		public bool isserverGroupInfoSet
		{
			get
			{
				return serverGroupInfoFieldSpecified;
			}
			
			set
			{
			}
		}

		[XmlElementAttribute("tag", Form=XmlSchemaForm.Unqualified),
			List("CvEntitiesMsg.DM2TagEntity"),
			ProtoMember(114586)]
		public System.Collections.Generic.List<DM2TagEntity> tag
		{
			get
			{
				return (this.tagField);
			}
			set
			{
				this.tagField = value;
				this.tagFieldSpecified = true;
			}
		}
		
		public bool istagSet
		{
			get
			{
				return tagFieldSpecified;
			}
			
			set
			{
			}
		}

		public override Cdef getClassDef( ) 
		{
			return new Cdef ("EntireServerGroup","ApiMsg", 1982380171);
		}
		
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// 16401343 % 10 is 3, so it sits alone in case 3. 4449226 and 114586 both end in 6, so
			// they share case 6 and are then told apart by the inner switch.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 16401343: 
							if (this.blackoutWindow == null) { fieldValue = new System.Collections.Generic.List<OperationWindow>(); return false; }
							fieldValue = blackoutWindow; 
							return blackoutWindowFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4449226: 
							// When the value is null, the caller gets a new ClientGroupInfo or an
							// empty list and false. The caller never sees null for these three
							// ids.
							if (this.serverGroupInfo == null) { fieldValue = new ClientGroupInfo(); return false; }
							fieldValue = serverGroupInfo; 
							return serverGroupInfoFieldSpecified;
						case 114586: 
							if (this.tag == null) { fieldValue = new System.Collections.Generic.List<DM2TagEntity>(); return false; }
							fieldValue = tag; 
							return tagFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 16401343: 
							blackoutWindow = (System.Collections.Generic.List<OperationWindow>)fieldValue; 
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4449226: 
							// Each cast throws if the object has the wrong type. Null passes the
							// cast and still sets the flag.
							serverGroupInfo = (ClientGroupInfo)fieldValue; 
							return;
						case 114586: 
							tag = (System.Collections.Generic.List<DM2TagEntity>)fieldValue; 
							return;
					}
					break;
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

		public override Object getElementInstance(int fieldId)
		{	
			// Only the two list fields have an element type. serverGroupInfo is a single object,
			// so id 4449226 falls through to null, as any unknown id does.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 16401343: 
							return new OperationWindow();
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 114586: 
							return new DM2TagEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// This message has no map fields, so the key and value factories always return null and
		/// addMapEntryInField only passes the call to the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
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

		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "blackoutWindow": return 16401343;
				case "serverGroupInfo": return 4449226;
				case "tag": return 114586;
			}
			return base.getNameToFieldId(fieldName); 
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{		
			switch (fieldId % 10)
			{	
				case 3:
					switch (fieldId)
					{
						case 16401343: return new Fdef ("blackoutWindow", PrimitiveType.class_, 16401343, true, false) ;
					}
					break;
				case 6:
					switch (fieldId)
					{
						// The fourth argument is false for the single serverGroupInfo and true for
						// both list fields.
						case 4449226: return new Fdef ("serverGroupInfo", PrimitiveType.class_, 4449226, false, false) ;
						case 114586: return new Fdef ("tag", PrimitiveType.class_, 114586, true, false) ;
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first, then these three in declaration order. A caller
			// that walks the list sees inherited fields before blackoutWindow.
			List <Fdef> ret = base.getAllFields();

			ret.Add(new Fdef ("blackoutWindow", PrimitiveType.class_, 16401343, true, false));
			ret.Add(new Fdef ("serverGroupInfo", PrimitiveType.class_, 4449226, false, false));
			ret.Add(new Fdef ("tag", PrimitiveType.class_, 114586, true, false));

			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A known id returns null for any attribute kind it does not declare. For example,
			// asking id 4449226 for ListAttribute gives null, because that field is not a list.
			switch (fieldId % 10)
			{	
				case 3:
					switch (fieldId)
					{
						case 16401343:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.OperationWindow");
								
								case AttributeEnum.ProtoMember: return new ProtoMember(16401343);
									
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("blackoutWindow"){Form=XmlSchemaForm.Unqualified};
									
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4449226:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(4449226);
									
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
									
							}
							return null;
						case 114586:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.DM2TagEntity");
								
								case AttributeEnum.ProtoMember: return new ProtoMember(114586);
									
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tag"){Form=XmlSchemaForm.Unqualified};
									
							}
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four attributes on the class are rebuilt. Any other kind returns null, and the
		/// base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1982380171);
					
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_EntireServerGroup"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
