using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

// You should not need to modify this file unless your requirements change.  

namespace EvveTix {
	/// <summary>
	/// This msg contains a reference to another msg with herein specified orderId and taskId, hence it is an update task order.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(209157537)]
	[XmlRoot("TMMsg_UpgradeTask", Namespace="", IsNullable=false)]
	public class UpgradeTask : ProcessingInfoBase {
		/// <summary>
		/// Holds the order number sent as an XML attribute. It stays 0 until assigned, and
		/// isorderIdSet tells a real 0 apart from one never set.
		/// </summary>
		private int orderIdField;
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(849161)]
		public int orderId {
			get {
				return this.orderIdField;
			}
			// Any assignment marks the field as set, even an assignment of 0. A field once set is
			// never reported as unset again.
			set {
				this.orderIdField = value;
				this.orderIdFieldSpecified = true;
			}
		}

		private bool orderIdFieldSpecified;
		/// <remarks/>
		public bool isorderIdSet {
			get {
				return this.orderIdFieldSpecified;
			}
			// The setter does nothing, so the flag follows only assignments to orderId. Setting
			// isorderIdSet to false leaves the field reported as set.
			set {
			}
		}

		private int taskIdField;
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(8319360)]
		public int taskId {
			get {
				return this.taskIdField;
			}
			// As with orderId, any assignment, including 0, marks taskId as set.
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}

		private bool taskIdFieldSpecified;
		/// <remarks/>
		public bool istaskIdSet {
			get {
				return this.taskIdFieldSpecified;
			}
			// Writes are ignored, and only assigning taskId changes this flag.
			set {
			}
		}

		private CvEntitiesMsg.GenericEntity entityField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			// Assigning null still marks entity as set, but getFieldValue checks for null before
			// it reads this flag.
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		private bool entityFieldSpecified;
		/// <remarks/>
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// The number 209157537 must match the ProtoClass attribute on the class and the one
		/// returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpgradeTask", "EvveTix", 209157537);
		}

		/// <summary>
		/// Returns whether the field was set. fieldValue is written in every case, so callers must
		/// check the result before trusting the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 849161:
				// An unset orderId comes back as 0 with false, which separates it from an explicit
				// 0.
				fieldValue = orderId;
				return isorderIdSet;
			case 8319360:
				fieldValue = taskId;
				return istaskIdSet;
			case 10347491:
				// A null entity yields a fresh empty GenericEntity and false, so callers never get
				// null for this field. The empty instance is not stored on the object.
				if (null == this.entity) {
					fieldValue = new CvEntitiesMsg.GenericEntity();
					return false;
				} else {
					fieldValue = entity;
					return isentitySet;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// The casts throw InvalidCastException if fieldValue is not the field's type. Unboxing
		/// null for the int fields throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 849161:
				orderId = (int)fieldValue;
				break;
			case 8319360:
				taskId = (int)fieldValue;
				break;
			case 10347491:
				entity = (CvEntitiesMsg.GenericEntity)fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// returns an instance of an object that are of type of the list element with specified fieldId or null otherwise, 
		/// e.g. return new Person() if the fieldId is a list of Person if fieldId value defined in class.
		/// Only relevant for fields that are lists of items, otherwise returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// returns an instance of an object that are of type of the list element or null otherwise, 
		/// e.g. return new Person() if the fieldId is a map of Person if fieldId value defined in class.
		/// Only relevant for fields that are dictonaries (maps) of items, otherwise returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// returns an instance of an object that are of type of the list element or null otherwise, 
		/// e.g. return new Person() if the fieldId is a map of Person if fieldId value defined in class.
		/// Only relevant for fields that are dictonaries (maps) of items, otherwise returns null.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Maps names in nameToFieldId_0 to their internal fieldId present as first level field in the object.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Names are compared case-sensitively. Any name not listed here falls through to the
			// base class.
			if (fieldName == "orderId") {
				return 849161;
			} else if (fieldName == "taskId") {
				return 8319360;
			} else if (fieldName == "entity") {
				return 10347491;
			} else {
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the field definition for a specified fieldId of this class and its inherited classes, or null otherwise.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// These Fdef entries must match the ones in getAllFields and the ProtoMember numbers
			// on the properties.
			switch (fieldId) {
			case 849161:
				return new Fdef("orderId", PrimitiveType.int_, 849161, false, false);
			case 8319360:
				return new Fdef("taskId", PrimitiveType.int_, 8319360, false, false);
			case 10347491:
				return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Returns all field definition for this class and its inherited classes.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// The base fields come first and this class's fields are appended, so the list follows
			// the inheritance order.
			List<Fdef> myList = base.getAllFields();
			myList.Add(new Fdef("orderId", PrimitiveType.int_, 849161, false, false));
			myList.Add(new Fdef("taskId", PrimitiveType.int_, 8319360, false, false));
			myList.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			return myList;
		}

		/// <summary>
		/// Supports extraction of attribute annotations for this class and its inherited classes include any attributes, e.g. ProtoMember etc. 
		/// Each language defines its own attributes and their usage.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each known field answers only for the attributes it carries and returns null for any
			// other. Unknown ids go to the base class.
			switch (fieldId) {
			case 849161:
				switch (attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(849161);
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			case 8319360:
				switch (attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8319360);
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			case 10347491:
				switch (attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10347491);
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Supports extraction of attribute annotations for this class and its inherited classes include any attributes, e.g. ProtoMember etc. 
		/// Each language defines its own attributes and their usage.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlike the field lookup, this does not defer to the base class. Attributes not
			// listed here return null.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(209157537);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeTask") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
