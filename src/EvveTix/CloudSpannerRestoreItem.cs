/*
 * Pairs a source and a destination CloudSpannerRestoreEntity as two nested child elements and
 * exposes them by numeric field id for ProcessingInfoBase's generic access. As in the entity
 * class, each setter marks its field as specified, and lookups dispatch on fieldId % 10 before
 * comparing the full id: 2936101 ends in 1 and 1020647 ends in 7. getFieldValue never returns null
 * for these two fields; a missing entity is replaced by a new empty one together with a false
 * result. Ids other than these two fall through to the base class.
 */
namespace EvveTix {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreItem", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(210822885)]
	public class CloudSpannerRestoreItem : ProcessingInfoBase {
		
		private CloudSpannerRestoreEntity srcEntityField;
		
		private bool srcEntityFieldSpecified;
		
		private CloudSpannerRestoreEntity destEntityField;

		private bool destEntityFieldSpecified;

		
		/// <summary>
		/// Written as an unqualified child element that carries the entity's own attributes, not as
		/// an attribute of this element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1020647)]
		public CloudSpannerRestoreEntity srcEntity {
			get {
				return this.srcEntityField;
			}
			// Assigning null still sets srcEntityFieldSpecified, although getFieldValue then
			// reports the field as unset.
			set {
				this.srcEntityField = value;
				this.srcEntityFieldSpecified = true;
			}
		}		
		
		public bool issrcEntitySet {
			get {
				return this.srcEntityFieldSpecified;
			}
			set{}
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2936101)]
		public CloudSpannerRestoreEntity destEntity {
			get {
				return this.destEntityField;
			}
			set {
				this.destEntityField = value;
				this.destEntityFieldSpecified = true;
			}
		}		
		
		public bool isdestEntitySet {
			get {
				return this.destEntityFieldSpecified;
			}
			set{}
        }
//PARENT: ProcessingInfoBase
	public override Cdef getClassDef() {
		return new Cdef("CloudSpannerRestoreItem", "EvveTix", 210822885);
	}
//Field Setters and Getters
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				if(fieldId == 2936101) {
					// A null destEntity yields a fresh empty entity and false; the new object is
					// not stored, so any changes a caller makes to it do not reach this item.
					if(destEntity == null) {
						fieldValue = new CloudSpannerRestoreEntity();
						return false;
					} else {
						fieldValue = destEntity;
						// Since only the setter writes the field and it also sets the flag, a
						// non-null destEntity here comes with a true flag.
						return destEntityFieldSpecified;
					}
				}
			break;
			case 7:
				if(fieldId == 1020647) {
					if(srcEntity == null) {
						fieldValue = new CloudSpannerRestoreEntity();
						return false;
					} else {
						fieldValue = srcEntity;
						return srcEntityFieldSpecified;
					}
				}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 2936101) {
					// The cast accepts null or a CloudSpannerRestoreEntity; any other type throws
					// InvalidCastException.
					destEntity = (CloudSpannerRestoreEntity)fieldValue;
					return;
				}
			break;
			case 7:
				if (fieldId == 1020647) {
					srcEntity = (CloudSpannerRestoreEntity)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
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
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "srcEntity": {
				return 1020647;
			}
			case "destEntity": {
				return 2936101;
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Both fields are described as class_ entries because each holds a nested entity rather than a
	/// primitive value.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10) {
			case 1:
				if(fieldId == 2936101)
					return new Fdef("destEntity", PrimitiveType.class_, 2936101, false, false);
				break;
			case 7:
				if(fieldId == 1020647)
					return new Fdef("srcEntity", PrimitiveType.class_, 1020647, false, false);
				else break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields() {
		var flist = base.getAllFields();
		flist.Add(new Fdef("srcEntity", PrimitiveType.class_, 1020647, false, false));
		flist.Add(new Fdef("destEntity", PrimitiveType.class_, 2936101, false, false));
		return flist;
	}
	/// <summary>
	/// XmlElementAttribute is rebuilt with Form set to Unqualified to match the property
	/// attributes; other attribute kinds give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId %10) {
		case 1:
			if(fieldId == 2936101) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(2936101);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
				}
			}
			break;
		case 7:
			if(fieldId == 1020647) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(1020647);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			case AttributeEnum.ProtoClass: return new ProtoClass(210822885);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			// Element name, empty namespace and IsNullable must match the XmlRoot attribute on the
			// class.
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_CloudSpannerRestoreItem"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	}
}
