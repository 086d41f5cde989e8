using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

// You should not need to modify this file unless your requirements change.  

namespace EvveTix {
	/// <summary>
	/// This msg is a parent object to a list inherited from ProcessingInfoBase.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(212950182)]
	[XmlRoot("TMMsg_UpgradeOrchestrator", Namespace="", IsNullable=false)]
	public class UpgradeOrchestrator : ProcessingInfoBase {
		/// <summary>
		/// Holds the grouped updates. It stays null until assigned, and no list is created on
		/// construction.
		/// </summary>
		private List<UpgradeTask> upgradeTasksField;
		/// <remarks/>
		[XmlElement("upgradeTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.UpgradeTask")]
		[ProtoMember(11330258)]
		public List<UpgradeTask> upgradeTasks {
			get {
				return this.upgradeTasksField;
			}
			// Assigning null still marks the list as set. Changing the list's contents afterwards
			// does not touch the flag.
			set {
				this.upgradeTasksField = value;
				this.upgradeTasksFieldSpecified = true;
			}
		}

		private bool upgradeTasksFieldSpecified;
		/// <remarks/>
		public bool isupgradeTasksSet {
			get {
				return this.upgradeTasksFieldSpecified;
			}
			// Writes are ignored, and only assigning upgradeTasks changes this flag.
			set {
			}
		}


		/// <summary>
		/// The number 212950182 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpgradeOrchestrator", "EvveTix", 212950182);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 11330258:
				// A null list yields a new empty list and false. The new list is not stored, so
				// adding items to it does not change this object.
				if (null == this.upgradeTasks) {
					fieldValue = new List<UpgradeTask>();
					return false;
				} else {
					// This returns the stored list itself, so the caller's changes show up in this
					// object.
					fieldValue = upgradeTasks;
					return isupgradeTasksSet;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 11330258:
				// The cast needs a List<UpgradeTask> exactly, and any other list type throws. A
				// null value is stored and marks the field as set.
				upgradeTasks = (List<UpgradeTask>)fieldValue;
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
			// Gives the element type used to fill upgradeTasks, one UpgradeTask per entry.
			switch (fieldId) {
			case 11330258:
				return new UpgradeTask();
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
			if (fieldName == "upgradeTasks") {
				return 11330258;
			} else {
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the field definition for a specified fieldId of this class and its inherited classes, or null otherwise.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 11330258:
				// The fourth argument is true here and false for every field of UpgradeTask, where
				// this is the only list field. It must agree with getAllFields.
				return new Fdef("upgradeTasks", PrimitiveType.class_, 11330258, true, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Returns all field definition for this class and its inherited classes.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> myList = base.getAllFields();
			myList.Add(new Fdef("upgradeTasks", PrimitiveType.class_, 11330258, true, false));
			return myList;
		}

		/// <summary>
		/// Supports extraction of attribute annotations for this class and its inherited classes include any attributes, e.g. ProtoMember etc. 
		/// Each language defines its own attributes and their usage.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId) {
			case 11330258:
				switch (attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11330258);
				// The type name must stay the full name of UpgradeTask, as in the List attribute
				// on the property.
				case AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("EvveTix.UpgradeTask");
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("upgradeTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
			// This does not defer to the base class, and any attribute not listed returns null.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(212950182);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeOrchestrator") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
