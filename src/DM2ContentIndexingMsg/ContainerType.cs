/*
 * Models a content-indexing container type as a message with two optional parts: one Container and
 * a list of ContainerTags. Besides the typed properties, it exposes each part through numeric
 * field ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look an id up in two
 * steps: first by its last decimal digit, then by the exact id. Ids that match neither part fall
 * through to ProcessingInfoBase. Each property setter also sets a matching Specified flag, and
 * getFieldValue reports that flag as its result.
 */
namespace DM2ContentIndexingMsg{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[XmlManagedMsg.ProtoContract]
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_ContainerType", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass((int)(249321275))]
	public class ContainerType:ProcessingInfoBase{
		private  Container containerField ;

		/// <summary>
		/// Becomes true on any assignment through the container setter, including an assignment of
		/// null. Nothing in this class sets it back to false.
		/// </summary>
		public bool containerFieldSpecified ;

		private  List<ContainerTags> tagSetsAndItemsField ;

		public bool tagSetsAndItemsFieldSpecified ;


		public override Cdef getClassDef (){
			return new Cdef("ContainerType", "DM2ContentIndexingMsg", 249321275);
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((int)8473729)]
		public  Container container {
			get {
				return containerField;
			}

			set {
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this property cannot clear the flag; to reset it, write
		/// containerFieldSpecified directly.
		/// </summary>
		public  bool iscontainerSet {
			get {
				return containerFieldSpecified;
			}

			set {
			}
		}
		[XmlElement("tagSetsAndItems", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.ContainerTags")]
		[XmlManagedMsg.ProtoMember((int)16702548)]
		public  List<ContainerTags> tagSetsAndItems {
			get {
				return tagSetsAndItemsField;
			}

			set {
				this.tagSetsAndItemsField = value;
				this.tagSetsAndItemsFieldSpecified = true;
			}
		}

		public  bool istagSetsAndItemsSet {
			get {
				return tagSetsAndItemsFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// Narrows by the last digit before matching the exact id: 16702548 % 10 = 8 and 8473729 %
		/// 10 = 9. A negative id gives a negative remainder, reaches the default branch, and is
		/// handed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int id = fieldId % 10;

			switch (id){
			case (int)(8):
				switch (fieldId)
				{
				case (int)(16702548):
					// When the list is unset, the caller gets a fresh empty list rather than null,
					// and the false result tells it the field is absent.
					if(this.tagSetsAndItems == null){
						fieldValue = new List<ContainerTags>();
						return false;
					}
					else{
						fieldValue=this.tagSetsAndItems;
						return this.tagSetsAndItemsFieldSpecified;
					}
				}
				break;
			case (int)(9):
				switch (fieldId)
				{
				case (int)(8473729):
					// A null container likewise yields a new empty Container together with false.
					// The stored field stays null.
					if(this.container == null){
						fieldValue = new Container();
						return false;
					}
					else{
						fieldValue=this.container;
						return this.containerFieldSpecified;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flag becomes true even when fieldValue
		/// is null. A value of the wrong type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int id = fieldId % 10;

			switch (id){
			case (int)(8):
				switch (fieldId)
				{
				case (int)(16702548):
					this.tagSetsAndItems=(List<ContainerTags>)fieldValue;
					return;
				}
				break;
			case (int)(9):
				switch (fieldId)
				{
				case (int)(8473729):
					this.container=(Container)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new ContainerTags as the element to add to the tagSetsAndItems list. Every
		/// other id returns null here without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int id = fieldId % 10;

			switch (id){
			case (int)(8):{
				switch (fieldId)
				{
				case (int)(16702548):{
					return new ContainerTags();
				}
				default:
					break;
				}
			}
				break;
			default:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId){
			int id = fieldId % 10;

			return null;
		}

		public override object getMapValueInstance(int fieldId){
			int id = fieldId % 10;

			return null;
		}

		/// <summary>
		/// Maps the property names to the same ids used by the accessors above. Unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
			case "container":
				return (int)(8473729);
			case "tagSetsAndItems":
				return (int)(16702548);
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			int id = fieldId % 10;

			switch (id){
			case (int)(8):
				switch (fieldId)
				{
				case (int)(16702548):
					return new Fdef("tagSetsAndItems", PrimitiveType.class_, (uint)16702548, true, false);
				}
				break;
			case (int)(9):
				switch (fieldId)
				{
				case (int)(8473729):
					return new Fdef("container", PrimitiveType.class_, (uint)8473729, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Keeps the base fields first and appends this class's two fields. The fourth Fdef
		/// argument is true only for the list field.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFieldsVal = base.getAllFields();
			allFieldsVal.Add(new Fdef("container", PrimitiveType.class_, (uint)8473729, false, false));
			allFieldsVal.Add(new Fdef("tagSetsAndItems", PrimitiveType.class_, (uint)16702548, true, false));
			return allFieldsVal;
		}

		/// <summary>
		/// For a known field, an attribute kind that field does not carry returns null and skips
		/// the base class. Only unknown field ids fall through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int id = fieldId % 10;

			switch (id){
			case (int)(8):{
				switch (fieldId)
				{
				case (int)(16702548):{
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.ListAttribute:{
						return new ListAttribute("DM2ContentIndexingMsg.ContainerTags");
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)16702548);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
						return new XmlElementAttribute("tagSetsAndItems"){Form = XmlSchemaForm.Unqualified};
					}
					default:
						return null;
					}
				}
				default:
					break;
				}
			}
				break;
			case (int)(9):{
				switch (fieldId)
				{
				case (int)(8473729):{
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)8473729);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					}
					default:
						return null;
					}
				}
				default:
					break;
				}
			}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null and is not
		/// passed to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:{
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass:{
				return new XmlManagedMsg.ProtoClass((int)(249321275));
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
				return new SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
				return new XmlRootAttribute("DM2ContentIndexing_ContainerType"){Namespace = "", IsNullable = false};
			}
			default:
				break;
			}
			return null;
		}
	}
}
