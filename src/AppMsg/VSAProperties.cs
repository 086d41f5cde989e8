/*
 * Holds an optional list of GenericEntity values and exposes it as a property and through field-id
 * overrides of ProcessingInfoBase. The setter raises a flag reported by isfileIndexAccessNodesSet.
 * The list is the only field here with an element type: getElementInstance supplies a new
 * GenericEntity for its id, and its field definition and ListAttribute mark it as a list. Other
 * ids go to the base class for values, definitions and field attributes.
 */
using CvDotNetCoreStub;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508402039)]
	[System.Xml.Serialization.XmlRootAttribute("App_VSAProperties", Namespace="", IsNullable=false)]
	public class VSAProperties : ProcessingInfoBase
	{
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> fileIndexAccessNodesField;

		/// <summary>
		/// Set true whenever a list is assigned, even null. Adding items to an existing list does
		/// not touch it.
		/// </summary>
		private bool fileIndexAccessNodesFieldSpecified;

		/// <summary>
		/// With XmlElementAttribute on a list, each item is written as its own fileIndexAccessNodes
		/// element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fileIndexAccessNodes", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.ProtoMember(5641495)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> fileIndexAccessNodes {
			get {
				return this.fileIndexAccessNodesField;
			}
			set {
				this.fileIndexAccessNodesField = value;
				this.fileIndexAccessNodesFieldSpecified = true;
			}
		}

		public bool isfileIndexAccessNodesSet {
			get {
				return this.fileIndexAccessNodesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VSAProperties", "AppMsg", 508402039);
		}

		/// <summary>
		/// 5641495 ends in 5, so it is checked under case 5 only.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 5641495)) {
						// A null list yields a new empty list and false. That list is not stored
						// here, so items added to it never reach this message.
						if ((this.fileIndexAccessNodes == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						// Otherwise the caller gets the stored list itself, so changes made to it
						// show in this message.
						fieldValue = this.fileIndexAccessNodes;
						return this.fileIndexAccessNodesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Replaces the whole list reference and raises the flag. A value that is not a List of
		/// GenericEntity makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 5641495)) {
						this.fileIndexAccessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
						return;
					}
					break;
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
		/// Returns a new GenericEntity for the list field id, so items can be built by id. Every
		/// other id, including base-class ids, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 5641495)) {
						return new CvEntitiesMsg.GenericEntity();
					}
					break;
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
			switch (fieldName) {
				case ("fileIndexAccessNodes"):
					return 5641495;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The first boolean is true for this field alone among these classes, matching its being a
		/// list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 5641495)) {
						return new XmlManagedMsg.Fdef("fileIndexAccessNodes", XmlManagedMsg.PrimitiveType.class_, 5641495, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("fileIndexAccessNodes", XmlManagedMsg.PrimitiveType.class_, 5641495, true, false));
			return retVal;
		}

		/// <summary>
		/// Besides ProtoMember and XmlElementAttribute, the list field carries a ListAttribute that
		/// names its item type as a string.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 5641495)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5641495);
							case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("fileIndexAccessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass reuses the getClassDef number, and unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508402039);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_VSAProperties"){Namespace="", IsNullable=false};

			}
			return null;
		}
	}
}
