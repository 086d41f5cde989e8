/*
 * Holds one optional string, appId, written as an XML attribute, and exposes it as a property and
 * through field-id overrides of ProcessingInfoBase. The setter raises a flag reported by
 * isappIdSet. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute handle the id
 * 9142044 themselves and send other ids to the base class.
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
	[XmlManagedMsg.ProtoClass(507099459)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyEncryptedKeyReq", Namespace="", IsNullable=false)]
	public class GetClientThirdPartyEncryptedKeyReq : ProcessingInfoBase
	{
		private string appIdField;

		/// <summary>
		/// Becomes true on any assignment to appId, including null or an empty string, and is not
		/// reset here.
		/// </summary>
		private bool appIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9142044)]
		public string appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning this property has no effect; the flag follows appId assignments only.
		/// </summary>
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientThirdPartyEncryptedKeyReq", "AppMsg", 507099459);
		}

		/// <summary>
		/// 9142044 ends in 4, so it is tested only under case 4. Unlike the class-typed fields, a
		/// null appId is returned as null with whatever the flag holds, not replaced by a new
		/// object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 9142044)) {
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast to string lets null through and throws for a non-string value. The assignment
		/// raises the flag either way.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 9142044)) {
						this.appId = ((string)(fieldValue));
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
				case ("appId"):
					return 9142044;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 9142044)) {
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044, false, false));
			return retVal;
		}

		/// <summary>
		/// appId carries ProtoMember and XmlAttributeAttribute, not an element attribute, matching
		/// its property declaration. Other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 9142044)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9142044);
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class attributes. ProtoClass carries the same number as getClassDef, and
		/// unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(507099459);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyEncryptedKeyReq"){Namespace="", IsNullable=false};

			}
			return null;
		}
	}
}
