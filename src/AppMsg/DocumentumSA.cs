/*
 * Defines a message with two string attributes and one client element, each paired with a flag
 * that records whether its setter has run. Besides the plain properties, it offers an accessor API
 * keyed by integer field ids. Names map to ids, and ids map to values, setters, field definitions
 * and rebuilt attributes. Each id lookup first buckets by fieldId % 10 and then compares the exact
 * id; ids it does not recognise fall through to the base class, so callers can treat inherited and
 * own fields alike. The attributes declared on the members and those rebuilt by getFieldAttribute
 * and getClassAttribute have to be kept in step by hand.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg 
{
	
	#region  Data Messages 
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504033953L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA", Namespace="", IsNullable=false)]
	public class DocumentumSA : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for saName, null until assigned; getFieldValue pairs it with
		/// saNameFieldSpecified.
		/// </summary>
		private string saNameField;
		
		/// <summary>
		/// Raised by the saName setter and never cleared, so assigning null still counts as set;
		/// getFieldValue returns this flag as its result for the field.
		/// </summary>
		private bool saNameFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		private bool clientFieldSpecified;
		
		private string saPathField;
		
		private bool saPathFieldSpecified;
		
		[XmlManagedMsg.Text(text="SA Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312777)]
		[XmlManagedMsg.ProtoMember(12133881L)]
		public string saName 
		{
			get 
			{
				return this.saNameField;
			}
			set 
			{
		 		this.saNameField = value;
		 		this.saNameFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool issaNameSet
		{
			// Reports whether saName was ever assigned through its property.
			get {
				return this.saNameFieldSpecified;
			}
			// Ignores the value: writing false here leaves the flag unchanged, so only the
			// property setter affects it.
			set {}
		}
		
		
		/// <summary>
		/// Assigning null here still marks client as set, yet getFieldValue will then report it
		/// unset and hand out an empty entity.
		/// </summary>
		[XmlManagedMsg.UI(compType=XmlManagedMsg.ComponentType.DROPDOWN)]
		[XmlManagedMsg.Text(text="Client")]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312776)]
		[XmlManagedMsg.ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client 
		{
			get 
			{
				return this.clientField;
			}
			set 
			{
		 		this.clientField = value;
		 		this.clientFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool isclientSet
		{
			get {
				return this.clientFieldSpecified;
			}
			set {}
		}
		
		
		[XmlManagedMsg.Text(text="SA Path")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312778)]
		[XmlManagedMsg.ProtoMember(12193683L)]
		public string saPath 
		{
			get 
			{
				return this.saPathField;
			}
			set 
			{
		 		this.saPathField = value;
		 		this.saPathFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool issaPathSet
		{
			get {
				return this.saPathFieldSpecified;
			}
			set {}
		}
		
		
		/// <summary>
		/// The id passed here repeats the ProtoClass id on the class declaration; keep both equal
		/// when either changes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocumentumSA", "AppMsg", 504033953);
		}
		
		// Field accessor
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last decimal digit before the exact check, e.g. 12133881 % 10 = 1
			// selects case 1, which then confirms the full id. An unknown id whose digit matches
			// leaves through break and reaches the base call.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 12133881)
					{
						fieldValue = saName;
						// Returns whether the field was assigned, not whether it is non-null;
						// fieldValue is written either way.
						return this.saNameFieldSpecified;
			        }
					break;
				case 3:
					if (fieldId == 12193683)
					{
						fieldValue = saPath;
						return this.saPathFieldSpecified;
			        }
					break;
				case 9:
					if (fieldId == 1242059)
					{
						// A null client yields a new empty entity and false, so callers always
						// receive a non-null object, even after the setter was called with null.
						// The new entity is not stored back.
						if (client == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = client;
						return this.clientFieldSpecified;
			        }
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties so the matching Specified flag is raised; a value of
		/// another type makes the cast throw InvalidCastException, while null passes for these
		/// reference-type fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 12133881)
					{
						this.saName = (string)fieldValue;
						return;
			        }
					break;
				case 3:
					if (fieldId == 12193683)
					{
						this.saPath = (string)fieldValue;
						return;
			        }
					break;
				case 9:
					if (fieldId == 1242059)
					{
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
			        }
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// Maps
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared, so the empty switch matches nothing and every call goes
			// on to the base class.
			switch(fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Collections
		public override object getElementInstance(int fieldId)
		{
			// No collection fields here; returns null for every id and, unlike the value and
			// definition lookups, never consults the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Maps
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// Accessors
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the property name; the ids returned are the ones used
			// by the id-based methods below and the ProtoMember attributes.
			switch(fieldName)
			{
				case "saName":
					return 12133881;
				case "client":
					return 1242059;
				case "saPath":
					return 12193683;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 12133881)
					{
						return new XmlManagedMsg.Fdef("saName", XmlManagedMsg.PrimitiveType.string_, 12133881, false, false);
			        }
					break;
				case 3:
					if (fieldId == 12193683)
					{
						return new XmlManagedMsg.Fdef("saPath", XmlManagedMsg.PrimitiveType.string_, 12193683, false, false);
			        }
					break;
				case 9:
					if (fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
			        }
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends this class's three definitions after whatever the base reports; the order
			// differs from the switch order in getFieldDef, so positions in the list do not follow
			// the bucket order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			
			fieldDefs.Add(new XmlManagedMsg.Fdef("saName", XmlManagedMsg.PrimitiveType.string_, 12133881, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("saPath", XmlManagedMsg.PrimitiveType.string_, 12193683, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
			return fieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, on each call, the attributes declared on the matching property. For a
			// known id, an attribute kind the property does not carry yields null rather than the
			// base answer; only unknown ids reach the base call.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 12133881)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
								textAttr.text = "SA Name";
								return textAttr;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312777;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12133881L);
						}
						return null;
			        }
					break;
				case 3:
					if (fieldId == 12193683)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
								textAttr.text = "SA Path";
								return textAttr;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312778;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12193683L);
						}
						return null;
			        }
					break;
				case 9:
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							// client is the only field here with a UI attribute, using the
							// dropdown component type.
							case XmlManagedMsg.AttributeEnum.UIAttribute:
								XmlManagedMsg.UIAttribute uiAttr = new XmlManagedMsg.UIAttribute();
								uiAttr.compType = XmlManagedMsg.ComponentType.DROPDOWN;
								return uiAttr;
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
								textAttr.text = "Client";
								return textAttr;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312776;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1242059L);
						}
						return null;
			        }
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Covers the four attributes on the class declaration; any other kind returns null and
			// the base class is not asked.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504033953L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			
			return null;
		}
	}
	#endregion
}
