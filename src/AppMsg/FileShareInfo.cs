/*
 * Describes one file share as a message object holding a name, a ShareTypeInfo value and a list of
 * integer subclient entries, each paired with a flag that records whether its setter has run.
 * Serializers reach the properties through the XML and protobuf attributes. The overridden methods
 * give generic code an id-based path: getNameToFieldId maps a name to a numeric id, getFieldValue
 * and setFieldValue read and write by that id, and getFieldDef, getAllFields and the attribute
 * getters describe each field. Most of these methods hand unrecognised ids to ProcessingInfoBase,
 * so inherited fields answer through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(507963121L)]
	[System.Xml.Serialization.XmlRootAttribute("App_FileShareInfo", Namespace="", IsNullable=false)]
	public class FileShareInfo : ProcessingInfoBase
	{
		#region Fields
		private System.Collections.Generic.List<int> configuredSubclientsField;
		/// <summary>
		/// Each Specified flag starts false and is set true only by the matching property setter,
		/// even when the value written is null or a default; nothing in the class clears it, so it
		/// means assigned at least once, not holds a meaningful value.
		/// </summary>
		private bool configuredSubclientsFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private ShareTypeInfo typeField;
		private bool typeFieldSpecified;
		#endregion Fields

		#region Properties
		[System.Xml.Serialization.XmlElement("configuredSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[ProtoMember(10936486L)]public System.Collections.Generic.List<int> configuredSubclients
		{
			get
			{
				return this.configuredSubclientsField;
			}
			set
			{
				this.configuredSubclientsField = value;
				this.configuredSubclientsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this flag can only become true by assigning
		/// configuredSubclients itself.
		/// </summary>
		public bool isconfiguredSubclientsSet 
		{
			get
			{ 
				return this.configuredSubclientsFieldSpecified;
			}
			set 
			{ 
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3373707L)]public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet 
		{
			get
			{ 
				return this.nameFieldSpecified;
			}
			set 
			{ 
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3575610L)]public ShareTypeInfo type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet 
		{
			get
			{ 
				return this.typeFieldSpecified;
			}
			set 
			{ 
			}
		}
		#endregion Properties

		#region Methods 

		public override Cdef getClassDef()
		{
			return new Cdef("FileShareInfo", "AppMsg", 507963121);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are found by the last decimal digit of the id and then an exact match:
			// 3575610 % 10 = 0 selects the type case, while an id such as 3575600 also lands in
			// case 0, fails the equality test and goes to the base class.
			switch (fieldId % 10)
			{
				case 0: if(fieldId == 3575610) {fieldValue = this.type; return this.typeFieldSpecified; } break;
				// A null list is reported as a new empty list with false, whatever the Specified
				// flag says, so callers never get null back for this field.
				case 6: if(fieldId == 10936486) { fieldValue = this.configuredSubclients; if(this.configuredSubclients == null) { fieldValue = new System.Collections.Generic.List<int>(); return false;} return this.configuredSubclientsFieldSpecified; } break;
				case 7: if(fieldId == 3373707) {fieldValue = this.name; return this.nameFieldSpecified; } break;
				default: break; 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Casts without checking, so a value of the wrong type throws
				// InvalidCastException; going through the properties also marks the field as
				// specified.
				case 0: if(fieldId == 3575610) { this.type = (ShareTypeInfo) fieldValue; return; } break;
				case 6: if(fieldId == 10936486) { this.configuredSubclients = (System.Collections.Generic.List<int>) fieldValue; return; } break;
				case 7: if(fieldId == 3373707) { this.name = (string) fieldValue; return; } break;
				default: break; 
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: break; 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break; 
			}
			// Returns null for every id, the configuredSubclients list included, without
			// consulting the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break; 
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break; 
			}
			return null;
		}

		/// <summary>
		/// Each id here must match the ProtoMember value on its property and the ids in every
		/// switch of this class, so names and ids have to be changed together.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case  "configuredSubclients": return 10936486;
				case  "name": return 3373707;
				case  "type": return 3575610;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: if(fieldId == 3575610) {return new Fdef("type", PrimitiveType.enum_, 3575610U, false, true);} break;
				// Only the list field passes true as the fourth argument and only the enum field
				// passes true as the fifth; getAllFields repeats these same values.
				case 6: if(fieldId == 10936486) {return new Fdef("configuredSubclients", PrimitiveType.int_, 10936486U, true, false);} break;
				case 7: if(fieldId == 3373707) {return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);} break;
				default: break; 
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, then name, type and configuredSubclients, an order that
			// differs from the switch cases.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
			retVal.Add(new Fdef("type", PrimitiveType.enum_, 3575610U, false, true));
			retVal.Add(new Fdef("configuredSubclients", PrimitiveType.int_, 10936486U, true, false));
			return retVal;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: 
					if(fieldId == 3575610)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
							default: break;
						}
						// A known field asked for an attribute it does not carry gets null here
						// rather than the base class answer.
						return null;
					}
					break;
				case 6: 
					if(fieldId == 10936486)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute: return new ListAttribute("int");
							case AttributeEnum.ProtoMember: return new ProtoMember(10936486L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("configuredSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: break;
						}
						return null;
					}
					break;
				case 7: 
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
							default: break;
						}
						return null;
					}
					break;
				default: break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(507963121L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FileShareInfo") { Namespace="", IsNullable=false };
				default: break;  
			}
			// Unlisted attribute kinds return null; the base class is not consulted for
			// class-level attributes.
			return null;
		}
		#endregion Methods
	
		#region Constructors
		public FileShareInfo()
		{
		}
		
		#endregion Constructors
	}
}  // End of namespace
