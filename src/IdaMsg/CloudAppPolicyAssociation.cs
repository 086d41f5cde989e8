/*
 * Holds one association of a cloud app account with its status, subclient, discovery info,
 * configuration policies and plan, and exposes those five values to XML and protobuf serializers
 * and to a field-id based reflective interface inherited from ProcessingInfoBase. Every property
 * setter also raises a matching Specified flag, and getFieldValue reports that flag so callers can
 * tell assigned fields from untouched ones. The by-id methods dispatch first on fieldId % 10 and
 * then on the exact id, and any id not owned here falls through to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters describe the same five
 * fields, so their names, ids and kinds must stay in step with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Cdef=XmlManagedMsg.Cdef;
using Fdef=XmlManagedMsg.Fdef;
using AttributeEnum=XmlManagedMsg.AttributeEnum;
using PrimitiveType=XmlManagedMsg.PrimitiveType;
namespace IdaMsg {
   using System;
   using System.CodeDom.Compiler;
   using System.Xml.Serialization;
   
   using System.Xml;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using Cdef=XmlManagedMsg.Cdef;
   using Fdef=XmlManagedMsg.Fdef;
   using AttributeEnum=XmlManagedMsg.AttributeEnum;
   using PrimitiveType=XmlManagedMsg.PrimitiveType;
	/// <summary>
	/// The class id 382958979 also appears in getClassDef and getClassAttribute; all three must
	/// carry the same number.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[XmlRootAttribute("Ida_CloudAppPolicyAssociation", Namespace="", IsNullable=false)]
	[ProtoClass(382958979)]
	public class CloudAppPolicyAssociation : ProcessingInfoBase {
		/// <summary>
		/// accountStatus is an enum, a value type, so it is never null; only its Specified flag
		/// shows whether it was ever assigned.
		/// </summary>
		private CloudAppAccountStatusType accountStatusField;
		/// <summary>
		/// These Specified flags are public fields, so callers can set or clear them directly;
		/// nothing in this class ever resets them to false.
		/// </summary>
		public bool accountStatusFieldSpecified;
		private  CvEntitiesMsg.SubClientEntity subclientEntityField;
		public bool subclientEntityFieldSpecified;
		private  CloudAppDiscoverInfo cloudAppDiscoverinfoField;
		public bool cloudAppDiscoverinfoFieldSpecified;
		private  CloudAppConfigurationPolicies policiesField;
		public bool policiesFieldSpecified;
		private  CvEntitiesMsg.PlanEntity planField;
		public bool planFieldSpecified;
		[XmlAttributeAttribute]
		[ProtoMember(3092607)]
		public  CloudAppAccountStatusType accountStatus {
			get { return this.accountStatusField; }
			// Any assignment marks the field as specified, even one that stores the enum's default
			// value.
			set {this.accountStatusField = value;  accountStatusFieldSpecified = true;}
		}
		/// <summary>
		/// The is...Set setters are empty, so assigning to them changes nothing; only the real
		/// property setter or the public flag field changes the state.
		/// </summary>
		public bool isaccountStatusSet { get {return accountStatusFieldSpecified;} set{} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8052174)]
		public  CvEntitiesMsg.SubClientEntity subclientEntity {
			get { return this.subclientEntityField; }
			// Assigning null still sets the flag to true; getFieldValue later reports such a field
			// as unset because it tests for null before reading the flag.
			set {this.subclientEntityField = value;  subclientEntityFieldSpecified = true;}
		}
		public bool issubclientEntitySet { get {return subclientEntityFieldSpecified;} set{} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7040483)]
		public  CloudAppDiscoverInfo cloudAppDiscoverinfo {
			get { return this.cloudAppDiscoverinfoField; }
			set {this.cloudAppDiscoverinfoField = value;  cloudAppDiscoverinfoFieldSpecified = true;}
		}
		public bool iscloudAppDiscoverinfoSet { get {return cloudAppDiscoverinfoFieldSpecified;} set{} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10023248)]
		public  CloudAppConfigurationPolicies policies {
			get { return this.policiesField; }
			set {this.policiesField = value;  policiesFieldSpecified = true;}
		}
		public bool ispoliciesSet { get {return policiesFieldSpecified;} set{} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public  CvEntitiesMsg.PlanEntity plan {
			get { return this.planField; }
			set {this.planField = value;  planFieldSpecified = true;}
		}
		public bool isplanSet { get {return planFieldSpecified;} set{} }

		/// <summary>
		/// Returns the class name, namespace and the same class id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
               return new Cdef("CloudAppPolicyAssociation", "IdaMsg", 382958979);
		}
		/// <summary>
		/// Returns true only when the field holds a value and its flag is set. For an unset object
		/// field it hands back a new empty instance and returns false, so the caller always
		/// receives a usable object. Example: 7040483 % 10 is 3, which selects the bucket whose
		/// inner switch matches 7040483 exactly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 7040483:
						// The null test runs before the flag is read, so cloudAppDiscoverinfo =
						// null leaves the flag true yet this call returns false.
						if (cloudAppDiscoverinfo == null) {
							fieldValue = new  CloudAppDiscoverInfo();
							return false;
						}
						else {
							fieldValue = cloudAppDiscoverinfo;
							return this.cloudAppDiscoverinfoFieldSpecified;
						}
						default:
							return base.getFieldValue(fieldId,  ref  fieldValue);
					}
				case 4:
					switch (fieldId) {
						case 8052174:
						if (subclientEntity == null) {
							fieldValue = new  CvEntitiesMsg.SubClientEntity();
							return false;
						}
						else {
							fieldValue = subclientEntity;
							return this.subclientEntityFieldSpecified;
						}
						default:
							return base.getFieldValue(fieldId,  ref  fieldValue);
					}
				case 7:
					// Both 3092607 and 3443497 end in 7, so they share this bucket and are told
					// apart by the inner switch.
					switch (fieldId) {
						case 3092607:
						// The enum is copied out even when never set, so fieldValue then holds its
						// default value and the return value is false.
						fieldValue = accountStatus;
						return this.accountStatusFieldSpecified;
						case 3443497:
						if (plan == null) {
							fieldValue = new  CvEntitiesMsg.PlanEntity();
							return false;
						}
						else {
							fieldValue = plan;
							return this.planFieldSpecified;
						}
						default:
							return base.getFieldValue(fieldId,  ref  fieldValue);
					}
				case 8:
					switch (fieldId) {
						case 10023248:
						if (policies == null) {
							fieldValue = new  CloudAppConfigurationPolicies();
							return false;
						}
						else {
							fieldValue = policies;
							return this.policiesFieldSpecified;
						}
						default:
							return base.getFieldValue(fieldId,  ref  fieldValue);
					}
				default:
					return base.getFieldValue(fieldId,  ref  fieldValue);
			}
		}		
		/// <summary>
		/// Writes through the property setters, so each write also raises the Specified flag. The
		/// cast throws InvalidCastException on a value of the wrong type; null is accepted for the
		/// object fields but unboxing null for accountStatus throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 7040483:
							// 7040483 % 10 is 3, so only this bucket can reach this case; an id
							// with the same last digit that is not listed goes to the base class.
							cloudAppDiscoverinfo = ( CloudAppDiscoverInfo)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 8052174:
							subclientEntity = ( CvEntitiesMsg.SubClientEntity)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3092607:
							accountStatus = ( CloudAppAccountStatusType)fieldValue;
							break;
						case 3443497:
							plan = ( CvEntitiesMsg.PlanEntity)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 10023248:
							policies = ( CloudAppConfigurationPolicies)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		/// <summary>
		/// None of the five fields is a map, so every bucket, including the listed ones, forwards
		/// the entry to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				case 3:
				case 4:
				case 7:
				case 8:
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, including ids outside these buckets; none of this class's
		/// fields is a collection with element instances to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
				case 4:
				case 7:
				case 8:
					
					return null;
				default:
					return null;
			}
		}		
		/// <summary>
		/// Like getElementInstance, this answers null for every id and never consults the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
				case 4:
				case 7:
				case 8:
					
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns null for every id, listed digit or not, because no field here is a map with
		/// value instances.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
				case 4:
				case 7:
				case 8:
					
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the property names, e.g. "plan" gives 3443497
		/// but "Plan" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "accountStatus":
					return 3092607;
				case "subclientEntity":
					return 8052174;
				case "cloudAppDiscoverinfo":
					return 7040483;
				case "policies":
					return 10023248;
				case "plan":
					return 3443497;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue. The last constructor flag is true
		/// only for accountStatus, the enum that is serialized as an XML attribute; the four object
		/// fields pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 7040483:
							return new Fdef("cloudAppDiscoverinfo", PrimitiveType.class_, 7040483, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 4:
					switch (fieldId) {
						case 8052174:
							return new Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 7:
					switch (fieldId) {
						case 3092607:
							return new Fdef("accountStatus", PrimitiveType.enum_, 3092607, false, true);
						case 3443497:
							return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 8:
					switch (fieldId) {
						case 10023248:
							return new Fdef("policies", PrimitiveType.class_, 10023248, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Starts from the base list and appends this class's five fields in declaration order,
		/// after every inherited entry.
		/// </summary>
		public override System.Collections.Generic.List<Fdef>  getAllFields() {
			System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("accountStatus", PrimitiveType.enum_, 3092607, false, true));
			retVal.Add(new Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false));
			retVal.Add(new Fdef("cloudAppDiscoverinfo", PrimitiveType.class_, 7040483, false, false));
			retVal.Add(new Fdef("policies", PrimitiveType.class_, 10023248, false, false));
			retVal.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			return retVal;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property. Asking for a kind the property does
		/// not carry returns null without consulting the base class, e.g. XmlAttributeAttribute for
		/// plan, or XmlElementAttribute for accountStatus.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 7040483:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7040483);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 4:
					switch (fieldId) {
						case 8052174:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8052174);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 7:
					switch (fieldId) {
						case 3092607:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3092607);
								case AttributeEnum.XmlAttributeAttribute:
									// accountStatus is the only field serialized as an XML
									// attribute instead of an unqualified element, matching its
									// declaration.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 3443497:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3443497);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 8:
					switch (fieldId) {
						case 10023248:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10023248);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Returns fresh instances that mirror the class-level attributes, with the root element
		/// name Ida_CloudAppPolicyAssociation; any other kind yields null and is not forwarded to
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(382958979);
				case AttributeEnum.SerializableAttribute:
					return new  System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new  System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppPolicyAssociation") {
						Namespace="", 
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
}
