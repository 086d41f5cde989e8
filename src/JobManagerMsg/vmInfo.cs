/*
 * Defines a request and a response message about a job's virtual machines, each built on
 * ProcessingInfoBase with the same field protocol keyed by numeric id. Property setters store a
 * value and mark the field as set. setFieldValue and getFieldValue route an id by its last decimal
 * digit, then by the exact id, and hand unmatched ids to the base class. The request carries a job
 * id, an int list, appId and briviLorID; the response carries a job id, briviLorID and a list of
 * VMUpdateInfo. Each class describes its fields through getAllFields, getFieldDef,
 * getNameToFieldId and the attribute getters, and these must stay consistent with the property
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
	/// <summary>
	/// Request asking for virtual machine details of a job. It carries jobID, the client id list,
	/// appId and briviLorID. The field ids end in 0, 3, 4 and 5, one field per bucket.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(367318617)]
	public class VMInfoReq : ProcessingInfoBase {
		/// <summary>
		/// Value-type fields read as 0 until assigned; only the matching Specified flag tells an
		/// explicit 0 apart from an unset one.
		/// </summary>
		private long jobIDField;
		private bool jobIDFieldSpecified;
		/// <summary>
		/// Stored by reference, so the list returned by the getter or getFieldValue is this same
		/// object.
		/// </summary>
		private System.Collections.Generic.List<int> vmClientIdListField;
		private bool vmClientIdListFieldSpecified;
		private int appIdField;
		private bool appIdFieldSpecified;
		/// <summary>
		/// briviLorID starts at 2 but counts as unset until assigned. getFieldValue then returns 2
		/// with false.
		/// </summary>
		private int briviLorIDField = 2;
		private bool briviLorIDFieldSpecified;

		/// <summary>
		/// jobID, appId and briviLorID are XML attributes; vmClientIdList is written as repeated
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633240)]
		public long jobID {
			get { return jobIDField; }
			// Assigning any value, even 0, marks jobID set, and nothing in the class clears the
			// flag again.
			set { jobIDField = value; jobIDFieldSpecified = true; }
		}
		public bool isjobIDSet {
			get { return jobIDFieldSpecified; }
			// The setter is empty, so writes to isjobIDSet are ignored; the same holds for the
			// other is*Set properties below.
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("vmClientIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[XmlManagedMsg.ProtoMember(6869083)]
		public System.Collections.Generic.List<int> vmClientIdList {
			get { return vmClientIdListField; }
			// Assigning null still marks the list as set, yet getFieldValue then reports it as
			// unset because its null check comes first.
			set { vmClientIdListField = value; vmClientIdListFieldSpecified = true; }
		}
		public bool isvmClientIdListSet {
			get { return vmClientIdListFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9142044)]
		public int appId {
			get { return appIdField; }
			set { appIdField = value; appIdFieldSpecified = true; }
		}
		public bool isappIdSet {
			get { return appIdFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1106985)]
		[XmlManagedMsg.DefaultValue(defaultValue=2)]
		public int briviLorID {
			get { return briviLorIDField; }
			// Assigning 2 explicitly marks the field set even though the stored value does not
			// change.
			set { briviLorIDField = value; briviLorIDFieldSpecified = true; }
		}
		public bool isbriviLorIDSet {
			get { return briviLorIDFieldSpecified; }
			set {}
		}
		// setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Example: 633240 % 10 = 0, 6869083 % 10 = 3, 9142044 % 10 = 4 and 1106985 % 10 = 5.
			// An id such as 633250 also lands in bucket 0 but matches no case, so it breaks out
			// and reaches the base call.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					switch(fieldId) {
						case 633240:
							// Unboxing needs a boxed long here: a boxed int throws
							// InvalidCastException, and a null throws NullReferenceException.
							jobID = (long) fieldValue;
							return;
					}
					break;
				} 
				case 3: {
					switch(fieldId) {
						case 6869083:
							// A null value passes this cast and is stored, marking the list as
							// set.
							vmClientIdList = (System.Collections.Generic.List<int>) fieldValue;
							return;
					}
					break;
				} 
				case 4: {
					switch(fieldId) {
						case 9142044:
							// appId and briviLorID need a boxed int. A boxed long or short throws.
							appId = (int) fieldValue;
							return;
					}
					break;
				} 
				case 5: {
					switch(fieldId) {
						case 1106985:
							briviLorID = (int) fieldValue;
							return;
					}
					break;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field here is a map, so every bucket just breaks and the call always goes to the
			// base class.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					break;
				} 
				case 3: {
					break;
				} 
				case 4: {
					break;
				} 
				case 5: {
					break;
				} 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					switch(fieldId) {
						case 633240:
							// The long is boxed, so a caller reading fieldValue must unbox it as
							// long, not int.
							fieldValue = jobID;
							return jobIDFieldSpecified;
					}
					break;
				} 
				case 3: {
					switch(fieldId) {
						case 6869083: {
							// A null list yields a new empty list and false, so the caller never
							// gets null for this field; the new list is not stored on this object.
							if (vmClientIdList == null) {
								fieldValue = new System.Collections.Generic.List<int>();
								return false;
							}
							fieldValue = vmClientIdList;
							return vmClientIdListFieldSpecified;
						}
					}
					break;
				} 
				case 4: {
					switch(fieldId) {
						case 9142044:
							// An appId that was never assigned comes back as a boxed 0 with false.
							fieldValue = appId;
							return appIdFieldSpecified;
					}
					break;
				} 
				case 5: {
					switch(fieldId) {
						case 1106985:
							fieldValue = briviLorID;
							return briviLorIDFieldSpecified;
					}
					break;
				} 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// getAllFields
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first. The order here is jobID, appId, briviLorID, then the list,
			// not the declaration order. Only vmClientIdList is flagged as a list.
			System.Collections.Generic.List<Fdef> base_fields = base.getAllFields();
			// The fourth argument is true only for the list, whose type is given as its element
			// type int, as in getFieldDef.
			base_fields.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
			base_fields.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
			base_fields.Add(new Fdef("briviLorID", PrimitiveType.int_, 1106985, false, false));
			base_fields.Add(new Fdef("vmClientIdList", PrimitiveType.int_, 6869083, true, false));
			return base_fields;
		}

		// getFieldDef
		public override Fdef getFieldDef(int fieldId) {
			// Each call builds a new Fdef carrying the same values as the matching entry in
			// getAllFields; unmatched ids go to the base.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					switch(fieldId) {
						case 633240:
						return new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
					}
					break;
				} 
				case 3: {
					switch(fieldId) {
						case 6869083:
						return new Fdef("vmClientIdList", PrimitiveType.int_, 6869083, true, false);
					}
					break;
				} 
				case 4: {
					switch(fieldId) {
						case 9142044:
						return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
					}
					break;
				} 
				case 5: {
					switch(fieldId) {
						case 1106985:
						return new Fdef("briviLorID", PrimitiveType.int_, 1106985, false, false);
					}
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}

		// getNameToFieldId
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive match on the property names; anything else goes to the base
			// class.
			switch (fieldName) {
				case "jobID":
				return 633240;
				case "vmClientIdList":
				return 6869083;
				case "appId":
				return 9142044;
				case "briviLorID":
				return 1106985;
			}
			return base.getNameToFieldId(fieldName);
		}

		// getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					switch(fieldId) {
						case 633240: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(633240);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							// For a known id, only the attributes declared on that property are
							// returned and any other kind gives null without asking the base; only
							// ids outside these four reach the base call.
							return null;
						}
					}
					break;
				} 
				case 3: {
					switch(fieldId) {
						case 6869083: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ListAttribute: {
									return new XmlManagedMsg.ListAttribute("int");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(6869083);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute("vmClientIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				} 
				case 4: {
					switch(fieldId) {
						case 9142044: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(9142044);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				} 
				case 5: {
					switch(fieldId) {
						case 1106985: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(1106985);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								// Only briviLorID reports a default value, 2.
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
									return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 2};
								}
							}
							return null;
						}
					}
					break;
				} 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// getClassAttribute
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns one of the four attributes declared on the class and null for anything else,
			// with no base call.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(367318617);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoReq") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
		// getElementInstance
		public override object getElementInstance(int fieldId) {
			// None of the four fields yields an element object, the int list included, so every id
			// returns null without consulting the base.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: 
					break;
				case 3: 
					break;
				case 4: 
					break;
				case 5: 
					break;
			}
			return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId) {
			// Every bucket breaks, so null comes back for any id.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: 
					break;
				case 3: 
					break;
				case 4: 
					break;
				case 5: 
					break;
			}
			return null;
		}

		// getMapValueInstance
		public override object getMapValueInstance(int fieldId) {
			// As in getMapKeyInstance, every id returns null.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: 
					break;
				case 3: 
					break;
				case 4: 
					break;
				case 5: 
					break;
			}
			return null;
		}

		// getClassDef
		public override Cdef getClassDef() {
			// The id 367318617 must match the ProtoClass attribute and the value getClassAttribute
			// returns.
			return new Cdef("VMInfoReq", "JobManagerMsg", 367318617);
		}

	}
}
namespace JobManagerMsg {
	/// <summary>
	/// Response for a job's virtual machines. It reuses the request's ids for jobID (633240) and
	/// briviLorID (1106985), and the update list id 6591724 from VMUpdateInfoResp.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(364246389)]
	public class VMInfoResp : ProcessingInfoBase {
		/// <summary>
		/// jobID and briviLorID are value types that read as 0 until set, so their Specified flags
		/// tell an explicit 0 from an unset field.
		/// </summary>
		private long jobIDField;
		private bool jobIDFieldSpecified;
		/// <summary>
		/// Held by reference and handed out unchanged by the getter and getFieldValue.
		/// </summary>
		private System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoListField;
		private bool vmUpdateInfoListFieldSpecified;
		/// <summary>
		/// Unlike the request, there is no initializer here, so an unset briviLorID reads as 0.
		/// </summary>
		private int briviLorIDField;
		private bool briviLorIDFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633240)]
		public long jobID {
			get { return jobIDField; }
			// Any assignment marks the field set; the is*Set setters in this class are empty, so
			// the flags cannot be cleared.
			set { jobIDField = value; jobIDFieldSpecified = true; }
		}
		public bool isjobIDSet {
			get { return jobIDFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo")]
		[XmlManagedMsg.ProtoMember(6591724)]
		public System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoList {
			get { return vmUpdateInfoListField; }
			set { vmUpdateInfoListField = value; vmUpdateInfoListFieldSpecified = true; }
		}
		public bool isvmUpdateInfoListSet {
			get { return vmUpdateInfoListFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1106985)]
		public int briviLorID {
			get { return briviLorIDField; }
			set { briviLorIDField = value; briviLorIDFieldSpecified = true; }
		}
		public bool isbriviLorIDSet {
			get { return briviLorIDFieldSpecified; }
			set {}
		}
		// setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Bucket 0 holds jobID (633240), 4 the list (6591724) and 5 briviLorID (1106985).
			// There is no bucket 3 here, so an id ending in 3, such as the request's 6869083, goes
			// straight to the base.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					switch(fieldId) {
						case 633240:
							// Needs a boxed long; a boxed int throws InvalidCastException.
							jobID = (long) fieldValue;
							return;
					}
					break;
				} 
				case 4: {
					switch(fieldId) {
						case 6591724:
							vmUpdateInfoList = (System.Collections.Generic.List<VMUpdateInfo>) fieldValue;
							return;
					}
					break;
				} 
				case 5: {
					switch(fieldId) {
						case 1106985:
							// Needs a boxed int; a boxed long or short throws
							// InvalidCastException.
							briviLorID = (int) fieldValue;
							return;
					}
					break;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields exist, so every id goes to the base class.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					break;
				} 
				case 4: {
					break;
				} 
				case 5: {
					break;
				} 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					switch(fieldId) {
						case 633240:
							fieldValue = jobID;
							return jobIDFieldSpecified;
					}
					break;
				} 
				case 4: {
					switch(fieldId) {
						case 6591724: {
							// A null list, even after assigning null, gives a new empty list and
							// false; the new list is not kept on this object.
							if (vmUpdateInfoList == null) {
								fieldValue = new System.Collections.Generic.List<VMUpdateInfo>();
								return false;
							}
							fieldValue = vmUpdateInfoList;
							return vmUpdateInfoListFieldSpecified;
						}
					}
					break;
				} 
				case 5: {
					switch(fieldId) {
						case 1106985:
							fieldValue = briviLorID;
							return briviLorIDFieldSpecified;
					}
					break;
				} 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// getAllFields
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, then jobID, briviLorID and the list. This differs from the
			// declaration order.
			System.Collections.Generic.List<Fdef> base_fields = base.getAllFields();
			base_fields.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
			base_fields.Add(new Fdef("briviLorID", PrimitiveType.int_, 1106985, false, false));
			base_fields.Add(new Fdef("vmUpdateInfoList", PrimitiveType.class_, 6591724, true, false));
			return base_fields;
		}

		// getFieldDef
		public override Fdef getFieldDef(int fieldId) {
			// Each call builds a new Fdef with the same values as getAllFields; other ids go to
			// the base class.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					switch(fieldId) {
						case 633240:
						return new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
					}
					break;
				} 
				case 4: {
					switch(fieldId) {
						case 6591724:
						return new Fdef("vmUpdateInfoList", PrimitiveType.class_, 6591724, true, false);
					}
					break;
				} 
				case 5: {
					switch(fieldId) {
						case 1106985:
						return new Fdef("briviLorID", PrimitiveType.int_, 1106985, false, false);
					}
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}

		// getNameToFieldId
		public override int getNameToFieldId(string fieldName) {
			// Unknown or differently cased names go to the base; appId and vmClientIdList are not
			// fields of this class, so they also go to the base.
			switch (fieldName) {
				case "jobID":
				return 633240;
				case "vmUpdateInfoList":
				return 6591724;
				case "briviLorID":
				return 1106985;
			}
			return base.getNameToFieldId(fieldName);
		}

		// getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: {
					switch(fieldId) {
						case 633240: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(633240);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				} 
				case 4: {
					switch(fieldId) {
						case 6591724: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ListAttribute: {
									return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(6591724);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							// Any other attribute kind for a known id returns null here; only
							// unknown ids reach the base call.
							return null;
						}
					}
					break;
				} 
				case 5: {
					switch(fieldId) {
						case 1106985: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(1106985);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							// briviLorID here carries no DefaultValueAttribute, so asking for one
							// returns null rather than reaching the base.
							return null;
						}
					}
					break;
				} 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// getClassAttribute
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Only the four class attributes are answered; other kinds return null with no base
			// call.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(364246389);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoResp") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
		// getElementInstance
		public override object getElementInstance(int fieldId) {
			// Only the list id yields an element, a new VMUpdateInfo; jobID, briviLorID and
			// unknown ids return null without a base call.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 4: {
					switch(fieldId) {
						case 6591724:
							return new VMUpdateInfo();
					}
					break;
				} 
			}
			return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId) {
			// There are no map fields, so every id returns null.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: 
					break;
				case 4: 
					break;
				case 5: 
					break;
			}
			return null;
		}

		// getMapValueInstance
		public override object getMapValueInstance(int fieldId) {
			// Like getMapKeyInstance, every id returns null.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 0: 
					break;
				case 4: 
					break;
				case 5: 
					break;
			}
			return null;
		}

		// getClassDef
		public override Cdef getClassDef() {
			// The id 364246389 must match the ProtoClass attribute and the value getClassAttribute
			// returns.
			return new Cdef("VMInfoResp", "JobManagerMsg", 364246389);
		}

	}
}
