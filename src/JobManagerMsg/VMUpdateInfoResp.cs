/*
 * Holds a response message with a list of VMUpdateInfo entries and a GenericResp error, and
 * exposes both through a field interface keyed by numeric id and inherited from
 * ProcessingInfoBase. Each property setter stores the value and records that the field was set.
 * The generic methods dispatch an id first on its last decimal digit and then on the exact id.
 * setFieldValue, getFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute hand unmatched
 * ids to the base class. getAllFields, getFieldDef, getNameToFieldId and the attribute getters
 * describe the two ids with the same names and attributes as the property declarations, so a
 * change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(364788766)]
	public class VMUpdateInfoResp : ProcessingInfoBase {
		/// <summary>
		/// Held by reference: the getter and getFieldValue hand out this same list, so changes a
		/// caller makes to it show up on this message.
		/// </summary>
		private System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoListField;
		/// <summary>
		/// Becomes true on any assignment through the property, including null, and nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool vmUpdateInfoListFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo")]
		[XmlManagedMsg.ProtoMember(6591724)]
		public System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoList {
			get { return vmUpdateInfoListField; }
			set { vmUpdateInfoListField = value; vmUpdateInfoListFieldSpecified = true; }
		}
		public bool isvmUpdateInfoListSet {
			get { return vmUpdateInfoListFieldSpecified; }
			// The setter is empty, so assigning to isvmUpdateInfoListSet is ignored and the flag
			// can only change through vmUpdateInfoList.
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get { return errorField; }
			set { errorField = value; errorFieldSpecified = true; }
		}
		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set {}
		}
		// setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Both ids here end in 4 (6591724 % 10 = 4, 12898824 % 10 = 4), so only bucket 4 has
			// cases; an id that matches neither breaks out of the inner switch and reaches the
			// base call.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 4: {
					switch(fieldId) {
						case 6591724:
							// The cast throws InvalidCastException for a value of another type; a
							// null passes the cast, is stored, and still marks the field set.
							vmUpdateInfoList = (System.Collections.Generic.List<VMUpdateInfo>) fieldValue;
							return;
						case 12898824:
							error = (GenericResp) fieldValue;
							return;
					}
					break;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields here, so every id, bucket 4 included, is passed to the base
			// class.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 4: {
					break;
				} 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 4: {
					switch(fieldId) {
						case 6591724: {
							// A null list yields a fresh empty list and false even when the flag
							// is true, as after assigning null, so the caller gets a non-null list
							// for this id.
							if (vmUpdateInfoList == null) {
								fieldValue = new System.Collections.Generic.List<VMUpdateInfo>();
								return false;
							}
							fieldValue = vmUpdateInfoList;
							return vmUpdateInfoListFieldSpecified;
						}
						case 12898824: {
							if (error == null) {
								// As with the list, a null error is reported as a new default
								// GenericResp and false; the new object is not stored, so this
								// message's error stays null.
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					break;
				} 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// getAllFields
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> base_fields = base.getAllFields();
			// Appends to the list the base returned, so base fields come first; the fourth
			// argument is true only for the list field, and both fields use PrimitiveType.class_.
			base_fields.Add(new Fdef("vmUpdateInfoList", PrimitiveType.class_, 6591724, true, false));
			base_fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return base_fields;
		}

		// getFieldDef
		public override Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call with the same arguments as getAllFields; ids not
			// found here go to the base class.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 4: {
					switch(fieldId) {
						case 6591724:
						return new Fdef("vmUpdateInfoList", PrimitiveType.class_, 6591724, true, false);
						case 12898824:
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}

		// getNameToFieldId
		public override int getNameToFieldId(string fieldName) {
			// Names must match exactly and case-sensitively; unknown names go to the base class.
			switch (fieldName) {
				case "vmUpdateInfoList":
				return 6591724;
				case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		// getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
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
							// For a known id, an attribute kind the property does not carry
							// returns null here without asking the base; only unknown ids reach
							// the base call.
							return null;
						}
						case 12898824: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(12898824);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									// No element name is given, matching the bare
									// XmlElementAttribute on the error property.
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// Answers only the four attributes declared on this class and returns null for any
			// other kind without consulting the base.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(364788766);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoResp") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
		// getElementInstance
		public override object getElementInstance(int fieldId) {
			// Only the list id yields a new VMUpdateInfo to fill as one list element; error and
			// all other ids return null, and the base is not asked.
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
			// No map fields exist, so every id returns null.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 4: 
					break;
			}
			return null;
		}

		// getMapValueInstance
		public override object getMapValueInstance(int fieldId) {
			// Like getMapKeyInstance, this returns null for every id.
			int itemIndex = fieldId % 10;
			switch (itemIndex) {
				case 4: 
					break;
			}
			return null;
		}

		// getClassDef
		public override Cdef getClassDef() {
			// The id 364788766 matches the ProtoClass attribute and the value getClassAttribute
			// returns; these must change together.
			return new Cdef("VMUpdateInfoResp", "JobManagerMsg", 364788766);
		}

	}
}
