/*
 * Holds an optional list of long job ids and exposes it both through attributes for XML and proto
 * serializers and through field-id lookups that take an integer id. The property setter records
 * that the list was assigned, and each lookup method answers for id 810233 while passing other ids
 * to ProcessingInfoBase. The class number 505946785 appears in getClassDef, the ProtoClass
 * attribute and getClassAttribute, so all three must stay equal.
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
	[ProtoClass(505946785L)]
	[XmlRoot("App_GetRFCRecordedMAReq", Namespace = "", IsNullable = false)]
	public class GetRFCRecordedMAReq : ProcessingInfoBase
	{
		private List<long> jobIdsListField;
		/// <summary>
		/// Becomes true on any assignment through jobIdsList, including null, and no shown code
		/// sets it back to false.
		/// </summary>
		private bool jobIdsListFieldSpecified;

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
		/// The setter body is empty, so assigning this property changes nothing; only the
		/// jobIdsList setter sets the flag.
		/// </summary>
		public bool isjobIdsListSet {
			get {
				return jobIdsListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetRFCRecordedMAReq", "AppMsg", 505946785);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit first and the exact id second: 810233 % 10 is
			// 3. A new field whose id ends in 3 must share this case. A negative id gives a
			// negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 810233) {
						// A null list comes back as a fresh empty list with false, even when the
						// flag is true because null was assigned, so callers never receive null
						// for this field.
						if (this.jobIdsList == null) {
							fieldValue = new List<long>();
							return false;
						}
						fieldValue = this.jobIdsList;
						return this.jobIdsListFieldSpecified;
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
						// Assigns through the property so the flag is set. A value that is not a
						// List<long> throws InvalidCastException, while null is stored and marked
						// as set.
						this.jobIdsList = (List<long>)fieldValue;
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

		/// <summary>
		/// Must return the same id that the other lookups test for.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "jobIdsList":
				return 810233;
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
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> lret = base.getAllFields();
			lret.Add(new Fdef("jobIdsList", PrimitiveType.longlong_, 810233U, true, false));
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
						// The field is known but does not carry this attribute kind, so null is
						// returned without asking the base class.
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
				return new ProtoClass(505946785L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetRFCRecordedMAReq") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
