/*
 * Holds six restore-related settings (destination cluster, access node, modifier text, overwrite
 * and in-place flags, time range) on top of ProcessingInfoBase. It exposes them in two ways: as
 * XML- and proto-annotated properties, and through a numeric field-id API that generic code can
 * call without reflection. Each property setter also raises a matching "specified" flag, so
 * callers can tell an explicitly assigned value from a default. The id-based methods first branch
 * on fieldId % 10 and then compare the full id. Ids this class does not own go to the base class,
 * so the name map, field definitions and attribute lookups must all use the same six ids.
 */
namespace DraveMex {
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Diagnostics.Tracing;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass id here must stay equal to the id returned by getClassDef and
	/// getClassAttribute, since all three describe the same type.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2029055412L)]
	[XmlRoot("CVModels_KubernetesAppGroupAppAndNamespaceItem", Namespace="", IsNullable=false)]
	public class KubernetesAppGroupAppAndNamespaceItem : ProcessingInfoBase {
		/// <summary>
		/// Each backing field is paired with a Specified flag. The flag starts false and becomes
		/// true on any assignment through the property, including an assignment of null.
		/// </summary>
		private IdName destinationClusterField;
		private bool destinationClusterFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15292940L)]
		public IdName destinationCluster {
			get {
				return this.destinationClusterField;
			}
			set {
				// Storing the value and raising the flag together keeps isdestinationClusterSet
				// and getFieldValue in agreement. Assigning null still counts as set.
				this.destinationClusterField = value;
				this.destinationClusterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter reports the flag, but the setter discards its value. Writing false here never
		/// clears the flag; only the data property setter changes it, and only to true.
		/// </summary>
		public bool isdestinationClusterSet {
			get {
				return this.destinationClusterFieldSpecified;
			}
			set {
			}
		}
		private string modifierField;
		private bool modifierFieldSpecified;
		/// <summary>
		/// The modifier is serialized as an XML attribute holding the whole text as one string. It
		/// gets no parsing or validation here.
		/// </summary>
		[Text(text="Specify list of resource modifier YAML as a string")]
		[XmlAttribute]
		[LocaleMsg(messageId=39983427L)]
		[ProtoMember(5243607L)]
		public string modifier {
			get {
				return this.modifierField;
			}
			set {
				this.modifierField = value;
				this.modifierFieldSpecified = true;
			}
		}
		
		public bool ismodifierSet {
			get {
				return this.modifierFieldSpecified;
			}
			set {
			}
		}
		private IdName accessNodeField;
		private bool accessNodeFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15435142L)]
		public IdName accessNode {
			get {
				return this.accessNodeField;
			}
			set {
				this.accessNodeField = value;
				this.accessNodeFieldSpecified = true;
			}
		}
		
		public bool isaccessNodeSet {
			get {
				return this.accessNodeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// A plain bool defaults to false, so overwriteFieldSpecified is the only way to tell an
		/// unset false from an explicitly assigned false.
		/// </summary>
		private bool overwriteField;
		private bool overwriteFieldSpecified;
		[Text(text="Overwrite if already present")]
		[XmlAttribute]
		[LocaleMsg(messageId=39983425L)]
		[ProtoMember(9895819L)]
		public bool overwrite {
			get {
				return this.overwriteField;
			}
			set {
				this.overwriteField = value;
				this.overwriteFieldSpecified = true;
			}
		}
		
		public bool isoverwriteSet {
			get {
				return this.overwriteFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// inPlace follows the same pattern as overwrite: an XML attribute whose default false is
		/// distinguished from an assigned false by its flag.
		/// </summary>
		private bool inPlaceField;
		private bool inPlaceFieldSpecified;
		[Text(text="Run In-Place restore job")]
		[XmlAttribute]
		[LocaleMsg(messageId=39983424L)]
		[ProtoMember(12405474L)]
		public bool inPlace {
			get {
				return this.inPlaceField;
			}
			set {
				this.inPlaceField = value;
				this.inPlaceFieldSpecified = true;
			}
		}
		
		public bool isinPlaceSet {
			get {
				return this.inPlaceFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// timeRange is written as an unqualified child element rather than an attribute, like the
		/// two IdName fields.
		/// </summary>
		private TimeRange timeRangeField;
		private bool timeRangeFieldSpecified;
		[Text(text="Time range is for time related token rule values to specify from and to time in unix timestamp format.")]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39983426L)]
		[ProtoMember(7319152L)]
		public TimeRange timeRange {
			get {
				return this.timeRangeField;
			}
			set {
				this.timeRangeField = value;
				this.timeRangeFieldSpecified = true;
			}
		}
		
		public bool istimeRangeSet {
			get {
				return this.timeRangeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("KubernetesAppGroupAppAndNamespaceItem", "DraveMex", 2029055412);
		}
		/// <summary>
		/// The last digit narrows the candidates before the exact compare. For example, 7319152 %
		/// 10 is 2, so case 2 tests 15435142 first and then matches 7319152. The return value is
		/// the field's Specified flag, not whether a value exists.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 15292940) {
					// A null object field yields a fresh empty IdName and false, even if the flag
					// is true because null was assigned. Callers therefore always receive a
					// non-null placeholder.
					if (this.destinationCluster == null) {
						fieldValue= new IdName();
						return false;
					} else {
						fieldValue= this.destinationCluster;
						return this.destinationClusterFieldSpecified;
					}
				}
				break;
			case 2:
				if (fieldId == 15435142) {
					if (this.accessNode == null) {
						fieldValue= new IdName();
						return false;
					} else {
						fieldValue= this.accessNode;
						return this.accessNodeFieldSpecified;
					}
				}
				if (fieldId == 7319152) {
					if (this.timeRange == null) {
						fieldValue= new TimeRange();
						return false;
					} else {
						fieldValue= this.timeRange;
						return this.timeRangeFieldSpecified;
					}
				}
				break;
			case 4:
				if (fieldId == 12405474) {
					// The bool is boxed directly. An unset inPlace returns false with a false
					// flag, while an explicit false returns false with a true flag.
					fieldValue= this.inPlace;
					return this.inPlaceFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5243607) {
					fieldValue= this.modifier;
					return this.modifierFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9895819) {
					fieldValue= this.overwrite;
					return this.overwriteFieldSpecified;
				}
				break;
			}
			// Any id not matched above, including one whose last digit matches but whose full id
			// does not, is resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Values are assigned through the properties, so each write here also sets the Specified
		/// flag. A value of the wrong type throws InvalidCastException, and null passed for inPlace
		/// or overwrite fails when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 15292940) {
					this.destinationCluster= ((IdName)fieldValue);
					return ;
				}
				break;
			case 2:
				if (fieldId == 15435142) {
					this.accessNode= ((IdName)fieldValue);
					return ;
				}
				if (fieldId == 7319152) {
					this.timeRange= ((TimeRange)fieldValue);
					return ;
				}
				break;
			case 4:
				if (fieldId == 12405474) {
					this.inPlace= ((bool)fieldValue);
					return ;
				}
				break;
			case 7:
				if (fieldId == 5243607) {
					this.modifier= ((string)fieldValue);
					return ;
				}
				break;
			case 9:
				if (fieldId == 9895819) {
					this.overwrite= ((bool)fieldValue);
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so the empty switch forwards every call to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of this class's fields is a list or map, so it returns null for any id without
		/// consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// The names match the property names exactly and are compared case-sensitively. Unknown
		/// names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "destinationCluster":
				return 15292940;
			case "modifier":
				return 5243607;
			case "accessNode":
				return 15435142;
			case "overwrite":
				return 9895819;
			case "inPlace":
				return 12405474;
			case "timeRange":
				return 7319152;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The three object-typed fields are described as class_, and the flags and modifier as
		/// primitives. The two false arguments are the same for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 15292940) {
					return new Fdef("destinationCluster", PrimitiveType.class_, 15292940, false, false);
				}
				break;
			case 2:
				if (fieldId == 15435142) {
					return new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false);
				}
				if (fieldId == 7319152) {
					return new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false);
				}
				break;
			case 4:
				if (fieldId == 12405474) {
					return new Fdef("inPlace", PrimitiveType.boolean_, 12405474, false, false);
				}
				break;
			case 7:
				if (fieldId == 5243607) {
					return new Fdef("modifier", PrimitiveType.string_, 5243607, false, false);
				}
				break;
			case 9:
				if (fieldId == 9895819) {
					return new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The six definitions are appended to the list the base class returns, so base fields come
		/// first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("modifier", PrimitiveType.string_, 5243607, false, false));
			c.Add(new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false));
			c.Add(new Fdef("inPlace", PrimitiveType.boolean_, 12405474, false, false));
			c.Add(new Fdef("destinationCluster", PrimitiveType.class_, 15292940, false, false));
			c.Add(new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false));
			c.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
			return c;
		}
		/// <summary>
		/// For an owned id, this returns a new attribute only for the kinds that property actually
		/// declares and null otherwise. For example, destinationCluster has no TextAttribute. The
		/// base class is consulted only for ids not matched here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 15292940) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15292940L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{ Form= XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 15435142) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15435142L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{ Form= XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId == 7319152) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7319152L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{ Form= XmlSchemaForm.Unqualified };
					// timeRange is the only element-form field that also carries Text and
					// LocaleMsg attributes, mirroring its property declaration.
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="Time range is for time related token rule values to specify from and to time in unix timestamp format." };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39983426L };
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 12405474) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="Run In-Place restore job" };
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12405474L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39983424L };
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 5243607) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="Specify list of resource modifier YAML as a string" };
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5243607L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39983427L };
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 9895819) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="Overwrite if already present" };
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9895819L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39983425L };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level attributes declared on the type are rebuilt here. Any other
		/// kind returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2029055412L);
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute{ ElementName= "CVModels_KubernetesAppGroupAppAndNamespaceItem", Namespace= "", IsNullable= false };
			}
			return null;
		}
	}
}
