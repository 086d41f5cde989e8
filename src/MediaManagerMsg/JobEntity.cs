/*
 * Holds a job's numeric id, token string and briviLorId integer on top of the ProcessingInfoBase
 * fields, and exposes them two ways: as attributed properties for XML and proto serialization, and
 * through integer field ids for generic access. Each property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a default. The id-based methods branch on fieldId % 10, compare the full id, and pass any id
 * they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the ProtoMember attributes all share the same three ids, so they must
 * change together.
 */
namespace MediaManagerMsg
{
#pragma warning disable 1591


	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System;

	
	/// <summary>
	/// The id given to ProtoClass here is the same one returned by getClassDef and
	/// getClassAttribute, so all three must stay in step.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(177211872L)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_JobEntity", Namespace="", IsNullable=false)]
	public class JobEntity : ProcessingInfoBase 
	{


		private ulong jobIdField;
		
		/// <summary>
		/// Stays false until the jobId setter runs; being public, it can also be set or cleared
		/// directly without touching the value.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		private string jobTokenField;
		
		public bool jobTokenFieldSpecified;
		
		private int briviLorIdField;

		public bool briviLorIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272L)]
		public ulong jobId {
			get 
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of jobIdFieldSpecified; the empty setter discards anything assigned to
		/// it.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2030652L)]
		public string jobToken {
			get 
			{
				return this.jobTokenField;
			}
			set
			{
				this.jobTokenField = value;
				this.jobTokenFieldSpecified = true;
			}
		}
		public bool isjobTokenSet
		{
			get
			{
				return this.jobTokenFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1107017L)]
		public int briviLorId {
			get 
			{
				return this.briviLorIdField;
			}
			set
			{
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}
		public bool isbriviLorIdSet
		{
			get
			{
				return this.briviLorIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("JobEntity", "MediaManagerMsg", 177211872);
		}

		/// <summary>
		/// Writes the current value into fieldValue even when it was never set, and returns whether
		/// it was set. Example: 2030652 % 10 = 2, so case 2 runs; the first test fails and the
		/// second returns jobToken with jobTokenFieldSpecified. An id that matches no test falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					else if (fieldId == 2030652) {
						fieldValue = this.jobToken;
						return this.jobTokenFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						fieldValue = this.briviLorId;
						return this.briviLorIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						// Unboxing needs an exact boxed ulong; a boxed int or a null throws here.
						// Going through the property also marks the field as specified.
						this.jobId = ((ulong)(fieldValue));
						return ;
					}
					else if (fieldId == 2030652) {
						this.jobToken = ((string)(fieldValue));
						return ;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						this.briviLorId = ((int)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the three fields here is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Unknown ids get null here without asking the base class, unlike getFieldValue and
		/// setFieldValue.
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
				case "jobId":
					return 633272;
				case "jobToken":
					return 2030652;
				case "briviLorId":
					return 1107017;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same remainder-then-exact-match test as getFieldValue. The primitive type in
		/// each Fdef matches the cast used for that id in setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						return new Fdef("jobId", PrimitiveType.ulong_, 633272u, false, false);
					}
					else if (fieldId == 2030652) {
						return new Fdef("jobToken", PrimitiveType.string_, 2030652u, false, false);
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						return new Fdef("briviLorId", PrimitiveType.int_, 1107017u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class fields followed by jobId, jobToken and briviLorId, in that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
			l.Add(new Fdef("jobToken", PrimitiveType.string_, 2030652, false, false));
			l.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
			return l;
		}

		/// <summary>
		/// For an id owned here, an attribute kind the property does not carry returns null instead
		/// of asking the base; only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if (fieldId == 2030652) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(2030652L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(1107017L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(177211872L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobEntity") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
#pragma warning restore 1591
}
