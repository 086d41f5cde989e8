/*
 * Holds file shares split into two lists, smbShares and nfsShares, whose entries are FileShareInfo
 * objects, each list paired with a flag set when its setter runs. The id-based methods mirror
 * those of FileShareInfo: names map to ids, values are read and written by id, and unknown ids
 * mostly fall through to ProcessingInfoBase. The addition is getElementInstance, which returns a
 * fresh FileShareInfo for either list id, giving id-driven code an empty entry of the list's
 * element type to populate.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(511742057L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ShareTypeDetails", Namespace="", IsNullable=false)]
	public class ShareTypeDetails : ProcessingInfoBase
	{
		#region Fields
		private System.Collections.Generic.List<FileShareInfo> smbSharesField;
		/// <summary>
		/// Becomes true on the first assignment to smbShares, including an assignment of null, and
		/// is never cleared.
		/// </summary>
		private bool smbSharesFieldSpecified;
		private System.Collections.Generic.List<FileShareInfo> nfsSharesField;
		private bool nfsSharesFieldSpecified;
		#endregion Fields

		#region Properties
		[System.Xml.Serialization.XmlElement("smbShares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.FileShareInfo")]
		[ProtoMember(4866012L)]public System.Collections.Generic.List<FileShareInfo> smbShares
		{
			get
			{
				return this.smbSharesField;
			}
			set
			{
				this.smbSharesField = value;
				this.smbSharesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded; only assigning smbShares changes this flag.
		/// </summary>
		public bool issmbSharesSet 
		{
			get
			{ 
				return this.smbSharesFieldSpecified;
			}
			set 
			{ 
			}
		}
		[System.Xml.Serialization.XmlElement("nfsShares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.FileShareInfo")]
		[ProtoMember(1427983L)]public System.Collections.Generic.List<FileShareInfo> nfsShares
		{
			get
			{
				return this.nfsSharesField;
			}
			set
			{
				this.nfsSharesField = value;
				this.nfsSharesFieldSpecified = true;
			}
		}

		public bool isnfsSharesSet 
		{
			get
			{ 
				return this.nfsSharesFieldSpecified;
			}
			set 
			{ 
			}
		}
		#endregion Properties

		#region Methods 

		public override Cdef getClassDef()
		{
			return new Cdef("ShareTypeDetails", "AppMsg", 511742057);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4866012 % 10 = 2 and 1427983 % 10 = 3, so each list has its own case; an id sharing
			// a last digit but not equal goes on to the base class.
			switch (fieldId % 10)
			{
				// When smbShares is null the caller receives a new empty list and false, so a list
				// explicitly set to null reads as unset here even though its flag is true.
				case 2: if(fieldId == 4866012) { fieldValue = this.smbShares; if(this.smbShares == null) { fieldValue = new System.Collections.Generic.List<FileShareInfo>(); return false;} return this.smbSharesFieldSpecified; } break;
				case 3: if(fieldId == 1427983) { fieldValue = this.nfsShares; if(this.nfsShares == null) { fieldValue = new System.Collections.Generic.List<FileShareInfo>(); return false;} return this.nfsSharesFieldSpecified; } break;
				default: break; 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				// The cast requires an actual List<FileShareInfo>; a null value is accepted and
				// still marks the field as specified.
				case 2: if(fieldId == 4866012) { this.smbShares = (System.Collections.Generic.List<FileShareInfo>) fieldValue; return; } break;
				case 3: if(fieldId == 1427983) { this.nfsShares = (System.Collections.Generic.List<FileShareInfo>) fieldValue; return; } break;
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
				// Each call returns a new, separate FileShareInfo whose Specified flags are all
				// false; any other id gets null and the base class is not asked.
				case 2: if(fieldId == 4866012) {return new FileShareInfo();} break;
				case 3: if(fieldId == 1427983) {return new FileShareInfo();} break;
				default: break; 
			}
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

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case  "smbShares": return 4866012;
				case  "nfsShares": return 1427983;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				// Both lists are declared as class_ with true as the fourth argument, the same
				// pattern FileShareInfo uses for its configuredSubclients list.
				case 2: if(fieldId == 4866012) {return new Fdef("smbShares", PrimitiveType.class_, 4866012U, true, false);} break;
				case 3: if(fieldId == 1427983) {return new Fdef("nfsShares", PrimitiveType.class_, 1427983U, true, false);} break;
				default: break; 
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, then smbShares and nfsShares in that order.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("smbShares", PrimitiveType.class_, 4866012U, true, false));
			retVal.Add(new Fdef("nfsShares", PrimitiveType.class_, 1427983U, true, false));
			return retVal;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: 
					if(fieldId == 4866012)
					{
						switch(attributeName)
						{
							// Both list fields name AppMsg.FileShareInfo as their element type,
							// matching the List attributes on the properties.
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileShareInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(4866012L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("smbShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: break;
						}
						// Known list field, unsupported attribute kind: null, not the base class
						// answer.
						return null;
					}
					break;
				case 3: 
					if(fieldId == 1427983)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileShareInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(1427983L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("nfsShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				case AttributeEnum.ProtoClass: return new ProtoClass(511742057L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ShareTypeDetails") { Namespace="", IsNullable=false };
				default: break;  
			}
			// Unlisted kinds yield null without asking the base class.
			return null;
		}
		#endregion Methods
	
		#region Constructors
		public ShareTypeDetails()
		{
		}
		
		#endregion Constructors
	}
}  // End of namespace
