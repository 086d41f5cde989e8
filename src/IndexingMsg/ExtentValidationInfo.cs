/*
 * Holds one list of ComponentExtentValidationInfo items, with 11611979 as the list's id. The list
 * is exposed both through XML and proto attributes and through the id-based accessors shared by
 * the message classes. Reads, writes, definitions and attribute lookups match that id and pass any
 * other id to ProcessingInfoBase. The element and map instance factories instead return null for
 * ids they do not own.
 */
using System.Collections.Generic;
using System; // For @SerializableAttribute
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[global::System.Serializable()]
	[ProtoContract()]
	[ProtoClass(810232497)]
	[global::System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationInfo", Namespace = "", IsNullable = false)]
	public partial class ExtentValidationInfo : ProcessingInfoBase {
		/// <summary>
		/// Starts null and unflagged. Assigning through componentInfo raises the flag, even when
		/// the assigned value is null.
		/// </summary>
		private List<ComponentExtentValidationInfo> componentInfoField ;

		private bool componentInfoFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("componentInfo", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IndexingMsg.ComponentExtentValidationInfo")]
		[ProtoMember(11611979)]
		public List<ComponentExtentValidationInfo> componentInfo {
			get {
				return this.componentInfoField;
			}
			set {
				this.componentInfoField = value;
				this.componentInfoFieldSpecified = true;
			}
		}

		public bool iscomponentInfoSet {
			get {
				return this.componentInfoFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ExtentValidationInfo", "IndexingMsg", 810232497);
		}

		/// <summary>
		/// 11611979 % 10 is 9, so only case-9 ids are compared. A null list is never handed out:
		/// the caller gets a new empty list and false, even if the property was set to null and its
		/// flag is true. Otherwise the stored list itself is returned with the flag, so changing it
		/// changes this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 == 9) {
				if (fieldId == 11611979) { // componentInfo
					if (componentInfo == null) {
						fieldValue = new List<ComponentExtentValidationInfo>();
						return false;
					} else {
						fieldValue = componentInfo;
						return this.componentInfoFieldSpecified ;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property so the flag is raised. The cast accepts null, which stores
		/// null yet marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 9 && fieldId == 11611979) { // componentInfo
				componentInfo = (List<ComponentExtentValidationInfo>)fieldValue ;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty ComponentExtentValidationInfo for the list id. Every other id,
		/// including other case-9 ids, gets null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 9) {
				if (fieldId == 11611979) { // componentInfo
					return new ComponentExtentValidationInfo ();
				}
				return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "componentInfo") // componentInfo
				return 11611979 ; // componentInfo
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Unlike the scalar fields in AFileStats, this definition uses class_ as the type and
		/// passes true as the first flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 9) {
				if (fieldId == 11611979) { // componentInfo
					return new Fdef("componentInfo", PrimitiveType.class_, 11611979, true, false) ;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("componentInfo", PrimitiveType.class_, 11611979, true, false)) ; // componentInfo
			return v;
		}

		/// <summary>
		/// Rebuilds the property's attributes, including the ListAttribute naming the element type
		/// and the unqualified XmlElement form. Any other attribute kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 9) {
				if (fieldId == 11611979) { // componentInfo
					switch(attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IndexingMsg.ComponentExtentValidationInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11611979);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("componentInfo") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(810232497);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Indexing_ExtentValidationInfo") { Namespace=@"", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
