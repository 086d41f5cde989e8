/*
 * Defines a request message holding a cloud-app policy association, an integer configuration type
 * and a flag for launching auto discovery, each tracked by a public was-assigned flag that its
 * property setter raises. The overrides expose the three fields by numeric id for generic reading,
 * writing and description. They select on the id's last digit, then on the exact id, and defer
 * unknown ids to ProcessingInfoBase. Unlike the two cloud-app user messages, getClassAttribute
 * also answers StoredProcedureAttribute with a fixed procedure name.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(370325653L)]
	[System.Xml.Serialization.XmlRoot("Ida_MSPowerPlatformUpdateInfoReq", Namespace="", IsNullable=false)]
	public class MSPowerPlatformUpdateInfoReq : ProcessingInfoBase {
		/// <summary>
		/// Each backing field pairs with a public flag that its property setter sets to true on
		/// every write, null included. Nothing shown here resets it.
		/// </summary>
		CloudAppPolicyAssociation cloudAppAssociationField;
		public System.Boolean cloudAppAssociationFieldSpecified; 
		Int32 powerPlConfigTypeField;
		public System.Boolean powerPlConfigTypeFieldSpecified; 
		Boolean LaunchAutoDiscoveryField;
		public System.Boolean LaunchAutoDiscoveryFieldSpecified; 
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(279861L)]
		public CloudAppPolicyAssociation cloudAppAssociation {
			get { return this.cloudAppAssociationField; }
			set {
				this.cloudAppAssociationField = value;
				this.cloudAppAssociationFieldSpecified = true;
			}
		}
		public Boolean iscloudAppAssociationSet {
			get { return this.cloudAppAssociationFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13185629L)]
		public Int32 powerPlConfigType {
			get { return this.powerPlConfigTypeField; }
			set {
				this.powerPlConfigTypeField = value;
				this.powerPlConfigTypeFieldSpecified = true;
			}
		}
		public Boolean ispowerPlConfigTypeSet {
			get { return this.powerPlConfigTypeFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4615086L)]
		public Boolean LaunchAutoDiscovery {
			get { return this.LaunchAutoDiscoveryField; }
			set {
				this.LaunchAutoDiscoveryField = value;
				this.LaunchAutoDiscoveryFieldSpecified = true;
			}
		}
		/// <summary>
		/// Empty setter: assigning this property does nothing.
		/// </summary>
		public Boolean isLaunchAutoDiscoverySet {
			get { return this.LaunchAutoDiscoveryFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef ("MSPowerPlatformUpdateInfoReq", "IdaMsg", 370325653);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// 279861 % 10 = 1, 4615086 % 10 = 6 and 13185629 % 10 = 9, so each bucket tests
			// exactly one id. A new id ending in 1, 6 or 9 must be added as another exact test
			// inside the existing case.
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 279861) 
						{
							// A null association yields a fresh empty CloudAppPolicyAssociation
							// and false, so callers never receive null for this id.
							if(this.cloudAppAssociation == null)
							{
								fieldValue = new CloudAppPolicyAssociation();
								return false;
							}
							fieldValue = this.cloudAppAssociation;
							return this.cloudAppAssociationFieldSpecified;
						}
					}
					break;
				case 6: //set 
					{
						if (fieldId == 4615086) 
						{
							fieldValue = this.LaunchAutoDiscovery;
							return this.LaunchAutoDiscoveryFieldSpecified;
						}
					}
					break;
				case 9: //set 
					{
						if (fieldId == 13185629) 
						{
							fieldValue = this.powerPlConfigType;
							return this.powerPlConfigTypeFieldSpecified;
						}
					}
					break;
			} // swicth
			// Unmatched or inherited ids are handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 279861) 
						{
							this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
							return;
						}
					}
					break;
				case 6: //set 
					{
						if (fieldId == 4615086) 
						{
							// Unboxing cast: a value of another type throws InvalidCastException
							// and null throws NullReferenceException. The class-typed cast above
							// accepts null and still marks the field specified.
							this.LaunchAutoDiscovery = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				case 9: //set 
					{
						if (fieldId == 13185629) 
						{
							this.powerPlConfigType = (System.Int32)fieldValue;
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
			// No map fields exist, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, as do the map-instance
		/// methods below.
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
		/// Case-sensitive match, with unknown names passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "cloudAppAssociation": return 279861;
				case "powerPlConfigType": return 13185629;
				case "LaunchAutoDiscovery": return 4615086;
			} // switch..case
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 279861) 
						{
							return new XmlManagedMsg.Fdef ("cloudAppAssociation",  XmlManagedMsg.PrimitiveType.class_, 279861, false, false);
						}
					}
					break;
				case 6: //set 
					{
						if (fieldId == 4615086) 
						{
							return new XmlManagedMsg.Fdef ("LaunchAutoDiscovery",  XmlManagedMsg.PrimitiveType.boolean_, 4615086, false, false);
						}
					}
					break;
				case 9: //set 
					{
						if (fieldId == 13185629) 
						{
							return new XmlManagedMsg.Fdef ("powerPlConfigType",  XmlManagedMsg.PrimitiveType.int_, 13185629, false, false);
						}
					}
					break;
			} // swicth
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() 
		{
			// Base fields come first, then powerPlConfigType, LaunchAutoDiscovery and
			// cloudAppAssociation in that order, which differs from declaration order.
			List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			fList.Add(new XmlManagedMsg.Fdef ("powerPlConfigType",  XmlManagedMsg.PrimitiveType.int_, 13185629, false, false));
			fList.Add(new XmlManagedMsg.Fdef ("LaunchAutoDiscovery",  XmlManagedMsg.PrimitiveType.boolean_, 4615086, false, false));
			fList.Add(new XmlManagedMsg.Fdef ("cloudAppAssociation",  XmlManagedMsg.PrimitiveType.class_, 279861, false, false));
			return fList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			// Returns ProtoMember, or the XML attribute or element form matching the property's
			// annotation. Any other kind for a known id yields null.
			switch (fieldId % 10) {
				case 1: //set 
					{
						if (fieldId == 279861) 
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(279861);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { 
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
							}
							return null;
						}
					}
					break;
				case 6: //set 
					{
						if (fieldId == 4615086) 
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(4615086);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				case 9: //set 
					{
						if (fieldId == 13185629) 
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(13185629);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(370325653);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute() { ElementName="Ida_MSPowerPlatformUpdateInfoReq", Namespace="", IsNullable=false };
				// Among these messages only this one answers StoredProcedureAttribute. The name is
				// fixed in the returned attribute, and unlisted kinds still return null.
				case AttributeEnum.StoredProcedureAttribute:
					return new StoredProcedureAttribute () { name = "AppMSPowerPlatformUpdateInfo" };
			} // swicth data attribute
			return null;
		}
		
	} // class MSPowerPlatformUpdateInfoReq
} // namespace 
