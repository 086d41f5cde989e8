/*
 * Holds one optional GenericEntityResponse, exposed as a property and through field-id overrides
 * of ProcessingInfoBase. The setter raises a flag that isresponseSet reports, and getNameToFieldId
 * maps the name "response" to its id. The value, definition and field-attribute methods handle
 * that id themselves and pass every other id to the base class.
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

namespace AppMsg
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515891151)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientResponse", Namespace="", IsNullable=false)]
	public class CloneSubClientResponse : ProcessingInfoBase
	{
		private GenericEntityResponse responseField;

		/// <summary>
		/// Set true by any assignment to response, null included; nothing here clears it.
		/// </summary>
		private bool responseFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11998273)]
		public GenericEntityResponse response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so only assigning response raises the flag.
		/// </summary>
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloneSubClientResponse", "AppMsg", 515891151);
		}

		/// <summary>
		/// 11998273 ends in 3, so only case 3 compares against it; every other id goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 11998273)) {
						// A null response yields a fresh GenericEntityResponse plus false. That
						// object is not stored here, so filling it in leaves this message
						// unchanged.
						if ((this.response == null)) {
							fieldValue = new GenericEntityResponse();
							return false;
						}
						fieldValue = this.response;
						return this.responseFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the response setter and therefore marks the field as set. A value that is
		/// not a GenericEntityResponse makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 11998273)) {
						this.response = ((GenericEntityResponse)(fieldValue));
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
		/// This class has no list or map field, and this method and the two below return null for
		/// every id without consulting the base class.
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("response"):
					return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 11998273)) {
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends response after the fields the base class reports.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
			return retVal;
		}

		/// <summary>
		/// For response, only ProtoMember and XmlElementAttribute are produced. Other kinds give
		/// null without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 11998273)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11998273);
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
		/// Rebuilds the class-level attributes. The ProtoClass number matches getClassDef, and
		/// unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(515891151);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientResponse"){Namespace="", IsNullable=false};

			}
			return null;
		}
	}
}
