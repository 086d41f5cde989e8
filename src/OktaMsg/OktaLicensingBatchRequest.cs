using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
/*lint -e1735 -e1790 -e1712 -e1591 Suppress all lint warnings for auto-generated file
*/
namespace OktaMsg {
	/// <summary>
	/// Message carrying one batch of user licensing records, with totals and a batch number
	/// alongside. The id -810898454 appears again in getClassDef and getClassAttribute, so keep all
	/// three equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass((-810898454))]
	[XmlRootAttribute ("Okta_OktaLicensingBatchRequest", Namespace="", IsNullable=false)]
	public class OktaLicensingBatchRequest : global::ProcessingInfoBase {
		/// <summary>
		/// subclientId uses the same field id, 10794118, as in RestoreServiceBusReq.
		/// </summary>
		private int subclientIdField;
		private bool subclientIdFieldSpecified;
		private int totalUsersField;
		private bool totalUsersFieldSpecified;
		private int totalBatchesField;
		private bool totalBatchesFieldSpecified;
		/// <summary>
		/// The list is kept by reference, so changes made by the caller to the assigned list show
		/// up here.
		/// </summary>
		private List<OktaMsg.OktaLicensingUserInfo> usersField;
		private bool usersFieldSpecified;
		private int batchNumberField;
		private bool batchNumberFieldSpecified;
	/// <summary>
	/// Gets or sets the value of subclientId property.
	/// </summary>
	[XmlAttributeAttribute ()]
	[ProtoMember(10794118u)]
	public int subclientId {
		get => subclientIdField;
		set {
			subclientIdField = value;
			subclientIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// Gets or sets a value whether subclientId is specified or not.
	/// </summary>
	public bool issubclientIdSet {
		get => subclientIdFieldSpecified;
		// The incoming value is discarded, so the flag changes only through the matching value
		// property.
		set {
			// Only used by XmlSerializer class
		}
	}
		/// <summary>
		/// Gets or sets the value of totalUsers property.
		/// </summary>
		[XmlAttributeAttribute ()]
		[ProtoMember(6761764u)]
		public int totalUsers {
			get => totalUsersField;
			set {
				totalUsersField = value;
				totalUsersFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets a value whether totalUsers is specified or not.
		/// </summary>
		public bool istotalUsersSet {
			get => totalUsersFieldSpecified;
			set {
				// Only used by XmlSerializer class
			}
		}
		/// <summary>
		/// Gets or sets the value of totalBatches property.
		/// </summary>
		[XmlAttributeAttribute ()]
		[ProtoMember(5195140u)]
		public int totalBatches {
			get => totalBatchesField;
			set {
				totalBatchesField = value;
				totalBatchesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets a value whether totalBatches is specified or not.
		/// </summary>
		public bool istotalBatchesSet {
			get => totalBatchesFieldSpecified;
			set {
				// Only used by XmlSerializer class
			}
		}
		/// <summary>
		/// Gets or sets the value of users property.
		/// </summary>
		[XmlElementAttribute ("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("OktaMsg.OktaLicensingUserInfo")]
		[ProtoMember(10915336u)]
		public List<OktaMsg.OktaLicensingUserInfo> users {
			get => usersField;
			set {
				// Assigning null still marks users as set. getFieldValue then reports it as unset
				// anyway, because it checks for null first.
				usersField = value;
				usersFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets a value whether users is specified or not.
		/// </summary>
		public bool isusersSet {
			get => usersFieldSpecified;
			set {
				// Only used by XmlSerializer class
			}
		}
		/// <summary>
		/// Gets or sets the value of batchNumber property.
		/// </summary>
		[XmlAttributeAttribute ()]
		[ProtoMember(12372771u)]
		public int batchNumber {
			get => batchNumberField;
			set {
				batchNumberField = value;
				batchNumberFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets a value whether batchNumber is specified or not.
		/// </summary>
		public bool isbatchNumberSet {
			get => batchNumberFieldSpecified;
			set {
				// Only used by XmlSerializer class
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OktaLicensingBatchRequest", "OktaMsg", (-810898454));
		}
		/// <summary>
		/// Ids are bucketed by last digit, then matched exactly. For example, 5195140 → 0, 12372771
		/// → 1, 6761764 → 4, 10915336 → 6, 10794118 → 8. The result is the field's set flag, not
		/// whether the value is nonzero.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5195140:
							fieldValue = totalBatches;
							return totalBatchesFieldSpecified;
					} // end of switch
					break;
				case 1:
					switch (fieldId) {
						case 12372771:
							fieldValue = batchNumber;
							return batchNumberFieldSpecified;
					} // end of switch
					break;
				case 4:
					switch (fieldId) {
						case 6761764:
							fieldValue = totalUsers;
							return totalUsersFieldSpecified;
					} // end of switch
					break;
				case 6:
					switch (fieldId) {
						case 10915336:
							// A null list is reported as a fresh empty list with false, so callers
							// never receive null for users. The empty list is not stored, so users
							// itself stays null.
							if (users == null) { 
								fieldValue = new List<OktaMsg.OktaLicensingUserInfo>();
								return false;
							}
							fieldValue = users;
							return usersFieldSpecified;
					} // end of switch
					break;
				case 8:
					switch (fieldId) {
						case 10794118:
							fieldValue = subclientId;
							return subclientIdFieldSpecified;
					} // end of switch
					break;
			} // end of switch
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts are unchecked. A null or wrongly typed value for one of the int fields throws, and
		/// users accepts only a List of OktaLicensingUserInfo or null. Every branch goes through
		/// the property setter and so marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5195140:
							totalBatches = (int)fieldValue;
							break;
						default: base.setFieldValue (fieldId, fieldValue);
						break;
					} // end of switch
					break;
				case 1:
					switch (fieldId) {
						case 12372771:
							batchNumber = (int)fieldValue;
							break;
						default: base.setFieldValue (fieldId, fieldValue);
						break;
					} // end of switch
					break;
				case 4:
					switch (fieldId) {
						case 6761764:
							totalUsers = (int)fieldValue;
							break;
						default: base.setFieldValue (fieldId, fieldValue);
						break;
					} // end of switch
					break;
				case 6:
					switch (fieldId) {
						case 10915336:
							users = (List<OktaMsg.OktaLicensingUserInfo>)fieldValue;
							break;
						default: base.setFieldValue (fieldId, fieldValue);
						break;
					} // end of switch
					break;
				case 8:
					switch (fieldId) {
						case 10794118:
							subclientId = (int)fieldValue;
							break;
						default: base.setFieldValue (fieldId, fieldValue);
						break;
					} // end of switch
					break;
				// Ids whose last digit matches no case here, such as 2, 3, 5, 7 or 9, always go
				// straight to the base class.
				default: base.setFieldValue (fieldId, fieldValue);
				break;
			} // end of switch
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			} // end of switch
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		} // end of method addMapEntryInField
		/// <summary>
		/// Supplies a new, empty element for users, the only list field. Every other id gets null,
		/// and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10915336: return new OktaMsg.OktaLicensingUserInfo() ;
					} // end of switch
					break;
			} // end of switch
			return null ;
		} // end of method getElementInstance
		/// <summary>
		/// There are no map fields, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end of switch
			return null;
		} // end of method getMapKeyInstance
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end of switch
			return null;
		} // end of method getMapValueInstance
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientId": return 10794118;
				case "totalUsers": return 6761764;
				case "totalBatches": return 5195140;
				case "users": return 10915336;
				case "batchNumber": return 12372771;
				default: return base.getNameToFieldId (fieldName);
			} // end of switch
		}
		/// <summary>
		/// users is described as class_ with the fourth argument true, the only list-typed field.
		/// The int fields pass false. Keep this in step with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5195140:
							return new XmlManagedMsg.Fdef("totalBatches", XmlManagedMsg.PrimitiveType.int_, 5195140u, false, false);
					} // end of switch
					break;
				case 1:
					switch (fieldId) {
						case 12372771:
							return new XmlManagedMsg.Fdef("batchNumber", XmlManagedMsg.PrimitiveType.int_, 12372771u, false, false);
					} // end of switch
					break;
				case 4:
					switch (fieldId) {
						case 6761764:
							return new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.int_, 6761764u, false, false);
					} // end of switch
					break;
				case 6:
					switch (fieldId) {
						case 10915336:
							return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336u, true, false);
					} // end of switch
					break;
				case 8:
					switch (fieldId) {
						case 10794118:
							return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false);
					} // end of switch
					break;
			} // end of switch
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class fields come first. After them, users is appended last, after batchNumber,
		/// which differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl = base.getAllFields ();
			fl.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.int_, 6761764u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("totalBatches", XmlManagedMsg.PrimitiveType.int_, 5195140u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("batchNumber", XmlManagedMsg.PrimitiveType.int_, 12372771u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336u, true, false));
			return fl;
		}
		/// <summary>
		/// Unlike RestoreServiceBusReq, these fields carry no Text or LocaleMsg attributes, so
		/// asking for those returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5195140:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5195140);
								default: return null;
							} // end of switch attr
					} // end of switch
					break;
				case 1:
					switch (fieldId) {
						case 12372771:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12372771);
								default: return null;
							} // end of switch attr
					} // end of switch
					break;
				case 4:
					switch (fieldId) {
						case 6761764:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6761764);
								default: return null;
							} // end of switch attr
					} // end of switch
					break;
				case 6:
					switch (fieldId) {
						case 10915336:
							switch (attributeName) {
								// The element type name must match the List attribute on users and
								// the type built in getElementInstance.
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("OktaMsg.OktaLicensingUserInfo");
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10915336);
								default: return null;
							} // end of switch attr
					} // end of switch
					break;
				case 8:
					switch (fieldId) {
						case 10794118:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);
								default: return null;
							} // end of switch attr
					} // end of switch
					break;
			} // end of switch
			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Unlisted attribute kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((-810898454));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Okta_OktaLicensingBatchRequest"){Namespace = "", IsNullable = false};
				default: return null;
			} // end of switch
		}

} // end of class OktaLicensingBatchRequest
} // end of NameSpace
