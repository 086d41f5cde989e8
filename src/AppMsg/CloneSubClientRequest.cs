/*
 * Carries a request with two optional parts, a SubClientEntity to clone and a SubClientInfo of
 * properties. Both are exposed as ordinary properties and through id-keyed overrides of
 * ProcessingInfoBase. Each property setter raises a companion flag that the matching is...Set
 * property reports, so an assigned value can be told apart from one never set. getNameToFieldId
 * turns a name into a numeric id. The value, definition and field-attribute methods handle this
 * class's two ids themselves and pass every other id to the base class.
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
	[XmlManagedMsg.ProtoClass(509050177)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientRequest", Namespace="", IsNullable=false)]
	public class CloneSubClientRequest : ProcessingInfoBase
	{
		private CvEntitiesMsg.SubClientEntity cloneEntityField;

		/// <summary>
		/// Becomes true on any assignment through cloneEntity, null included, and nothing in this
		/// class resets it.
		/// </summary>
		private bool cloneEntityFieldSpecified;

		private SubClientInfo subClientPropertiesField;

		private bool subClientPropertiesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11695008)]
		public CvEntitiesMsg.SubClientEntity cloneEntity {
			get {
				return this.cloneEntityField;
			}
			set {
				this.cloneEntityField = value;
				this.cloneEntityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter discards the value, so the flag can only be raised by assigning cloneEntity.
		/// </summary>
		public bool iscloneEntitySet {
			get {
				return this.cloneEntityFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Subclient Properties")]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319315)]
		[XmlManagedMsg.ProtoMember(3792318)]
		public SubClientInfo subClientProperties {
			get {
				return this.subClientPropertiesField;
			}
			set {
				this.subClientPropertiesField = value;
				this.subClientPropertiesFieldSpecified = true;
			}
		}

		public bool issubClientPropertiesSet {
			get {
				return this.subClientPropertiesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloneSubClientRequest", "AppMsg", 509050177);
		}

		/// <summary>
		/// The switch on the last decimal digit narrows the id comparisons. 11695008 and 3792318
		/// both end in 8, so both are checked under the same case. Any other id, such as one ending
		/// in 3, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 11695008)) {
						// When the entity is null, the caller gets a new empty SubClientEntity and
						// false. That object is not stored here, and false is returned even if
						// null was assigned and the flag is true.
						if ((this.cloneEntity == null)) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.cloneEntity;
						return this.cloneEntityFieldSpecified;
					}
					if ((fieldId == 3792318)) {
						if ((this.subClientProperties == null)) {
							fieldValue = new SubClientInfo();
							return false;
						}
						fieldValue = this.subClientProperties;
						return this.subClientPropertiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assignments go through the properties, so each one also raises the matching flag. A
		/// value of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 11695008)) {
						this.cloneEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
					if ((fieldId == 3792318)) {
						this.subClientProperties = ((SubClientInfo)(fieldValue));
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
		/// This class has no list or map fields. This method and the two below return null for
		/// every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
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

		/// <summary>
		/// Names are matched exactly and case-sensitively; an unknown name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("cloneEntity"):
					return 11695008;
				case ("subClientProperties"):
					return 3792318;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 11695008)) {
						return new XmlManagedMsg.Fdef("cloneEntity", XmlManagedMsg.PrimitiveType.class_, 11695008, false, false);
					}
					if ((fieldId == 3792318)) {
						return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.class_, 3792318, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class fields come first, and this class appends its two, in declaration order,
		/// to the list the base returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("cloneEntity", XmlManagedMsg.PrimitiveType.class_, 11695008, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.class_, 3792318, false, false));
			return retVal;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
		/// field does not carry yields null rather than a base-class lookup; for example,
		/// TextAttribute for cloneEntity returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 11695008)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11695008);
							case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						}
						return null;
					}
					if ((fieldId == 3792318)) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319315};
							case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text = "Subclient Properties"};
							case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3792318);
							case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. The ProtoClass number equals the one in
		/// getClassDef, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(509050177);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientRequest"){Namespace="", IsNullable=false};

			}
			return null;
		}
	}
}
