/*
 * Carries nine string values of a registration record as XML attributes, and pairs each with a
 * flag that records whether it has been assigned. It exposes them to the XmlManagedMsg framework
 * both as properties and by numeric field id. Property setters raise the flags, nothing in the
 * class clears them, and the is...Set properties only read them. The id-based overrides route on
 * fieldId % 10 and then on the exact id, and pass any unlisted id to ProcessingInfoBase.
 * UnityRegistrationReq holds one instance as its registrationInfo element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The class id 503324284 must match getClassDef and the ProtoClass branch of
	/// getClassAttribute, and the root name must match the XmlRootAttribute built there.
	/// </summary>
	[Serializable()]
   [ProtoContract()]
[ProtoClass(503324284)]
	[System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationInfo", Namespace="", IsNullable=false)]
	public class UnityRegistrationInfo : ProcessingInfoBase {
		
/// <summary>
/// Backing string for firstName; it is null both before assignment and after an explicit null
/// assignment, so only the flag below separates those cases.
/// </summary>
private string firstNameField;

/// <summary>
/// Raised by the firstName setter for any value, including null or an empty string, and never
/// cleared here.
/// </summary>
private bool firstNameFieldSpecified;

private string lastNameField;

private bool lastNameFieldSpecified;

private string consoleURLField;

private bool consoleURLFieldSpecified;

private string ccidField;

private bool ccidFieldSpecified;

private string provisioningCountryField;

private bool provisioningCountryFieldSpecified;

private string companyNameField;

private bool companyNameFieldSpecified;

private string tenantGuidField;

private bool tenantGuidFieldSpecified;

private string emailField;

private bool emailFieldSpecified;

private string trackingIdField;

private bool trackingIdFieldSpecified;
		
       /// <summary>
       /// The id 15395163 must equal the one used for firstName in every id-keyed method below.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(15395163)]
		public string firstName {
			get {
				return this.firstNameField;
			}
			set {
				this.firstNameField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.firstNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so a serializer that writes this property back can neither
		/// raise nor clear the flag.
		/// </summary>
		public bool isfirstNameSet {
			get {
				return this.firstNameFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       /// <summary>
       /// lastName's id 17985 ends in 5, making it the only member of case 5 in the partitioned
       /// switches.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(17985)]
		public string lastName {
			get {
				return this.lastNameField;
			}
			set {
				this.lastNameField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.lastNameFieldSpecified = true;
			}
		}
		public bool islastNameSet {
			get {
				return this.lastNameFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       /// <summary>
       /// The value is stored as given; nothing here checks that it is a well-formed URL.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(13357208)]
		public string consoleURL {
			get {
				return this.consoleURLField;
			}
			set {
				this.consoleURLField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.consoleURLFieldSpecified = true;
			}
		}
		public bool isconsoleURLSet {
			get {
				return this.consoleURLFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       /// <summary>
       /// ccid (3047803) and firstName (15395163) both end in 3, so they share case 3 of every
       /// partitioned switch.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(3047803)]
		public string ccid {
			get {
				return this.ccidField;
			}
			set {
				this.ccidField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.ccidFieldSpecified = true;
			}
		}
		public bool isccidSet {
			get {
				return this.ccidFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       /// <summary>
       /// Id 8284137 falls in case 7, while tenantGuid's nearby 8293971 ends in 1 and falls in case
       /// 1; close ids need not share a partition.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(8284137)]
		public string provisioningCountry {
			get {
				return this.provisioningCountryField;
			}
			set {
				this.provisioningCountryField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.provisioningCountryFieldSpecified = true;
			}
		}
		public bool isprovisioningCountrySet {
			get {
				return this.provisioningCountryFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       [XmlAttribute()]
       [ProtoMember(11510952)]
		public string companyName {
			get {
				return this.companyNameField;
			}
			set {
				this.companyNameField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.companyNameFieldSpecified = true;
			}
		}
		public bool iscompanyNameSet {
			get {
				return this.companyNameFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       /// <summary>
       /// The value is kept as a string, not a Guid, so no parsing or format check happens on
       /// assignment.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(8293971)]
		public string tenantGuid {
			get {
				return this.tenantGuidField;
			}
			set {
				this.tenantGuidField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.tenantGuidFieldSpecified = true;
			}
		}
		public bool istenantGuidSet {
			get {
				return this.tenantGuidFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       /// <summary>
       /// Id 12733340 ends in 0, which places email alone in case 0.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(12733340)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet {
			get {
				return this.emailFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		
       /// <summary>
       /// trackingId's id 11359794 ends in 4 and is the only member of case 4.
       /// </summary>
       [XmlAttribute()]
       [ProtoMember(11359794)]
		public string trackingId {
			get {
				return this.trackingIdField;
			}
			set {
				this.trackingIdField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.trackingIdFieldSpecified = true;
			}
		}
		public bool istrackingIdSet {
			get {
				return this.trackingIdFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		/// <summary>
		/// Identifies the class to the framework by name, namespace and the same id as the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UnityRegistrationInfo", "AppMsg", 503324284);
		}
		/// <summary>
		/// Writes the stored string into fieldValue and returns the field's flag. A null value with
		/// true means null was assigned on purpose, and null with false means the field was never
		/// assigned. Example: 3047803 % 10 is 3, so case 3 tests firstName's id, then matches ccid.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative id yields a negative remainder in C#, matches no case and goes to the
			// base class.
			switch (fieldId % 10) {   // partitioned switch
				case 0:
					switch (fieldId) {
						case 12733340:
							fieldValue = email;
							return this.emailFieldSpecified;
					} 
					// An id that shares a last digit with a field but is not exactly its id breaks
					// out here and reaches base.getFieldValue.
					break;
				case 1:
					switch (fieldId) {
						case 8293971:
							fieldValue = tenantGuid;
							return this.tenantGuidFieldSpecified;
					} 
					break;
				case 2:
					switch (fieldId) {
						case 11510952:
							fieldValue = companyName;
							return this.companyNameFieldSpecified;
					} 
					break;
				case 3:
					switch (fieldId) {
						case 15395163:
							fieldValue = firstName;
							return this.firstNameFieldSpecified;
						case 3047803:
							fieldValue = ccid;
							return this.ccidFieldSpecified;
					} 
					break;
				case 4:
					switch (fieldId) {
						case 11359794:
							fieldValue = trackingId;
							return this.trackingIdFieldSpecified;
					} 
					break;
				case 5:
					switch (fieldId) {
						case 17985:
							fieldValue = lastName;
							return this.lastNameFieldSpecified;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 8284137:
							fieldValue = provisioningCountry;
							return this.provisioningCountryFieldSpecified;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 13357208:
							fieldValue = consoleURL;
							return this.consoleURLFieldSpecified;
					} 
					break;
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sets through the property, so the flag is raised on every matched id. The (string) cast
		/// lets null through, and null is then stored and marked set; any non-string value throws
		/// InvalidCastException before the property is touched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {    // partitioned switch
				case 0:
					switch (fieldId) {
						case 12733340:
							this.email = (string) fieldValue;
							return ;
						// An unmatched id with a listed last digit leaves both switches and is
						// handed to base.setFieldValue.
						default:
							break;
					} 
					break;
				case 1:
					switch (fieldId) {
						case 8293971:
							this.tenantGuid = (string) fieldValue;
							return ;
						default:
							break;
					} 
					break;
				case 2:
					switch (fieldId) {
						case 11510952:
							this.companyName = (string) fieldValue;
							return ;
						default:
							break;
					} 
					break;
				case 3:
					switch (fieldId) {
						case 15395163:
							this.firstName = (string) fieldValue;
							return ;
						case 3047803:
							this.ccid = (string) fieldValue;
							return ;
						default:
							break;
					} 
					break;
				case 4:
					switch (fieldId) {
						case 11359794:
							this.trackingId = (string) fieldValue;
							return ;
						default:
							break;
					} 
					break;
				case 5:
					switch (fieldId) {
						case 17985:
							this.lastName = (string) fieldValue;
							return ;
						default:
							break;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 8284137:
							this.provisioningCountry = (string) fieldValue;
							return ;
						default:
							break;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 13357208:
							this.consoleURL = (string) fieldValue;
							return ;
						default:
							break;
					} 
					break;
			} 
			// Reached for every id this class does not own, including negative ids and those whose
			// last digit is 6 or 9, which have no case here.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so this returns null for every id; the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			return null;
		}
		/// <summary>
		/// Returns null for every id, with no base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			return null;
		}
		/// <summary>
		/// Returns null for every id, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match; an unknown name, or null, takes the default branch to
		/// the base class. The returned id must be the one the other id-keyed methods route on.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch (fieldName) {
				case "firstName":
					return 15395163; 
				case "lastName":
					return 17985; 
				case "consoleURL":
					return 13357208; 
				case "ccid":
					return 3047803; 
				case "provisioningCountry":
					return 8284137; 
				case "companyName":
					return 11510952; 
				case "tenantGuid":
					return 8293971; 
				case "email":
					return 12733340; 
				case "trackingId":
					return 11359794; 
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef each call; all nine fields are described as string_, which matches the
		/// (string) casts in setFieldValue. Unlisted ids fall through to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {    // partitioned switch
				case 0:
					switch (fieldId) {
						case 12733340:
							return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false); 
						default:
							break;
					} 
					break;
				case 1:
					switch (fieldId) {
						case 8293971:
							return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971, false, false); 
						default:
							break;
					} 
					break;
				case 2:
					switch (fieldId) {
						case 11510952:
							return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false); 
						default:
							break;
					} 
					break;
				case 3:
					switch (fieldId) {
						case 15395163:
							return new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType.string_, 15395163, false, false); 
						case 3047803:
							return new XmlManagedMsg.Fdef("ccid", XmlManagedMsg.PrimitiveType.string_, 3047803, false, false); 
						default:
							break;
					} 
					break;
				case 4:
					switch (fieldId) {
						case 11359794:
							return new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.string_, 11359794, false, false); 
						default:
							break;
					} 
					break;
				case 5:
					switch (fieldId) {
						case 17985:
							return new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType.string_, 17985, false, false); 
						default:
							break;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 8284137:
							return new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.string_, 8284137, false, false); 
						default:
							break;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 13357208:
							return new XmlManagedMsg.Fdef("consoleURL", XmlManagedMsg.PrimitiveType.string_, 13357208, false, false); 
						default:
							break;
					} 
					break;
			} 
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the nine fields in declaration order after whatever the base class returns, so
		/// inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType.string_, 15395163, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType.string_, 17985, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("consoleURL", XmlManagedMsg.PrimitiveType.string_, 13357208, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ccid", XmlManagedMsg.PrimitiveType.string_, 3047803, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.string_, 8284137, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.string_, 11359794, false, false));
			return fieldList;
		}
		/// <summary>
		/// For an owned id, returns a fresh ProtoMember carrying that id or a bare
		/// XmlAttributeAttribute, matching the property's attributes; any other attribute kind gets
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {    // partitioned switch
				case 0:
					switch (fieldId) {
						case 12733340:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12733340);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						default:
							break;
					} 
					break;
				case 1:
					switch (fieldId) {
						case 8293971:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8293971);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						default:
							break;
					} 
					break;
				case 2:
					switch (fieldId) {
						case 11510952:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11510952);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						default:
							break;
					} 
					break;
				case 3:
					switch (fieldId) {
						case 15395163:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15395163);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						case 3047803:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3047803);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						default:
							break;
					} 
					break;
				case 4:
					switch (fieldId) {
						case 11359794:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11359794);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						default:
							break;
					} 
					break;
				case 5:
					switch (fieldId) {
						case 17985:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(17985);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						default:
							break;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 8284137:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8284137);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						default:
							break;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 13357208:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13357208);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							} 
							return null;
						default:
							break;
					} 
					break;
			} 
			// Only ids this class does not own reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes on request; any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(503324284);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationInfo") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
