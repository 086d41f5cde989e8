/*
 * Holds two optional strings, name and storage, and exposes them through ordinary properties and
 * through a numeric-id layer that overrides ProcessingInfoBase. Each value is paired with a public
 * flag that records whether it was ever assigned. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first switch on the id's last decimal digit and
 * then compare the full id. Any id they do not own is handed to the base class. getNameToFieldId
 * gives the same ids from field names, and those ids are also the ProtoMember tags on the
 * properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace IdaMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(376743358L)]
    [Serializable()]
    public class MorpheusDestinationInfoDisk : global::ProcessingInfoBase {
 		
		private string nameField;
		
		/// <summary>
		/// Starts false; only the name setter turns it on, and getFieldValue and isnameSet report
		/// it.
		/// </summary>
		public bool nameFieldSpecified = false;
		
		private string storageField;
		
		public bool storageFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			// Assigning any value, null included, marks name as specified; no code here resets the
			// flag to false.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			// The setter discards its value, so isnameSet changes only by assigning name.
			set { }
		}
		
		[XmlAttribute]
		[ProtoMember(11551355L)]
		public string storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}
		
		public bool isstorageSet {
			get { return this.storageFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("MorpheusDestinationInfoDisk","IdaMsg", 376743358);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks one candidate id per case: 11551355 % 10 is 5 and 3373707 % 10
			// is 7. A new field must be added under the case of its own last digit.
			switch (fieldId%10) {
				case 5:
					if (fieldId == 11551355) {
						// fieldValue is filled even when storage was never set; the returned flag,
						// not the value, tells the caller whether it counts.
						fieldValue = this.storage;
						return this.storageFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 5:
					if (fieldId == 11551355) {
						// A non-string value throws InvalidCastException here; null passes and
						// still marks storage as specified through the property setter.
						this.storage = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						this.name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map-valued fields exist, so every id falls through to the base class.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			// Returns null for every id without asking the base class, as do the two map-instance
			// methods below.
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}


		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive match; an unknown name is resolved by the base class.
			switch (fieldName) {
				case "name":
					return 3373707;
				case "storage":
					return 11551355;
				default:
	    			return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 5:
					if (fieldId == 11551355) {
						return new Fdef("storage",PrimitiveType.string_, 11551355, false,false);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name",PrimitiveType.string_, 3373707, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// This class's two entries are appended after the base list, so base fields come
			// first.
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("name",PrimitiveType.string_, 3373707, false,false));
			fdefList.Add(new Fdef("storage",PrimitiveType.string_, 11551355, false,false));
			return fdefList;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 5:
					if (fieldId == 11551355) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(11551355L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// An owned id asked for any attribute kind other than these two yields
						// null instead of the base answer.
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Rebuilds the attributes declared on the class; any other kind gives null and the
			// base class is not consulted.
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_MorpheusDestinationInfoDisk"){Namespace="", IsNullable=false};
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(376743358L);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
    }
}
