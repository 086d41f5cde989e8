/*
 * Wraps a list of ContainerType messages as a single message. Its one field can be reached through
 * the typed property or through the numeric id 10808630. That id's last digit, 0, selects the
 * branch in every id-based method. Unrecognised ids and names are delegated to ProcessingInfoBase.
 * A Specified flag records whether the list has been assigned, and getFieldValue returns that
 * flag.
 */
namespace DM2ContentIndexingMsg{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[XmlManagedMsg.ProtoContract]
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_ContainerTypes", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass((int)(246321304))]
	public class ContainerTypes:ProcessingInfoBase{
		private  List<ContainerType> containerTypesListField ;

		/// <summary>
		/// Set to true by every assignment to containerTypesList, including an assignment of null.
		/// The isSet property below cannot clear it because its setter discards the value.
		/// </summary>
		public bool containerTypesListFieldSpecified ;


		public override Cdef getClassDef (){
			return new Cdef("ContainerTypes", "DM2ContentIndexingMsg", 246321304);
		}

		[XmlElement("containerTypesList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.ContainerType")]
		[XmlManagedMsg.ProtoMember((int)10808630)]
		public  List<ContainerType> containerTypesList {
			get {
				return containerTypesListField;
			}

			set {
				this.containerTypesListField = value;
				this.containerTypesListFieldSpecified = true;
			}
		}

		public  bool iscontainerTypesListSet {
			get {
				return containerTypesListFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// 10808630 % 10 = 0, so only the 0 branch can match this field. Every other id goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int id = fieldId % 10;

			switch (id){
			case (int)(0):
				switch (fieldId)
				{
				case (int)(10808630):
					// An unset list is reported as a new empty list with a false result, so the
					// caller never receives null for this field.
					if(this.containerTypesList == null){
						fieldValue = new List<ContainerType>();
						return false;
					}
					else{
						fieldValue=this.containerTypesList;
						return this.containerTypesListFieldSpecified;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast requires a List&lt;ContainerType&gt;. Because the assignment goes through the
		/// property, the Specified flag is set even when the value is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int id = fieldId % 10;

			switch (id){
			case (int)(0):
				switch (fieldId)
				{
				case (int)(10808630):
					this.containerTypesList=(List<ContainerType>)fieldValue;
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
		/// Returns a new ContainerType for each element that will be added to containerTypesList.
		/// Other ids get null, not the base class answer.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int id = fieldId % 10;

			switch (id){
			case (int)(0):{
				switch (fieldId)
				{
				case (int)(10808630):{
					return new ContainerType();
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

		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
			case "containerTypesList":
				return (int)(10808630);
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			int id = fieldId % 10;

			switch (id){
			case (int)(0):
				switch (fieldId)
				{
				case (int)(10808630):
					return new Fdef("containerTypesList", PrimitiveType.class_, (uint)10808630, true, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the list field after the base class fields. The fourth Fdef argument is true
		/// here, which marks it as a list, as in ContainerType.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFieldsVal = base.getAllFields();
			allFieldsVal.Add(new Fdef("containerTypesList", PrimitiveType.class_, (uint)10808630, true, false));
			return allFieldsVal;
		}

		/// <summary>
		/// Only the 10808630 field is handled here, and it answers for list, proto-member and
		/// XML-element attributes. Any other kind requested for it returns null instead of falling
		/// back to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int id = fieldId % 10;

			switch (id){
			case (int)(0):{
				switch (fieldId)
				{
				case (int)(10808630):{
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.ListAttribute:{
						return new ListAttribute("DM2ContentIndexingMsg.ContainerType");
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)10808630);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
						return new XmlElementAttribute("containerTypesList"){Form = XmlSchemaForm.Unqualified};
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

		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:{
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass:{
				return new XmlManagedMsg.ProtoClass((int)(246321304));
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
				return new SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
				return new XmlRootAttribute("DM2ContentIndexing_ContainerTypes"){Namespace = "", IsNullable = false};
			}
			default:
				break;
			}
			return null;
		}
	}
}
