/*
 * Carries an optional list of RFCMAConnectionInfo entries and exposes it through XML and proto
 * attributes and through field-id lookups keyed on 6360877. Setting the property marks the list as
 * specified, and getFieldValue reads that flag back. getElementInstance supplies a blank
 * RFCMAConnectionInfo for this list, which a reader can fill element by element. Ids this class
 * does not own are passed to ProcessingInfoBase, except in the element, map and class-attribute
 * lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(517747245L)]
	[XmlRoot("App_GetRFCRecordedMAResp", Namespace = "", IsNullable = false)]
	public class GetRFCRecordedMAResp : ProcessingInfoBase
	{
		private List<RFCMAConnectionInfo> RFCMAConnectionInfoListField;
		/// <summary>
		/// Set to true by any assignment through the property, including null.
		/// </summary>
		private bool RFCMAConnectionInfoListFieldSpecified;

		[XmlElement("RFCMAConnectionInfoList", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.RFCMAConnectionInfo")]
		[ProtoMember(6360877L)]
		public List<RFCMAConnectionInfo> RFCMAConnectionInfoList {
			get {
				return this.RFCMAConnectionInfoListField;
			}
			set {
				this.RFCMAConnectionInfoListField = value;
				this.RFCMAConnectionInfoListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning here has no effect because the setter body is empty.
		/// </summary>
		public bool isRFCMAConnectionInfoListSet {
			get {
				return RFCMAConnectionInfoListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetRFCRecordedMAResp", "AppMsg", 517747245);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6360877 % 10 is 7, so this case handles the list field, and the exact comparison
			// rejects other ids ending in 7, which fall through to the base class.
			switch (fieldId % 10) {
				case 7: 
					if (fieldId == 6360877) {
						// A null list yields a new empty list and false regardless of the flag, so
						// a list explicitly assigned null still reads as not set.
						if (this.RFCMAConnectionInfoList == null) {
							fieldValue = new List<RFCMAConnectionInfo>();
							return false;
						}
						fieldValue = this.RFCMAConnectionInfoList;
						return this.RFCMAConnectionInfoListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 7: 
					if (fieldId == 6360877) {
						// A value of another type throws InvalidCastException; null is accepted
						// and marks the field as set.
						this.RFCMAConnectionInfoList = (List<RFCMAConnectionInfo>)fieldValue;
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
		/// Only the list field gets a new element instance; any other id, including ids the base
		/// class may own, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 7: 
					if (fieldId == 6360877) {
						return new RFCMAConnectionInfo();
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
				case "RFCMAConnectionInfoList":
				return 6360877;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 7: 
					if (fieldId == 6360877) {
						// The list is typed as class_ and carries true in the fourth argument,
						// while the element type name is given only by ListAttribute.
						return new Fdef("RFCMAConnectionInfoList", PrimitiveType.class_, (uint)fieldId, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> lret = base.getAllFields();
			// The new field goes after the base class's fields, so the order is base first.
			lret.Add(new Fdef("RFCMAConnectionInfoList", PrimitiveType.class_, 6360877U, true, false));
			return lret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 7: 
					if (fieldId == 6360877) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.RFCMAConnectionInfo");
							case AttributeEnum.ProtoMember:
							return new ProtoMember(6360877L);
							case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("RFCMAConnectionInfoList") {Form = XmlSchemaForm.Unqualified};
						}
						// An attribute kind this field does not carry gives null rather than the
						// base class's answer.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(517747245L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetRFCRecordedMAResp") {Namespace = "", IsNullable = false};
			}
			// Unlisted kinds give null; the base class is not asked.
			return null;
		}
	}
}
