/*
 * Holds three optional string attributes, database, instance and project, and exposes them to
 * ProcessingInfoBase's generic machinery by numeric field id as well as by property. Each property
 * setter records that a value was given, and getFieldValue returns that flag, so callers can tell
 * an unset field from one set to null. Lookups switch on fieldId % 10 first and then compare the
 * full id; all three ids end in 9 and share one case, and any unmatched id falls through to the
 * base class. The same ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, and must be changed together.
 */
namespace EvveTix {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The class id 215065397 here is repeated in getClassDef and getClassAttribute, and the three
	/// must stay equal.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreEntity", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(215065397)]
	public class CloudSpannerRestoreEntity : ProcessingInfoBase {
		
		private string databaseField;
		
		/// <summary>
		/// Becomes true on the first assignment through database, even when the assigned value is
		/// null, and nothing in this class sets it back to false.
		/// </summary>
		private bool databaseFieldSpecified;
		
		private string instanceField;

		private bool instanceFieldSpecified;

		private string projectField;

		private bool projectFieldSpecified;

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11080059)]
		public string database {
			get {
				return this.databaseField;
			}
			// Any assignment, including null or the value already held, marks the field as
			// specified.
			set {
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}		
		
		/// <summary>
		/// The empty setter ignores assignments, so this flag changes only through the database
		/// setter.
		/// </summary>
		public bool isdatabaseSet {
			get {
				return this.databaseFieldSpecified;
			}
			set{}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1479829)]
		public string instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}		
		
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set{}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9456409)]
		public string project {
			get {
				return this.projectField;
			}
			set {
				this.projectField = value;
				this.projectFieldSpecified = true;
			}
		}		
		
		public bool isprojectSet {
			get {
				return this.projectFieldSpecified;
			}
			set{}
        }
//PARENT: ProcessingInfoBase
	public override Cdef getClassDef() {
		return new Cdef("CloudSpannerRestoreEntity", "EvveTix", 215065397);
	}
//Field Setters and Getters
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Example: 11080059 % 10 is 9, so it enters case 9 and matches the second full-id test;
		// 1479829 and 9456409 also give 9, which is why the full comparisons follow the remainder
		// check.
		switch(fieldId % 10) {
			case 9:
				if(fieldId == 9456409) {
					fieldValue = project;
					// Returns the specified flag, not whether the value is non-null; fieldValue is
					// written even when the flag is false.
					return projectFieldSpecified;
				}
				else if(fieldId == 11080059) {
					fieldValue = database;
					return databaseFieldSpecified;
				}
				else if(fieldId == 1479829) {
					fieldValue = instance;
					return instanceFieldSpecified;
				}
			// An id ending in 9 that matches none of the three leaves the switch here and is
			// resolved by the base class.
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 9456409) {
					// The cast accepts null, which still marks project as specified, but throws
					// InvalidCastException for any non-string object.
					project = (string)fieldValue;
					return;
				}
				else if (fieldId == 11080059) {
					database = (string)fieldValue;
					return;
				}
				else if (fieldId == 1479829) {
					instance = (string)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// This class has no map fields, so every id is handed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId %10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
	/// <summary>
	/// Returns null for every id; the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId %10) {
			default:
				return null;
		}
	}
	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId %10) {
			default:
				return null;
		}
	}
	public override Object getMapValueInstance(int fieldId) {
		switch(fieldId %10) {
			default:
				return null;
		}
	}
	/// <summary>
	/// Maps property names to the same ids used in the ProtoMember attributes; matching is
	/// case-sensitive, and unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "database": {
				return 11080059;
			}
			case "instance": {
				return 1479829;
			}
			case "project": {
				return 9456409;
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10) {
			case 9:
				if(fieldId == 9456409)
					return new Fdef("project", PrimitiveType.string_, 9456409, false, false);
				else if(fieldId == 11080059)
					return new Fdef("database", PrimitiveType.string_, 11080059, false, false);
				else if(fieldId == 1479829)
					return new Fdef("instance", PrimitiveType.string_, 1479829, false, false);
				else break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields() {
		// Starts from the base class list so inherited fields come first, then appends these three
		// in declaration order.
		var flist = base.getAllFields();
		flist.Add(new Fdef("database", PrimitiveType.string_, 11080059, false, false));
		flist.Add(new Fdef("instance", PrimitiveType.string_, 1479829, false, false));
		flist.Add(new Fdef("project", PrimitiveType.string_, 9456409, false, false));
		return flist;
	}
	/// <summary>
	/// Returns new attribute instances that mirror those on the properties; an attribute kind the
	/// property does not carry gives null rather than falling through to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId %10) {
		case 9:
			if(fieldId == 9456409) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(9456409);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			else if(fieldId == 11080059) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(11080059);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			else if(fieldId == 1479829) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName){
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(215065397);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			// Element name, empty namespace and IsNullable must match the XmlRoot attribute on the
			// class.
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_CloudSpannerRestoreEntity"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	}
}
