/*
 * Carries integer clientId and subclientId values, a ShareTypeInfo value of the same type
 * FileShareInfo uses, and a list of content path strings, each with a flag set when its setter
 * runs. The properties serialize as XML attributes except contentPaths, which becomes repeated
 * contentPaths elements, and each carries a protobuf member number equal to its field id. The same
 * ids drive getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and in
 * most of those methods ids this class does not own go on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(510174138L)]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateClientFileSharesReq", Namespace="", IsNullable=false)]
	public class UpdateClientFileSharesReq : ProcessingInfoBase
	{
		#region Fields
		private int subclientIdField;
		/// <summary>
		/// subclientId defaults to 0, so this flag is what tells an unassigned id from an explicit
		/// 0.
		/// </summary>
		private bool subclientIdFieldSpecified;
		private int clientIdField;
		private bool clientIdFieldSpecified;
		private ShareTypeInfo shareTypeField;
		private bool shareTypeFieldSpecified;
		private System.Collections.Generic.List<string> contentPathsField;
		private bool contentPathsFieldSpecified;
		#endregion Fields

		#region Properties
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10794118L)]public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments here are dropped; the flag follows the subclientId setter alone.
		/// </summary>
		public bool issubclientIdSet 
		{
			get
			{ 
				return this.subclientIdFieldSpecified;
			}
			set 
			{ 
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2438726L)]public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet 
		{
			get
			{ 
				return this.clientIdFieldSpecified;
			}
			set 
			{ 
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11815865L)]public ShareTypeInfo shareType
		{
			get
			{
				return this.shareTypeField;
			}
			set
			{
				this.shareTypeField = value;
				this.shareTypeFieldSpecified = true;
			}
		}

		public bool isshareTypeSet 
		{
			get
			{ 
				return this.shareTypeFieldSpecified;
			}
			set 
			{ 
			}
		}
		[System.Xml.Serialization.XmlElement("contentPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(12115957L)]public System.Collections.Generic.List<string> contentPaths
		{
			get
			{
				return this.contentPathsField;
			}
			set
			{
				this.contentPathsField = value;
				this.contentPathsFieldSpecified = true;
			}
		}

		public bool iscontentPathsSet 
		{
			get
			{ 
				return this.contentPathsFieldSpecified;
			}
			set 
			{ 
			}
		}
		#endregion Properties

		#region Methods 

		public override Cdef getClassDef()
		{
			return new Cdef("UpdateClientFileSharesReq", "AppMsg", 510174138);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch uses the last digit: 11815865 gives 5, 2438726 gives 6, 12115957 gives 7
			// and 10794118 gives 8, so the four fields never share a case.
			switch (fieldId % 10)
			{
				case 5: if(fieldId == 11815865) {fieldValue = this.shareType; return this.shareTypeFieldSpecified; } break;
				// For an unassigned clientId this returns a boxed 0 with false, so callers must
				// check the result rather than the value.
				case 6: if(fieldId == 2438726) {fieldValue = this.clientId; return this.clientIdFieldSpecified; } break;
				// Only contentPaths is null-checked: a null list comes back as a new empty
				// List<string> and false even if it was explicitly set to null.
				case 7: if(fieldId == 12115957) { fieldValue = this.contentPaths; if(this.contentPaths == null) { fieldValue = new System.Collections.Generic.List<string>(); return false;} return this.contentPathsFieldSpecified; } break;
				case 8: if(fieldId == 10794118) {fieldValue = this.subclientId; return this.subclientIdFieldSpecified; } break;
				default: break; 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5: if(fieldId == 11815865) { this.shareType = (ShareTypeInfo) fieldValue; return; } break;
				// Unboxing requires a boxed int: null throws NullReferenceException and a boxed
				// long or other type throws InvalidCastException.
				case 6: if(fieldId == 2438726) { this.clientId = (int) fieldValue; return; } break;
				case 7: if(fieldId == 12115957) { this.contentPaths = (System.Collections.Generic.List<string>) fieldValue; return; } break;
				case 8: if(fieldId == 10794118) { this.subclientId = (int) fieldValue; return; } break;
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
			// Returns null for every id, contentPaths included, without asking the base class.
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
				// Renaming or renumbering a field means changing the id here, in each switch below
				// and in the ProtoMember attribute together, or lookups by name and by id will
				// disagree.
				case  "subclientId": return 10794118;
				case  "clientId": return 2438726;
				case  "shareType": return 11815865;
				case  "contentPaths": return 12115957;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5: if(fieldId == 11815865) {return new Fdef("shareType", PrimitiveType.enum_, 11815865U, false, true);} break;
				case 6: if(fieldId == 2438726) {return new Fdef("clientId", PrimitiveType.int_, 2438726U, false, false);} break;
				// contentPaths is described as string_ with true as the fourth argument, as every
				// list field in these classes is; only the enum shareType passes true as the
				// fifth.
				case 7: if(fieldId == 12115957) {return new Fdef("contentPaths", PrimitiveType.string_, 12115957U, true, false);} break;
				case 8: if(fieldId == 10794118) {return new Fdef("subclientId", PrimitiveType.int_, 10794118U, false, false);} break;
				default: break; 
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Appends after the inherited fields in the order subclientId, clientId, shareType,
			// contentPaths, which is the property order rather than the digit order of the
			// switches.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118U, false, false));
			retVal.Add(new Fdef("clientId", PrimitiveType.int_, 2438726U, false, false));
			retVal.Add(new Fdef("shareType", PrimitiveType.enum_, 11815865U, false, true));
			retVal.Add(new Fdef("contentPaths", PrimitiveType.string_, 12115957U, true, false));
			return retVal;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5: 
					if(fieldId == 11815865)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(11815865L);
							default: break;
						}
						// A known field with an unlisted attribute kind yields null instead of the
						// base class result; scalar fields answer XmlAttributeAttribute while
						// contentPaths answers XmlElementAttribute.
						return null;
					}
					break;
				case 6: 
					if(fieldId == 2438726)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
							default: break;
						}
						return null;
					}
					break;
				case 7: 
					if(fieldId == 12115957)
					{
						switch(attributeName)
						{
							// The element type is named String here, while the other classes name
							// int and AppMsg.FileShareInfo; it must stay equal to the List
							// attribute on contentPaths.
							case AttributeEnum.ListAttribute: return new ListAttribute("String");
							case AttributeEnum.ProtoMember: return new ProtoMember(12115957L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("contentPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: break;
						}
						return null;
					}
					break;
				case 8: 
					if(fieldId == 10794118)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10794118L);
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
				case AttributeEnum.ProtoClass: return new ProtoClass(510174138L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateClientFileSharesReq") { Namespace="", IsNullable=false };
				default: break;  
			}
			// Unlisted kinds return null; the XmlRoot name App_UpdateClientFileSharesReq must
			// match the attribute on the class.
			return null;
		}
		#endregion Methods
	
		#region Constructors
		public UpdateClientFileSharesReq()
		{
		}
		
		#endregion Constructors
	}
}  // End of namespace
