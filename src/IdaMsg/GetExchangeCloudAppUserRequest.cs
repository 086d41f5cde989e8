/*
 * Defines a request message holding a subclient entity, an application type number, a job-details
 * flag and a user entity, each paired with a public flag that records whether it was assigned. The
 * typed properties raise that flag on every write. The overridden methods expose the same four
 * fields through numeric field ids, so generic code can read, write and describe them without the
 * typed properties. Every id-based method first buckets the id by its last decimal digit, then
 * compares the exact id, and hands anything unmatched to ProcessingInfoBase. The ids must stay
 * identical across the ProtoMember attributes and every override, so changing one id means
 * changing it everywhere.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(370017471L)]
	[System.Xml.Serialization.XmlRoot("Ida_GetExchangeCloudAppUserRequest", Namespace="", IsNullable=false)]
	public class GetExchangeCloudAppUserRequest : ProcessingInfoBase {
		/// <summary>
		/// Each backing field has a public flag beside it that the property setter turns true on
		/// any assignment, null included. No code shown here ever clears it.
		/// </summary>
		CvEntitiesMsg.SubClientEntity subclientEntityField;
		public System.Boolean subclientEntityFieldSpecified; 
		/// <summary>
		/// appType uses field id 11371771, the same id and XML attribute form as appType in
		/// GetExchangeCloudAppUserResponse.
		/// </summary>
		int appTypeField;
		public System.Boolean appTypeFieldSpecified; 
		Boolean includeJobDetailsField;
		public System.Boolean includeJobDetailsFieldSpecified; 
		CvEntitiesMsg.UserEntity userField;
		public System.Boolean userFieldSpecified; 
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8052174L)]
		public CvEntitiesMsg.SubClientEntity subclientEntity {
			get { return this.subclientEntityField; }
			set {
				this.subclientEntityField = value;
				this.subclientEntityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property changes nothing. The flag moves only
		/// through the typed setter or by writing subclientEntityFieldSpecified directly.
		/// </summary>
		public Boolean issubclientEntitySet {
			get { return this.subclientEntityFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11371771L)]
		public int appType {
			get { return this.appTypeField; }
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public Boolean isappTypeSet {
			get { return this.appTypeFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(7417485L)]
		public Boolean includeJobDetails {
			get { return this.includeJobDetailsField; }
			set {
				this.includeJobDetailsField = value;
				this.includeJobDetailsFieldSpecified = true;
			}
		}
		public Boolean isincludeJobDetailsSet {
			get { return this.includeJobDetailsFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user {
			get { return this.userField; }
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public Boolean isuserSet {
			get { return this.userFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// The numeric id here equals the ProtoClass value on the class and in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef ("GetExchangeCloudAppUserRequest", "IdaMsg", 370017471);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Ids are bucketed by last digit before the exact test: 11371771 % 10 = 1, 8052174 %
			// 10 = 4, 7417485 % 10 = 5 and 3599307 % 10 = 7. An id with a matching digit but a
			// different value breaks out to the base class, as does a negative id, whose C#
			// remainder is negative and matches no case.
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 11371771) 
						{
							// fieldValue receives a boxed copy. The return value, not fieldValue,
							// tells the caller whether appType was ever assigned.
							fieldValue = this.appType;
							return this.appTypeFieldSpecified;
						}
					}
					break;
				case 4: //set 
					{
						if (fieldId == 8052174) 
						{
							// With no entity stored, the caller still gets a new empty
							// SubClientEntity rather than null, while the false return marks the
							// field unset.
							if(this.subclientEntity == null)
							{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = this.subclientEntity;
							return this.subclientEntityFieldSpecified;
						}
					}
					break;
				case 5: //set 
					{
						if (fieldId == 7417485) 
						{
							fieldValue = this.includeJobDetails;
							return this.includeJobDetailsFieldSpecified;
						}
					}
					break;
				case 7: //set 
					{
						if (fieldId == 3599307) 
						{
							if(this.user == null)
							{
								fieldValue = new CvEntitiesMsg.UserEntity();
								return false;
							}
							fieldValue = this.user;
							return this.userFieldSpecified;
						}
					}
					break;
			} // swicth
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 11371771) 
						{
							// Unboxing cast: a boxed value of another type throws
							// InvalidCastException, and null throws NullReferenceException. The
							// class-typed casts below accept null and still mark their field
							// specified.
							this.appType = (System.Int32)fieldValue;
							return;
						}
					}
					break;
				case 4: //set 
					{
						if (fieldId == 8052174) 
						{
							this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
						}
					}
					break;
				case 5: //set 
					{
						if (fieldId == 7417485) 
						{
							this.includeJobDetails = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				case 7: //set 
					{
						if (fieldId == 3599307) 
						{
							this.user = (CvEntitiesMsg.UserEntity)fieldValue;
							return;
						}
					}
					break;
			} // swicth
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
			switch (fieldId % 10) 
			{
					default:
						break;
			} // switch..case
			// No field of this class is a map, so every call falls through to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, and getMapKeyInstance and
		/// getMapValueInstance below do the same, since no field here is a list or map.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				default:
					break;
			} // switch..case
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				default:
					break;
			} // swicth match
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				default:
					break;
			} // swicth match
			return null;
		}
		/// <summary>
		/// The C# string switch matches names case-sensitively. Any other name is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "subclientEntity": return 8052174;
				case "appType": return 11371771;
				case "includeJobDetails": return 7417485;
				case "user": return 3599307;
			} // switch..case
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 11371771) 
						{
							return new XmlManagedMsg.Fdef ("appType",  XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
						}
					}
					break;
				case 4: //set 
					{
						if (fieldId == 8052174) 
						{
							return new XmlManagedMsg.Fdef ("subclientEntity",  XmlManagedMsg.PrimitiveType.class_, 8052174, false, false);
						}
					}
					break;
				case 5: //set 
					{
						if (fieldId == 7417485) 
						{
							return new XmlManagedMsg.Fdef ("includeJobDetails",  XmlManagedMsg.PrimitiveType.boolean_, 7417485, false, false);
						}
					}
					break;
				case 7: //set 
					{
						if (fieldId == 3599307) 
						{
							return new XmlManagedMsg.Fdef ("user",  XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
						}
					}
					break;
			} // swicth
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() 
		{
			// Base fields come first, followed by this class's four in the order appType,
			// includeJobDetails, subclientEntity, user, which is not their declaration order.
			List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			fList.Add(new XmlManagedMsg.Fdef ("appType",  XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
			fList.Add(new XmlManagedMsg.Fdef ("includeJobDetails",  XmlManagedMsg.PrimitiveType.boolean_, 7417485, false, false));
			fList.Add(new XmlManagedMsg.Fdef ("subclientEntity",  XmlManagedMsg.PrimitiveType.class_, 8052174, false, false));
			fList.Add(new XmlManagedMsg.Fdef ("user",  XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
			return fList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 11371771) 
						{
							// Returns the attribute that mirrors the property's own annotation.
							// appType is an XML attribute, so asking it for XmlElementAttribute or
							// any other kind yields null here instead of reaching the base class.
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(11371771);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				case 4: //set 
					{
						if (fieldId == 8052174) 
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(8052174);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { 
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
							}
							return null;
						}
					}
					break;
				case 5: //set 
					{
						if (fieldId == 7417485) 
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(7417485);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				case 7: //set 
					{
						if (fieldId == 3599307) 
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(3599307);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { 
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
							}
							return null;
						}
					}
					break;
			} // switch fieldId
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			// Rebuilds the class-level attributes on demand. Any other kind returns null without
			// asking the base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(370017471);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute() { ElementName="Ida_GetExchangeCloudAppUserRequest", Namespace="", IsNullable=false };
			} // swicth data attribute
			return null;
		}
		
	} // class GetExchangeCloudAppUserRequest
} // namespace 
