/*
 * Defines a response message that holds errorString, tenantAdminId and errorCode, each with a flag
 * noting whether it was ever assigned. Values can be read and written through the typed properties
 * or through the id-keyed methods. Those methods route by fieldId % 10 to one of three cases and
 * fall back to ProcessingInfoBase for other ids. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same three fields with the same ids as the ProtoMember
 * attributes, so adding or renumbering a field means editing each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoResp", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(510174498L)]
	public class GetClientTenantAdminInfoResp : ProcessingInfoBase
	{

		/// <summary>
		/// Null is a valid stored value; assigning null through the property still marks the field
		/// as set.
		/// </summary>
		private string errorStringField;
		private bool errorStringFieldSpecified;

		private int tenantAdminIdField;
		private bool tenantAdminIdFieldSpecified;

		private int errorCodeField;
		private bool errorCodeFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, so XmlSerializer leaves the attribute out when the
		/// string is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13334585L)]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified=true;
			}
		}
		public bool iserrorStringSet
		{
			get => errorStringFieldSpecified;
			// The empty setter ignores assignments; only the errorString setter changes the flag.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4780224L)]
		public int tenantAdminId
		{
			get
			{
				return this.tenantAdminIdField;
			}
			set
			{
				this.tenantAdminIdField = value;
				this.tenantAdminIdFieldSpecified=true;
			}
		}
		public bool istenantAdminIdSet
		{
			get => tenantAdminIdFieldSpecified;
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10268693L)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified=true;
			}
		}
		public bool iserrorCodeSet
		{
			get => errorCodeFieldSpecified;
			set {}
		}
		
		public override Cdef getClassDef()
		{ 
			 return new Cdef("GetClientTenantAdminInfoResp", "AppMsg", 510174498);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id ends in a different digit: 10268693 gives 3, 4780224 gives 4 and 13334585
			// gives 5, so each case holds one exact-id check.
			switch (fieldId % 10)
			{
				 case 3: 
				 {
				 	if (fieldId == 10268693) 
				 	{ 
				 		fieldValue = errorCode; 
				 		return this.errorCodeFieldSpecified; 
				 	} 
				 } 
				 break; 
				 case 4: 
				 {
				 	if (fieldId == 4780224) 
				 	{ 
				 		fieldValue = tenantAdminId; 
				 		return this.tenantAdminIdFieldSpecified; 
				 	} 
				 } 
				 break; 
				 case 5: 
				 {
				 	if (fieldId == 13334585) 
				 	{ 
				 		fieldValue = errorString; 
				 		// Can return null with false when the field was never assigned, or null
				 		// with true after an explicit null assignment.
				 		return this.errorStringFieldSpecified; 
				 	} 
				 } 
				 break; 
			}
		return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				 case 3: 
				 {
				 	if (fieldId == 10268693) 
				 	{ 
				 		// The (int) cast unboxes, so a boxed long or a null fieldValue throws
				 		// here, while the errorString case below accepts null.
				 		errorCode = (int)fieldValue; 
				 		return; 
				 	} 
				 } 
				 break; 
				 case 4: 
				 {
				 	if (fieldId == 4780224) 
				 	{ 
				 		tenantAdminId = (int)fieldValue; 
				 		return; 
				 	} 
				 } 
				 break; 
				 case 5: 
				 {
				 	if (fieldId == 13334585) 
				 	{ 
				 		errorString = (string)fieldValue; 
				 		return; 
				 	} 
				 } 
				 break; 
			}
			// Ids that miss every exact check land here, including ids whose last digit matches a
			// case.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			// With no map fields, every call is handed straight to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Always null; this class has no list or map fields and does not consult the base for
			// other ids.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				 case "errorString": return 13334585;
				 case "tenantAdminId": return 4780224;
				 case "errorCode": return 10268693;
			}
			// Matching is case-sensitive, so "ErrorCode" is not matched here and goes to the base.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				 case 3: 
				 {
				 	if (fieldId == 10268693) 
				 	 return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
				 } 
				 break; 
				 case 4: 
				 {
				 	if (fieldId == 4780224) 
				 	 return new Fdef("tenantAdminId", PrimitiveType.int_, 4780224u, false, false);
				 } 
				 break; 
				 case 5: 
				 {
				 	if (fieldId == 13334585) 
				 	 return new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false);
				 } 
				 break; 
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Appends to the list the base returns, after the inherited fields, in declaration
			// order.
			List<Fdef> theList = base.getAllFields();
			theList.Add(new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false));
			theList.Add(new Fdef("tenantAdminId", PrimitiveType.int_, 4780224u, false, false));
			theList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
			return theList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				 case 3: 
				 {
				 	if (fieldId == 10268693)
				 	{ 
				 		if ( attributeName == AttributeEnum.ProtoMember ) 
				 			return new ProtoMember(10268693L); 
				 		if ( attributeName == AttributeEnum.XmlAttributeAttribute ) 
				 			return new System.Xml.Serialization.XmlAttributeAttribute();
				 		// A matching id with an attribute kind other than ProtoMember or
				 		// XmlAttributeAttribute yields null, not the base's answer.
				 		return null;
				 	} 
				 } 
				 break; 
				 case 4: 
				 {
				 	if (fieldId == 4780224)
				 	{ 
				 		if ( attributeName == AttributeEnum.ProtoMember ) 
				 			return new ProtoMember(4780224L); 
				 		if ( attributeName == AttributeEnum.XmlAttributeAttribute ) 
				 			return new System.Xml.Serialization.XmlAttributeAttribute();
				 		return null;
				 	} 
				 } 
				 break; 
				 case 5: 
				 {
				 	if (fieldId == 13334585)
				 	{ 
				 		if ( attributeName == AttributeEnum.ProtoMember ) 
				 			return new ProtoMember(13334585L); 
				 		if ( attributeName == AttributeEnum.XmlAttributeAttribute ) 
				 			return new System.Xml.Serialization.XmlAttributeAttribute();
				 		return null;
				 	} 
				 } 
				 break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass (510174498L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("App_GetClientTenantAdminInfoResp") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			// Any other class attribute kind returns null.
			return null;
		}
	}
}
#pragma warning restore 1591
