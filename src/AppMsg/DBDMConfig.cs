/*
 * Holds the top-level configuration: a list of DBDMTable entries, a list of SalesforceSeeding
 * options and one selected DataMaskingPolicyEntity. Each DBDMTable in turn holds DBDMColumn
 * entries, so this class is the root of a three-level tree. Property setters set a specified flag,
 * and the field-id overrides report and change fields by number through the same properties.
 * getElementInstance supplies new list elements by id, so the two lists can be filled item by
 * item. Every id must agree across getNameToFieldId, getFieldDef, getFieldValue, setFieldValue,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(517658537)]
	[XmlRoot("App_DBDMConfig", Namespace = "", IsNullable = false)]
	public   class DBDMConfig : ProcessingInfoBase {
		
		[LocaleMsg(messageId=36317210)]
		[ProtoMember(7814757)]
		[List("AppMsg.DBDMTable")]
		[XmlElement("tables" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<AppMsg.DBDMTable> tables {
			get {
				return this.tablesField;
			}
			// Stores the caller's list reference, not a copy, and marks tables as set even if the
			// value is null.
			set {
				this.tablesField = value;
				this.tablesFieldSpecified = true;
			}
		}
		
		public bool istablesSet {
			get {
				return this.tablesFieldSpecified;
			}
			// The empty setter means is...Set can only become true through the data property.
			set {
			}
		}
		
		[ProtoMember(10385805)]
		[List("AppMsg.SalesforceSeeding")]
		[XmlElement("seedingOptions" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<AppMsg.SalesforceSeeding> seedingOptions {
			get {
				return this.seedingOptionsField;
			}
			set {
				this.seedingOptionsField = value;
				this.seedingOptionsFieldSpecified = true;
			}
		}
		
		public bool isseedingOptionsSet {
			get {
				return this.seedingOptionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The XmlElement has no name, so XmlSerializer uses the property name as the element name.
		/// </summary>
		[ProtoMember(3214434)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.DataMaskingPolicyEntity userSelectedMaskingPolicy {
			get {
				return this.userSelectedMaskingPolicyField;
			}
			set {
				this.userSelectedMaskingPolicyField = value;
				this.userSelectedMaskingPolicyFieldSpecified = true;
			}
		}
		
		public bool isuserSelectedMaskingPolicySet {
			get {
				return this.userSelectedMaskingPolicyFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef( "DBDMConfig","AppMsg", 517658537 );
		}

		/// <summary>
		/// Each of the three fields is an object or a list, so each has a null guard. When the
		/// field is null, the caller gets a fresh empty instance and false, whatever the specified
		/// flag says. For example, after tables = null, istablesSet is true, but id 7814757 still
		/// yields an empty list and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 3214434:
				if (this.userSelectedMaskingPolicy == null) {
				    fieldValue = new CvEntitiesMsg.DataMaskingPolicyEntity(); 
					return false;
				}
				fieldValue = this.userSelectedMaskingPolicy;
				return this.userSelectedMaskingPolicyFieldSpecified;
			case 10385805:
				if (this.seedingOptions == null) {
				    fieldValue = new List<AppMsg.SalesforceSeeding>(); 
					return false;
				}
				fieldValue = this.seedingOptions;
				return this.seedingOptionsFieldSpecified;
			case 7814757:
				if (this.tables == null) {
				    fieldValue = new List<AppMsg.DBDMTable>(); 
					return false;
				}
				fieldValue = this.tables;
				return this.tablesFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unknown ids go to the base class. A fieldValue of the wrong type makes the cast throw,
		/// while null is accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 3214434:
				this.userSelectedMaskingPolicy = (CvEntitiesMsg.DataMaskingPolicyEntity) fieldValue; 
				break;
			case 10385805:
				this.seedingOptions = (List<AppMsg.SalesforceSeeding>) fieldValue; 
				break;
			case 7814757:
				this.tables = (List<AppMsg.DBDMTable>) fieldValue; 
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
		/// Only the two list ids get an element instance; the policy field and unknown ids get
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			case 10385805:
				return new AppMsg.SalesforceSeeding();
			case 7814757:
				return new AppMsg.DBDMTable();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "tables":
				return 7814757;
			case "seedingOptions":
				return 10385805;
			case "userSelectedMaskingPolicy":
				return 3214434;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All three fields are typed class_; the fourth argument is true only for the two lists.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 3214434:
				return new Fdef("userSelectedMaskingPolicy", PrimitiveType.class_, (uint) 3214434, false, false); 
			case 10385805:
				return new Fdef("seedingOptions", PrimitiveType.class_, (uint) 10385805, true, false); 
			case 7814757:
				return new Fdef("tables", PrimitiveType.class_, (uint) 7814757, true, false); 
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, then tables, seedingOptions and
		/// userSelectedMaskingPolicy, in that order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> rv = base.getAllFields();
			rv.Add(new Fdef("tables", PrimitiveType.class_, (uint) 7814757, true, false)); 
			rv.Add(new Fdef("seedingOptions", PrimitiveType.class_, (uint) 10385805, true, false)); 
			rv.Add(new Fdef("userSelectedMaskingPolicy", PrimitiveType.class_, (uint) 3214434, false, false)); 
			return rv;
		}

		/// <summary>
		/// Only tables carries a LocaleMsg entry, matching the property declarations. An attribute
		/// the field does not carry returns null instead of consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 3214434:
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute(){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3214434);
				}
				return null;
			case 10385805:
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("seedingOptions"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}; 
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.SalesforceSeeding");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10385805);
				}
				return null;
			case 7814757:
				switch (attributeName) {
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.DBDMTable");
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("tables"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}; 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){
						messageId = 36317210
					}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(7814757);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(517658537);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_DBDMConfig"){
					Namespace = "", 
					IsNullable = false
				}; 
			}
			return null;
		}
		
		private bool tablesFieldSpecified;
		
		private bool seedingOptionsFieldSpecified;
		
		private bool userSelectedMaskingPolicyFieldSpecified;
		private  List<AppMsg.DBDMTable> tablesField;
		private  List<AppMsg.SalesforceSeeding> seedingOptionsField;
		private  CvEntitiesMsg.DataMaskingPolicyEntity userSelectedMaskingPolicyField;
	}
}
