/*
 * Pairs a list of long job ids with a nested JobOptionsRFCDetails and exposes both through XML and
 * proto attributes and through field-id lookups. Each property setter records that its value was
 * assigned. getFieldValue turns a null list or null nested object into a fresh empty instance
 * returned with false. The list uses the same id 810233 and the same element name as the list in
 * GetRFCRecordedMAReq. Ids this class does not own go to ProcessingInfoBase in the value,
 * definition, name and field-attribute lookups.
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
	[ProtoClass(511277551L)]
	[XmlRoot("App_RFCMAConnectionInfo", Namespace = "", IsNullable = false)]
	public class RFCMAConnectionInfo : ProcessingInfoBase
	{
		private List<long> jobIdsListField;
		/// <summary>
		/// Set to true by any assignment to jobIdsList, including null.
		/// </summary>
		private bool jobIdsListFieldSpecified;

		private JobOptionsRFCDetails MAConnectionInfoField;
		/// <summary>
		/// Set to true by any assignment to MAConnectionInfo, including null.
		/// </summary>
		private bool MAConnectionInfoFieldSpecified;

		[XmlElement("jobIdsList", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("long")]
		[ProtoMember(810233L)]
		public List<long> jobIdsList {
			get {
				return this.jobIdsListField;
			}
			set {
				this.jobIdsListField = value;
				this.jobIdsListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so this flag changes only through the jobIdsList setter.
		/// </summary>
		public bool isjobIdsListSet {
			get {
				return jobIdsListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No element name is given, so the XML element name follows the property name.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(9255776L)]
		public JobOptionsRFCDetails MAConnectionInfo {
			get {
				return this.MAConnectionInfoField;
			}
			set {
				this.MAConnectionInfoField = value;
				this.MAConnectionInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning here has no effect; the flag changes only through the MAConnectionInfo setter.
		/// </summary>
		public bool isMAConnectionInfoSet {
			get {
				return MAConnectionInfoFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RFCMAConnectionInfo", "AppMsg", 511277551);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 810233 % 10 = 3 selects the list and 9255776 % 10 = 6 selects the nested object, and
			// each case then checks the exact id.
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 810233) {
						if (this.jobIdsList == null) {
							fieldValue = new List<long>();
							return false;
						}
						fieldValue = this.jobIdsList;
						return this.jobIdsListFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 9255776) {
						// A null nested object is returned as a new JobOptionsRFCDetails with
						// false. That instance has all four of its own flags false, so a caller
						// walking it finds nothing set.
						if (this.MAConnectionInfo == null) {
							fieldValue = new JobOptionsRFCDetails();
							return false;
						}
						fieldValue = this.MAConnectionInfo;
						return this.MAConnectionInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 810233) {
						this.jobIdsList = (List<long>)fieldValue;
						return;
					}
					break;
				case 6: 
					if (fieldId == 9255776) {
						// A value that is not a JobOptionsRFCDetails throws InvalidCastException,
						// and null is stored and marked as set.
						this.MAConnectionInfo = (JobOptionsRFCDetails)fieldValue;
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
			// Neither field gets an element instance here; every id returns null without
			// consulting the base class.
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
				case "jobIdsList":
				return 810233;
				case "MAConnectionInfo":
				return 9255776;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 810233) {
						return new Fdef("jobIdsList", PrimitiveType.longlong_, (uint)fieldId, true, false);
					}
					break;
				case 6: 
					if (fieldId == 9255776) {
						// The nested object is typed as class_ with false in the fourth argument,
						// and the list carries true.
						return new Fdef("MAConnectionInfo", PrimitiveType.class_, (uint)fieldId, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> lret = base.getAllFields();
			// The two fields are appended after the base class's fields, list first.
			lret.Add(new Fdef("jobIdsList", PrimitiveType.longlong_, 810233U, true, false));
			lret.Add(new Fdef("MAConnectionInfo", PrimitiveType.class_, 9255776U, false, false));
			return lret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 810233) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
							return new ListAttribute("long");
							case AttributeEnum.ProtoMember:
							return new ProtoMember(810233L);
							case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("jobIdsList") {Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 6: 
					if (fieldId == 9255776) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new ProtoMember(9255776L);
							case AttributeEnum.XmlElementAttribute:
							// Unlike jobIdsList, no element name is set, which matches the
							// declaration on the property.
							return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
						}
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
				return new ProtoClass(511277551L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_RFCMAConnectionInfo") {Namespace = "", IsNullable = false};
			}
			// Unlisted attribute kinds give null, and the base class is not asked.
			return null;
		}
	}
}
