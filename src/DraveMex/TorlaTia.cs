/*
 * Defines three serializable data records, a filter criterion, a user or group association and
 * storage policy association details, each derived from ProcessingInfoBase. Each data property
 * pairs a backing field with a flag that its setter raises, so callers can tell an assigned value
 * from a default. Generic code reaches fields by numeric id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes as objects.
 * Most id-based overrides first narrow the id by its last decimal digit, then compare exact ids,
 * and pass ids they do not own to the base class. Each id must therefore appear identically in the
 * ProtoMember attribute and in every dispatch method.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace DraveMex {
	/// <summary>
	/// cstruct FilterCriterion
	/// </summary>
	[System.Xml.Serialization.XmlRoot("TorlaTia_FilterCriterion", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2030010857)]
	[System.Serializable]
	public class FilterCriterion : ProcessingInfoBase {
		/// <summary>
		/// The ProtoMember number doubles as the field id used by every dispatch method below, so
		/// changing it here means changing it in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute as well.
		/// </summary>
		[ProtoMember(11103515)]
		[System.Xml.Serialization.XmlAttribute()]
		public string condition {
			get {
				return this.conditionField;
			}
			set {
				this.conditionField = value;
				this.isconditionSetField = true;
			}
		}
		
		/// <summary>
		/// Read-only in practice: the setter discards its value, so assigning false here does not
		/// clear the flag. The flag becomes true only through the condition setter, including when
		/// null is assigned, and nothing in this class resets it.
		/// </summary>
		public bool isconditionSet {
			get {
				return this.isconditionSetField;
			}
			set {
			}
		}
		
		[ProtoMember(251375)]
		[System.Xml.Serialization.XmlAttribute()]
		public string filterBy {
			get {
				return this.filterByField;
			}
			set {
				this.filterByField = value;
				this.isfilterBySetField = true;
			}
		}
		
		public bool isfilterBySet {
			get {
				return this.isfilterBySetField;
			}
			set {
			}
		}
		
		[ProtoMember(11309425)]
		[System.Xml.Serialization.XmlAttribute()]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.isvalueSetField = true;
			}
		}
		
		public bool isvalueSet {
			get {
				return this.isvalueSetField;
			}
			set {
			}
		}

		/// <summary>
		/// Each value field has a matching private flag that only its property setter writes; the
		/// reflection methods report these flags as "is set".
		/// </summary>
		private string conditionField;
		private bool isconditionSetField;
		
		private string filterByField;
		private bool isfilterBySetField;
		
		private string valueField;
		private bool isvalueSetField;

/// <summary>
///		constructor
/// </summary>
		public FilterCriterion() {
		}

		/// <summary>
		/// FilterCriterion Class Definition
		/// </summary>
		public override Cdef getClassDef() {
			// The numeric class id must match the ProtoClass attribute on the class and the one
			// rebuilt in getClassAttribute.
			return new Cdef("FilterCriterion", "DraveMex", 2030010857);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was ever assigned, so a
		/// false return can still come with a default value such as null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// All three ids of this class end in 5 (for example 11103515 % 10 is 5), so this check
			// skips the exact comparisons for any other id.
			if (fieldId % 10 == 5) {
				if (fieldId == 11103515) {
					fieldValue = this.condition ;
					return this.isconditionSetField;
				}
				if (fieldId == 251375) {
					fieldValue = this.filterBy ;
					return this.isfilterBySetField;
				}
				if (fieldId == 11309425) {
					fieldValue = this.value ;
					return this.isvalueSetField;
				}
			}
			// Ids this class does not own, and ids ending in 5 that match none of the three, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so the set flag is raised as a side effect of any
		/// write by id.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId % 10 == 5) {
				if (fieldId == 11103515) {
					 // The cast requires a string or null; any other type throws
					 // InvalidCastException instead of falling through to the base class.
					 this.condition = (string)fieldValue;
					return;
				}
				if (fieldId == 251375) {
					 this.filterBy = (string)fieldValue;
					return;
				}
				if (fieldId == 11309425) {
					 this.value = (string)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call is forwarded unchanged; the switch has only a
		/// default branch.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id and does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			default:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively against the property names; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "condition":
				return 11103515;
			case "filterBy":
				return 251375;
			case "value":
				return 11309425;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Each Fdef carries the name, primitive type and id; the two booleans are false for all
		/// three string fields here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 == 5) {
				if (fieldId == 11103515) {
					return new Fdef("condition", PrimitiveType.string_, 11103515, false, false);
				}
				if (fieldId == 251375) {
					return new Fdef("filterBy", PrimitiveType.string_, 251375, false, false);
				}
				if (fieldId == 11309425) {
					return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's fields, so inherited fields
		/// come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("condition", PrimitiveType.string_, 11103515, false, false));
			list.Add(new Fdef("filterBy", PrimitiveType.string_, 251375, false, false));
			list.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
			return list;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the matching property; only
		/// ProtoMember and XmlAttribute are recognised for these fields.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if (fieldId % 10 == 5) {
				if (fieldId == 11103515) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(11103515);
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// A known field asked for an attribute it does not carry yields null rather
					// than a base class lookup.
					return null;
				}
				if (fieldId == 251375) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(251375);
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11309425) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(11309425);
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get Class Attribute for this class
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration; the XML root name and settings
			// must be kept in step with them.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2030010857);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FilterCriterion"){ Namespace="", IsNullable=false };
			}
			// Other attribute kinds give null here; the base class is not asked.
			return null;
		}

	} // class FilterCriterion


	/// <summary>
	/// cstruct Association
	/// </summary>
	[System.Xml.Serialization.XmlRoot("TorlaTia_Association", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2016576609)]
	[System.Serializable]
	public class Association : ProcessingInfoBase {
		/// <summary>
		/// The Text and LocaleMsg attributes are reproduced by getFieldAttribute for this field,
		/// including the literal text and message id, so edits must be made in both places.
		/// </summary>
		[Text(text="This gives name of user or user group or external user group")]
		[LocaleMsg(messageId=39984804)]
		[ProtoMember(3373707)]
		[System.Xml.Serialization.XmlAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.isnameSetField = true;
			}
		}
		
		/// <summary>
		/// As with the other flags, the empty setter means only assigning name can turn this on.
		/// </summary>
		public bool isnameSet {
			get {
				return this.isnameSetField;
			}
			set {
			}
		}
		
		[Text(text="This gives Id of user or user group or external user group")]
		[LocaleMsg(messageId=39984803)]
		[ProtoMember(3355)]
		[System.Xml.Serialization.XmlAttribute()]
		public int id {
			// An int always holds a value, so isidSet is the only way to tell an assigned 0 from
			// the unassigned default 0.
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.isidSetField = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.isidSetField;
			}
			set {
			}
		}
		
		[Text(text="Tells what kind of user or user group it is")]
		[LocaleMsg(messageId=39984805)]
		[ProtoMember(3575610)]
		[System.Xml.Serialization.XmlAttribute()]
		public UserOrGroupsType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.istypeSetField = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.istypeSetField;
			}
			set {
			}
		}

		/// <summary>
		/// Backing fields for name, id and type, each with the flag its property setter raises.
		/// </summary>
		private string nameField;
		private bool isnameSetField;
		
		private int idField;
		private bool isidSetField;
		
		private UserOrGroupsType typeField;
		private bool istypeSetField;

/// <summary>
///		constructor
/// </summary>
		public Association() {
		}

		/// <summary>
		/// Association Class Definition
		/// </summary>
		public override Cdef getClassDef() {
			// The id 2016576609 must stay equal to the ProtoClass attribute and the value in
			// getClassAttribute.
			return new Cdef("Association", "DraveMex", 2016576609);
		}

		/// <summary>
		/// Returns the value boxed into fieldValue and the matching set flag; the id and type
		/// values come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the branch: 3575610 ends in 0 (type), 3355 ends in 5 (id) and
			// 3373707 ends in 7 (name); a new field needs a case for its own last digit.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						fieldValue = this.type ; //enum
						return this.istypeSetField;
					}
					break;
				case 5:
					if (fieldId == 3355) {
						fieldValue = this.id ;
						return this.isidSetField;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = this.name ;
						return this.isnameSetField;
					}
					break;
				default:
					break;
			}
			// Reached for foreign ids and for ids whose last digit matches a case but not the
			// exact id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, which raise the corresponding set flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						 // Unboxing requires a boxed value of the enum type or its underlying
						 // type; null throws NullReferenceException.
						 this.type = (UserOrGroupsType)fieldValue ;
						return;
					}
					break;
				case 5:
					if (fieldId == 3355) {
						 // Unboxing null throws, so an id cannot be cleared through this path;
						 // assign 0 instead, which still marks it set.
						 this.id = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						 this.name = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			default:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "name":
				return 3373707;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The enum field is the only one here whose last Fdef argument is true; the string and int
		/// fields pass false for both flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
					}
					break;
				case 5:
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then name, id and type in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			list.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			list.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			return list;
		}

		/// <summary>
		/// Unlike FilterCriterion, these fields also return their Text and LocaleMsg attributes,
		/// recreated with the same literal values as on the property declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: 
								return new TextAttribute{ text="Tells what kind of user or user group it is" };
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute{ messageId=39984805 };
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(3575610);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 3355) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: 
								return new TextAttribute{ text="This gives Id of user or user group or external user group" };
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute{ messageId=39984803 };
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(3355);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: 
								return new TextAttribute{ text="This gives name of user or user group or external user group" };
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute{ messageId=39984804 };
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(3373707);
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get Class Attribute for this class
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Class-level attributes are fixed per class and do not depend on any field state.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2016576609);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Association"){ Namespace="", IsNullable=false };
			}
			return null;
		}

	} // class Association


	/// <summary>
	/// cstruct StoragePolicyAssociationDetails
	/// </summary>
	[System.Xml.Serialization.XmlRoot("TorlaTia_StoragePolicyAssociationDetails", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2029936846)]
	[System.Serializable]
	public class StoragePolicyAssociationDetails : ProcessingInfoBase {
		/// <summary>
		/// The IdName properties serialize as unqualified child elements, while the two string
		/// properties below serialize as XML attributes; getFieldAttribute reports the same split.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829)]
		public IdName instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.isinstanceSetField = true;
			}
		}
		
		public bool isinstanceSet {
			get {
				return this.isinstanceSetField;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11371771)]
		public IdName appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.isappTypeSetField = true;
			}
		}
		
		public bool isappTypeSet {
			get {
				return this.isappTypeSetField;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979)]
		public IdName subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.issubclientSetField = true;
			}
		}
		
		public bool issubclientSet {
			get {
				return this.issubclientSetField;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public IdName client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.isclientSetField = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.isclientSetField;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13195104)]
		public IdName backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
				this.isbackupsetSetField = true;
			}
		}
		
		public bool isbackupsetSet {
			get {
				return this.isbackupsetSetField;
			}
			set {
			}
		}
		
		/// <summary>
		/// String property, so getFieldDef reports it as string_ and getFieldAttribute returns
		/// XmlAttribute rather than XmlElement for it.
		/// </summary>
		[ProtoMember(6617960)]
		[System.Xml.Serialization.XmlAttribute()]
		public string subClientPolicyName {
			get {
				return this.subClientPolicyNameField;
			}
			set {
				this.subClientPolicyNameField = value;
				this.issubClientPolicyNameSetField = true;
			}
		}
		
		public bool issubClientPolicyNameSet {
			get {
				return this.issubClientPolicyNameSetField;
			}
			set {
			}
		}
		
		[ProtoMember(1719860)]
		[System.Xml.Serialization.XmlAttribute()]
		public string assocClientGroups {
			get {
				return this.assocClientGroupsField;
			}
			set {
				this.assocClientGroupsField = value;
				this.isassocClientGroupsSetField = true;
			}
		}
		
		public bool isassocClientGroupsSet {
			get {
				return this.isassocClientGroupsSetField;
			}
			set {
			}
		}

		/// <summary>
		/// Five IdName references and two strings, each with its own set flag; the IdName objects
		/// are stored as given, not copied here.
		/// </summary>
		private IdName instanceField;
		private bool isinstanceSetField;
		
		private IdName appTypeField;
		private bool isappTypeSetField;
		
		private IdName subclientField;
		private bool issubclientSetField;
		
		private IdName clientField;
		private bool isclientSetField;
		
		private IdName backupsetField;
		private bool isbackupsetSetField;
		
		private string subClientPolicyNameField;
		private bool issubClientPolicyNameSetField;
		
		private string assocClientGroupsField;
		private bool isassocClientGroupsSetField;

/// <summary>
///		constructor
/// </summary>
		public StoragePolicyAssociationDetails() {
		}

		/// <summary>
		/// StoragePolicyAssociationDetails Class Definition
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("StoragePolicyAssociationDetails", "DraveMex", 2029936846);
		}

		/// <summary>
		/// Branches by last digit: 6617960 and 1719860 end in 0, 11371771 ends in 1, 13195104 ends
		/// in 4, and 1479829, 14483979 and 1242059 all end in 9, so case 9 tests three exact ids in
		/// turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6617960) {
						fieldValue = this.subClientPolicyName ;
						return this.issubClientPolicyNameSetField;
					}
					if (fieldId == 1719860) {
						fieldValue = this.assocClientGroups ;
						return this.isassocClientGroupsSetField;
					}
					break;
				case 1:
					if (fieldId == 11371771) {
						// A null reference is reported as a fresh empty IdName with false, even if
						// the flag is true because null was assigned; for example appType = null
						// then getFieldValue(11371771) yields a new IdName and false.
						if(this.appType == null) {
							fieldValue = new IdName();
							return false;
						}else {
							fieldValue = this.appType ;
							return this.isappTypeSetField;
						}
					}
					break;
				case 4:
					if (fieldId == 13195104) {
						if(this.backupset == null) {
							fieldValue = new IdName();
							return false;
						}else {
							fieldValue = this.backupset ;
							return this.isbackupsetSetField;
						}
					}
					break;
				case 9:
					// The same null handling is repeated for instance, subclient and client; the
					// fresh IdName is not stored back into the field.
					if (fieldId == 1479829) {
						if(this.instance == null) {
							fieldValue = new IdName();
							return false;
						}else {
							fieldValue = this.instance ;
							return this.isinstanceSetField;
						}
					}
					if (fieldId == 14483979) {
						if(this.subclient == null) {
							fieldValue = new IdName();
							return false;
						}else {
							fieldValue = this.subclient ;
							return this.issubclientSetField;
						}
					}
					if (fieldId == 1242059) {
						if(this.client == null) {
							fieldValue = new IdName();
							return false;
						}else {
							fieldValue = this.client ;
							return this.isclientSetField;
						}
					}
					break;
				default:
					break;
			}
			// Ids with none of these last digits, or an unmatched id, fall through to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch assigns through the property, so the set flag is raised even when fieldValue
		/// is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6617960) {
						 this.subClientPolicyName = (string)fieldValue;
						return;
					}
					if (fieldId == 1719860) {
						 this.assocClientGroups = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 11371771) {
						 // A null is accepted by the reference cast and stored, while an object of
						 // any other type throws InvalidCastException.
						 this.appType = (IdName)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 13195104) {
						 this.backupset = (IdName)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						 this.instance = (IdName)fieldValue;
						return;
					}
					if (fieldId == 14483979) {
						 this.subclient = (IdName)fieldValue;
						return;
					}
					if (fieldId == 1242059) {
						 this.client = (IdName)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			default:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "instance":
				return 1479829;
			case "appType":
				return 11371771;
			case "subclient":
				return 14483979;
			case "client":
				return 1242059;
			case "backupset":
				return 13195104;
			case "subClientPolicyName":
				return 6617960;
			case "assocClientGroups":
				return 1719860;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6617960) {
						return new Fdef("subClientPolicyName", PrimitiveType.string_, 6617960, false, false);
					}
					if (fieldId == 1719860) {
						return new Fdef("assocClientGroups", PrimitiveType.string_, 1719860, false, false);
					}
					break;
				case 1:
					if (fieldId == 11371771) {
						return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
					}
					break;
				case 4:
					if (fieldId == 13195104) {
						return new Fdef("backupset", PrimitiveType.class_, 13195104, false, false);
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
					}
					if (fieldId == 14483979) {
						return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
					}
					if (fieldId == 1242059) {
						return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The string fields are appended before the IdName fields, an order that differs from the
		/// declaration order; callers that depend on list position see base fields, then these
		/// seven in this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			// Each Fdef here must agree with the one getFieldDef returns for the same id, since
			// both describe the same field.
			list.Add(new Fdef("subClientPolicyName", PrimitiveType.string_, 6617960, false, false));
			list.Add(new Fdef("assocClientGroups", PrimitiveType.string_, 1719860, false, false));
			list.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
			list.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
			list.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
			list.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			list.Add(new Fdef("backupset", PrimitiveType.class_, 13195104, false, false));
			return list;
		}

		/// <summary>
		/// Returns ProtoMember for every field, XmlAttribute only for the two strings and
		/// XmlElement with unqualified form only for the IdName fields; any other combination gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6617960) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(6617960);
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 1719860) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(1719860);
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 11371771) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(11371771);
							// A new attribute object is built on each call, so callers may modify
							// it without affecting later results.
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 13195104) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(13195104);
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(1479829);
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 14483979) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(14483979);
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 1242059) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(1242059);
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get Class Attribute for this class
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Reproduces the class declaration attributes, with the root element name built from
			// the same prefix as the other two classes.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2029936846);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StoragePolicyAssociationDetails"){ Namespace="", IsNullable=false };
			}
			return null;
		}

	} // class StoragePolicyAssociationDetails



} // namespace DraveMex
