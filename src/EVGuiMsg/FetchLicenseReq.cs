/*
 * Carries two optional values, an integer briviLorId and a string guid, on top of
 * ProcessingInfoBase. Each value sits in a private field paired with a public Specified flag that
 * only the property setter raises, so an unassigned field can be told apart from one holding a
 * default. The id-based accessors find a field by switching on the id's last decimal digit and
 * then on the exact id. Anything not matched falls through to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe the same two ids as the ProtoMember
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace EVGuiMsg {
	[XmlRootAttribute("EVGui_FetchLicenseReq", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(226214615)]
	public partial class FetchLicenseReq : ProcessingInfoBase {

		/// <summary>
		/// Stays 0 until assigned; briviLorIdFieldSpecified distinguishes that default from an
		/// assigned 0.
		/// </summary>
		private int  briviLorIdField;
		public Boolean briviLorIdFieldSpecified;
		private string  guidField;
		/// <summary>
		/// Raised by the guid setter even when null is assigned, and nothing in this class lowers
		/// it again.
		/// </summary>
		public Boolean guidFieldSpecified;

		public override Cdef getClassDef() {
			return new Cdef("FetchLicenseReq",
				"EVGuiMsg",226214615);
		}

		[XmlAttribute()]
		[ProtoMember(1107017)]
		public int briviLorId {
			get {
				return this.briviLorIdField;
			}
			set {
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter does nothing, so a serializer can assign this member without changing state.
		/// Only assigning briviLorId marks the field as set.
		/// </summary>
		public Boolean isbriviLorIdSet {
			get {
				return this.briviLorIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[ProtoMember(3184265)]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether guid was ever assigned, and an assignment of null still counts; writes
		/// to this property are ignored.
		/// </summary>
		public Boolean isguidSet {
			get {
				return this.guidFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Example: 3184265 % 10 is 5, so case 5 matches and fieldValue receives guid. The return
		/// value is the Specified flag, not a null test. An id ending in 5 or 7 that is neither
		/// known id breaks out of its case and reaches the base call at the end.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 5:
					switch (fieldId)
					{
						case 3184265: {
							fieldValue = this.guid; 
							return this.guidFieldSpecified; 
						}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1107017: {
							fieldValue = this.briviLorId; 
							return this.briviLorIdFieldSpecified; 
						}
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the Specified flags are raised. briviLorId needs a
		/// boxed int: null or another numeric type makes the unboxing throw. guid accepts a string
		/// or null. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 5:
					switch (fieldId)
					{
						case 3184265: {
							this.guid = (System.String)fieldValue; 
							return; 
						}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1107017: {
							this.briviLorId = (System.Int32)fieldValue; 
							return; 
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override Object getElementInstance(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Compares names case-sensitively and returns the same ids used by the other switches; any
		/// other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "briviLorId": {
					return 1107017; 
				}
				case "guid": {
					return 3184265; 
				}
			}
		
				return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				case 5:
					switch (fieldId)
					{
						case 3184265: {
							return new Fdef("guid",PrimitiveType.string_, 3184265, false,false); 
						}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1107017: {
							return new Fdef("briviLorId",PrimitiveType.int_, 1107017, false,false); 
						}
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
				return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the two descriptors, briviLorId first, to the list the base class returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("briviLorId",PrimitiveType.int_, 1107017, false,false)); 
			c.Add(new Fdef("guid",PrimitiveType.string_, 3184265, false,false)); 
			return c;
		}

		/// <summary>
		/// For a known id, only ProtoMember and XmlAttributeAttribute are described; any other
		/// attribute name returns null instead of asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int level1 = fieldId % 10;
			switch (level1) {
				case 5:
					switch (fieldId)
					{
						case 3184265: {
							switch (attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3184265);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
							}
						}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1107017: {
							switch (attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1107017);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
							}
						}
					}
					break;
				default:
					return base.getFieldAttribute(fieldId,attributeName);
			}
				return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Each call returns new attribute objects; 226214615 matches the id in getClassDef and on
		/// the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(226214615);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_FetchLicenseReq")
							{Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}
}
