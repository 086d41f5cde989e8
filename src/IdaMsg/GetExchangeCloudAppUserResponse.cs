/*
 * Defines a response message holding a generic response, an application type number, a cloud-app
 * association and an email association, each with a public flag raised by its property setter. The
 * id-based overrides let generic serialization code read, write and describe those four fields by
 * number. They dispatch on the id's last digit and then on the exact id, passing everything
 * unmatched to ProcessingInfoBase. getFieldValue reports assignment through its return value and
 * substitutes an empty object for null entity fields. Field ids, ProtoMember numbers and the
 * choice of XML attribute or element must stay aligned across all these methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(383404049L)]
	[System.Xml.Serialization.XmlRoot("Ida_GetExchangeCloudAppUserResponse", Namespace="", IsNullable=false)]
	public class GetExchangeCloudAppUserResponse : ProcessingInfoBase {
		/// <summary>
		/// resp has ProtoMember 3496912 and is written as an unqualified XML element. Its public
		/// flag is set by the property on any write, including null.
		/// </summary>
		GenericResp respField;
		public System.Boolean respFieldSpecified; 
		/// <summary>
		/// appType shares id 11371771 and XML attribute form with appType in
		/// GetExchangeCloudAppUserRequest.
		/// </summary>
		int appTypeField;
		public System.Boolean appTypeFieldSpecified; 
		CloudAppAssociation cloudAppUserField;
		public System.Boolean cloudAppUserFieldSpecified; 
		EmailAssociation ExchangeEmailField;
		public System.Boolean ExchangeEmailFieldSpecified; 
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912L)]
		public GenericResp resp {
			get { return this.respField; }
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		public Boolean isrespSet {
			get { return this.respFieldSpecified; }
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
		/// <summary>
		/// Empty setter: writing this property has no effect, and only the typed setter or the
		/// public flag changes the value it returns.
		/// </summary>
		public Boolean isappTypeSet {
			get { return this.appTypeFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2696599L)]
		public CloudAppAssociation cloudAppUser {
			get { return this.cloudAppUserField; }
			set {
				this.cloudAppUserField = value;
				this.cloudAppUserFieldSpecified = true;
			}
		}
		public Boolean iscloudAppUserSet {
			get { return this.cloudAppUserFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8870681L)]
		public EmailAssociation ExchangeEmail {
			get { return this.ExchangeEmailField; }
			set {
				this.ExchangeEmailField = value;
				this.ExchangeEmailFieldSpecified = true;
			}
		}
		public Boolean isExchangeEmailSet {
			get { return this.ExchangeEmailFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef ("GetExchangeCloudAppUserResponse", "IdaMsg", 383404049);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Buckets by last digit. 11371771 and 8870681 both end in 1, so case 1 tests both ids
			// in turn, while 3496912 ends in 2 and 2696599 ends in 9. A new id ending in an
			// existing digit must go in as another exact test inside that case, since C# rejects
			// duplicate case labels.
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 11371771) 
						{
							fieldValue = this.appType;
							return this.appTypeFieldSpecified;
						}
						if (fieldId == 8870681) 
						{
							// A null ExchangeEmail yields a fresh empty EmailAssociation and
							// false, so the caller gets a non-null object but learns the field is
							// unset.
							if(this.ExchangeEmail == null)
							{
								fieldValue = new EmailAssociation();
								return false;
							}
							fieldValue = this.ExchangeEmail;
							return this.ExchangeEmailFieldSpecified;
						}
					}
					break;
				case 2: //set 
					{
						if (fieldId == 3496912) 
						{
							if(this.resp == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.resp;
							return this.respFieldSpecified;
						}
					}
					break;
				case 9: //set 
					{
						if (fieldId == 2696599) 
						{
							if(this.cloudAppUser == null)
							{
								fieldValue = new CloudAppAssociation();
								return false;
							}
							fieldValue = this.cloudAppUser;
							return this.cloudAppUserFieldSpecified;
						}
					}
					break;
			} // swicth
			// Ids not declared here, such as those of inherited fields, are resolved by
			// ProcessingInfoBase.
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
							// InvalidCastException, and null throws NullReferenceException.
							this.appType = (System.Int32)fieldValue;
							return;
						}
						if (fieldId == 8870681) 
						{
							// Reference casts accept null. Assigning null still sets
							// ExchangeEmailFieldSpecified through the property, though
							// getFieldValue will then report the field unset.
							this.ExchangeEmail = (EmailAssociation)fieldValue;
							return;
						}
					}
					break;
				case 2: //set 
					{
						if (fieldId == 3496912) 
						{
							this.resp = (GenericResp)fieldValue;
							return;
						}
					}
					break;
				case 9: //set 
					{
						if (fieldId == 2696599) 
						{
							this.cloudAppUser = (CloudAppAssociation)fieldValue;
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
			// No map fields exist here, so every call is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always returns null without consulting the base class, as do the two map-instance
		/// methods below, because no field here is a list or map.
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
		/// Case-sensitive name match, with unknown names resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "resp": return 3496912;
				case "appType": return 11371771;
				case "cloudAppUser": return 2696599;
				case "ExchangeEmail": return 8870681;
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
						if (fieldId == 8870681) 
						{
							return new XmlManagedMsg.Fdef ("ExchangeEmail",  XmlManagedMsg.PrimitiveType.class_, 8870681, false, false);
						}
					}
					break;
				case 2: //set 
					{
						if (fieldId == 3496912) 
						{
							return new XmlManagedMsg.Fdef ("resp",  XmlManagedMsg.PrimitiveType.class_, 3496912, false, false);
						}
					}
					break;
				case 9: //set 
					{
						if (fieldId == 2696599) 
						{
							return new XmlManagedMsg.Fdef ("cloudAppUser",  XmlManagedMsg.PrimitiveType.class_, 2696599, false, false);
						}
					}
					break;
			} // swicth
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() 
		{
			// Base fields come first, then this class's four in the order appType, resp,
			// cloudAppUser, ExchangeEmail, not their declaration order.
			List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			fList.Add(new XmlManagedMsg.Fdef ("appType",  XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
			fList.Add(new XmlManagedMsg.Fdef ("resp",  XmlManagedMsg.PrimitiveType.class_, 3496912, false, false));
			fList.Add(new XmlManagedMsg.Fdef ("cloudAppUser",  XmlManagedMsg.PrimitiveType.class_, 2696599, false, false));
			fList.Add(new XmlManagedMsg.Fdef ("ExchangeEmail",  XmlManagedMsg.PrimitiveType.class_, 8870681, false, false));
			return fList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 11371771) 
						{
							// Only the attribute matching the property's own annotation is
							// returned: XmlAttributeAttribute for appType and XmlElementAttribute
							// for the other three. Any other kind for a known id yields null
							// rather than the base result.
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(11371771);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if (fieldId == 8870681) 
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(8870681);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { 
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
							}
							return null;
						}
					}
					break;
				case 2: //set 
					{
						if (fieldId == 3496912) 
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(3496912);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { 
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
							}
							return null;
						}
					}
					break;
				case 9: //set 
					{
						if (fieldId == 2696599) 
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(2696599);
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
			// The ProtoClass number equals the id in getClassDef. Attribute kinds not listed
			// return null.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(383404049);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute() { ElementName="Ida_GetExchangeCloudAppUserResponse", Namespace="", IsNullable=false };
			} // swicth data attribute
			return null;
		}
		
	} // class GetExchangeCloudAppUserResponse
} // namespace 
