/*
 * Holds a request with a CloudAppPolicyAssociation and a LaunchAutoDiscovery flag, using the same
 * pattern: each property setter raises a Specified flag, and the overridden field-id methods
 * branch on fieldId % 10 before comparing the full id, passing unknown ids to ProcessingInfoBase.
 * The id 279861 and 4615086 entries in every method must stay in step with the ProtoMember
 * attributes on the properties.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IdaMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(370822532)]
	[XmlRoot("Ida_UpdateCloudAppPolicyAssociationReq", Namespace = "", IsNullable = false)]	public class UpdateCloudAppPolicyAssociationReq : ProcessingInfoBase {
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(279861)]
		public CloudAppPolicyAssociation cloudAppAssociation {
			get { return this.cloudAppAssociationField; }
			set { 
				this.cloudAppAssociationField = value; 
				cloudAppAssociationFieldSpecified = true;
			}
		}

		public bool cloudAppAssociationFieldSpecified;
		
		public bool iscloudAppAssociationSet {
			get { return cloudAppAssociationFieldSpecified; }
			set {  }
		}

		CloudAppPolicyAssociation cloudAppAssociationField;

		/// <summary>
		/// The default false cannot be told apart from an explicit false except through
		/// LaunchAutoDiscoveryFieldSpecified, which the setter raises.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(4615086)]
		public bool LaunchAutoDiscovery {
			get { return this.LaunchAutoDiscoveryField; }
			set { 
				this.LaunchAutoDiscoveryField = value; 
				LaunchAutoDiscoveryFieldSpecified = true;
			}
		}

		public bool LaunchAutoDiscoveryFieldSpecified;
		
		public bool isLaunchAutoDiscoverySet {
			get { return LaunchAutoDiscoveryFieldSpecified; }
			set {  }
		}

		bool LaunchAutoDiscoveryField;

		override public Cdef getClassDef() {
			return new Cdef("UpdateCloudAppPolicyAssociationReq", "IdaMsg", 370822532);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// 279861 % 10 = 1 reaches the association branch and 4615086 % 10 = 6 reaches the flag
			// branch; any other id goes to the base class.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 279861) {
						// A missing association yields a new empty CloudAppPolicyAssociation with
						// false, so the caller never receives null; the placeholder is not kept.
						if (cloudAppAssociation == null) {
							fieldValue = new CloudAppPolicyAssociation();
							return false;
						}
						fieldValue = this.cloudAppAssociation;
						return this.cloudAppAssociationFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4615086) {
						fieldValue = this.LaunchAutoDiscovery;
						return this.LaunchAutoDiscoveryFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			// Passing null for id 4615086 throws NullReferenceException when unboxing to bool,
			// while null for the association is accepted and marks it as set.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 279861) {
						this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4615086) {
						this.LaunchAutoDiscovery = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		override public object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		override public object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudAppAssociation":
					return 279861;
				case "LaunchAutoDiscovery":
					return 4615086;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 279861) {
						return new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861, false, false);
					}
					break;
				case 6:
					if (fieldId == 4615086) {
						return new Fdef("LaunchAutoDiscovery", PrimitiveType.boolean_, 4615086, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		override public System.Collections.Generic.List<Fdef> getAllFields() {
			// The base fields come first, then LaunchAutoDiscovery and the association, in that
			// order.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("LaunchAutoDiscovery", PrimitiveType.boolean_, 4615086, false, false));
			allFields.Add(new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861, false, false));

			return allFields;
		}

		/// <summary>
		/// The association reports an XML element and the flag an XML attribute, matching their
		/// property attributes; other kinds return null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 279861) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(279861);
						}
						else if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4615086) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(4615086);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(370822532);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute) {
				return new XmlRootAttribute("Ida_UpdateCloudAppPolicyAssociationReq"){ Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
