/*
 * Carries a set of job, instance, sub-client and size numbers, an operation type, an isEntireDb
 * flag and four reserved values as one message. The whole message serializes to XML as attributes
 * of the root element Ida_OraDataSize. Each property setter turns on its own Specified flag, and
 * that flag is what the id-based getFieldValue reports as "set". setFieldValue routes through the
 * same setters, so values written by id also mark their flags. Several field ids share a last
 * digit, so each switch case tests the full ids one after another. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must list the same eleven ids with matching names.
 */
namespace IdaMsg
{
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(380787625L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_OraDataSize", Namespace = "", IsNullable=false)]
	public class OraDataSize : ProcessingInfoBase
	{
		
		/// <summary>
		/// Unset value-type fields keep their defaults (0, false, or the enum's zero value). Those
		/// defaults are indistinguishable from real values except through the paired Specified
		/// flag.
		/// </summary>
		private ulong jobIdField;
		
		/// <summary>
		/// Becomes true when the jobId setter runs and is never cleared by code here. Because it is
		/// public, a caller can reset it, and getFieldValue then returns false for jobId.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		
		private string reservedStr2Field;
		
		public bool reservedStr2FieldSpecified = false;
		
		private ulong instanceIdField;
		
		public bool instanceIdFieldSpecified = false;
		
		private bool isEntireDbField;
		
		public bool isEntireDbFieldSpecified = false;
		
		private string reservedStr1Field;
		
		public bool reservedStr1FieldSpecified = false;
		
		private DBOpType opTypeField;
		
		public bool opTypeFieldSpecified = false;
		
		private ulong subClientIdField;
		
		public bool subClientIdFieldSpecified = false;
		
		private long dataSizeField;
		
		public bool dataSizeFieldSpecified = false;
		
		private long maxSizeField;
		
		public bool maxSizeFieldSpecified = false;
		
		private long reservedNum1Field;
		
		public bool reservedNum1FieldSpecified = false;
		
		private long reservedNum2Field;
		
		public bool reservedNum2FieldSpecified = false;
		/// <summary>
		/// Like every property in this class, jobId is written as an XML attribute, so none of
		/// these fields can hold a list. The ProtoMember number equals the id used in the switch
		/// statements.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(633272L)]
		public ulong jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the flag only. The setter body is empty, so assignments to this property are
		/// ignored.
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12268393L)]
		public string reservedStr2
		{
			get
			{
				return this.reservedStr2Field;
			}
			set
			{
				this.reservedStr2Field = value;
				reservedStr2FieldSpecified = true;
			}
		}
		
		public bool isreservedStr2Set
		{
			get
			{
				return this.reservedStr2FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12831888L)]
		public ulong instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Because false is also the default, only isisEntireDbSet tells whether false was actually
		/// assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(7009081L)]
		public bool isEntireDb
		{
			get
			{
				return this.isEntireDbField;
			}
			set
			{
				this.isEntireDbField = value;
				isEntireDbFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the isEntireDb setter has run. Assigning to this property has no effect.
		/// </summary>
		public bool isisEntireDbSet
		{
			get
			{
				return this.isEntireDbFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12268392L)]
		public string reservedStr1
		{
			get
			{
				return this.reservedStr1Field;
			}
			set
			{
				this.reservedStr1Field = value;
				reservedStr1FieldSpecified = true;
			}
		}
		
		public bool isreservedStr1Set
		{
			get
			{
				return this.reservedStr1FieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// A DBOpType enum stored as an XML attribute. Its Fdef below is the only one in this class
		/// whose last argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12335291L)]
		public DBOpType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8329382L)]
		public ulong subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet
		{
			get
			{
				return this.subClientIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// A signed long with no range check. Negative values and values above maxSize are stored
		/// as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(10641099L)]
		public long dataSize
		{
			get
			{
				return this.dataSizeField;
			}
			set
			{
				this.dataSizeField = value;
				dataSizeFieldSpecified = true;
			}
		}
		
		public bool isdataSizeSet
		{
			get
			{
				return this.dataSizeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Stored independently of dataSize. Nothing in this class compares the two values.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(5220229L)]
		public long maxSize
		{
			get
			{
				return this.maxSizeField;
			}
			set
			{
				this.maxSizeField = value;
				maxSizeFieldSpecified = true;
			}
		}
		
		public bool ismaxSizeSet
		{
			get
			{
				return this.maxSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12120243L)]
		public long reservedNum1
		{
			get
			{
				return this.reservedNum1Field;
			}
			set
			{
				this.reservedNum1Field = value;
				reservedNum1FieldSpecified = true;
			}
		}
		
		public bool isreservedNum1Set
		{
			get
			{
				return this.reservedNum1FieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The ids of reservedNum1 and reservedNum2 differ by one (12120243 and 12120244), so they
		/// fall into different cases of the last-digit switches: 3 and 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12120244L)]
		public long reservedNum2
		{
			get
			{
				return this.reservedNum2Field;
			}
			set
			{
				this.reservedNum2Field = value;
				reservedNum2FieldSpecified = true;
			}
		}
		
		public bool isreservedNum2Set
		{
			get
			{
				return this.reservedNum2FieldSpecified;
			}
			set
			{
			}
		}
		
		///// getClassDef - START /////
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OraDataSize", "IdaMsg", 380787625);
		}
		///// getClassDef - END /////

		///// getFieldValue - START /////
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on fieldId % 10, then tests full ids in order. Ids 633272, 12268392 and
			// 8329382 all end in 2. So a call with 8329382 reaches case 2 and fails the first two
			// tests before matching subClientId. An id ending in 0, 5, 6 or 7 never matches here
			// and goes to the base.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 7009081)) {
						// Value-type fields are boxed into fieldValue, so the caller receives a
						// copy. Changing the boxed object does not change this message.
						fieldValue = this.isEntireDb;
						return this.isEntireDbFieldSpecified;
					}
					if ((fieldId == 12335291)) {
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					if ((fieldId == 12268392)) {
						fieldValue = this.reservedStr1;
						return this.reservedStr1FieldSpecified;
					}
					if ((fieldId == 8329382)) {
						fieldValue = this.subClientId;
						return this.subClientIdFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 12268393)) {
						fieldValue = this.reservedStr2;
						return this.reservedStr2FieldSpecified;
					}
					if ((fieldId == 12120243)) {
						fieldValue = this.reservedNum1;
						return this.reservedNum1FieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 12120244)) {
						fieldValue = this.reservedNum2;
						return this.reservedNum2FieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 12831888)) {
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 10641099)) {
						fieldValue = this.dataSize;
						return this.dataSizeFieldSpecified;
					}
					if ((fieldId == 5220229)) {
						fieldValue = this.maxSize;
						return this.maxSizeFieldSpecified;
					}
					break;
			}
			// Reached for every id not matched above, including ids of fields declared on
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		///// getFieldValue - END /////

		///// setFieldValue - START /////
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each cast unboxes to the exact field type. A boxed int passed for jobId, which is a
			// ulong, throws InvalidCastException. A null passed for any value-type field throws
			// NullReferenceException. For the two string fields, null is accepted and still marks
			// the field as set.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 7009081)) {
						this.isEntireDb = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 12335291)) {
						// The value must be a boxed DBOpType. A null throws when it is unboxed.
						this.opType = ((DBOpType)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						this.jobId = ((ulong)(fieldValue));
						return;
					}
					if ((fieldId == 12268392)) {
						this.reservedStr1 = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 8329382)) {
						this.subClientId = ((ulong)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 12268393)) {
						this.reservedStr2 = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 12120243)) {
						this.reservedNum1 = ((long)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 12120244)) {
						this.reservedNum2 = ((long)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 12831888)) {
						this.instanceId = ((ulong)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 10641099)) {
						this.dataSize = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 5220229)) {
						this.maxSize = ((long)(fieldValue));
						return;
					}
					break;
			}
			// Ids with no match here are handed to the base class, which decides whether to accept
			// or reject them.
			base.setFieldValue(fieldId, fieldValue);
		}
		///// setFieldValue - END /////

		///// addMapEntryInField - START /////
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has only a default case, so every fieldId is forwarded to the base class
			// unchanged.
			int Ones = fieldId % 10;
			switch (Ones) {
				default:
					break;
			}
			// Action To Be Taken : Invoke Base Class Method, if the attribute doesn't match any of the fields in this class
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		///// addMapEntryInField - END /////

		///// getElement/KeyValueInstance - START /////
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every fieldId, including base-class ids, without calling the base
			// class.
			int Ones = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns null for every fieldId, as getElementInstance does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int Ones = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns null for every fieldId, as getElementInstance does.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int Ones = fieldId % 10;
			return null;
		}
		///// getElement/KeyValueInstance - END /////

		///// getNameToFieldId - START /////
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive name matches. Each id returned here must equal the id that
			// getFieldValue, setFieldValue and getFieldDef test for that field, or a lookup by
			// name would reach the wrong field or the base class.
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "reservedStr2":
					return 12268393;
				case "instanceId":
					return 12831888;
				case "isEntireDb":
					return 7009081;
				case "reservedStr1":
					return 12268392;
				case "opType":
					return 12335291;
				case "subClientId":
					return 8329382;
				case "dataSize":
					return 10641099;
				case "maxSize":
					return 5220229;
				case "reservedNum1":
					return 12120243;
				case "reservedNum2":
					return 12120244;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		///// getNameToFieldId - END /////

		///// getFieldDef - START /////
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The PrimitiveType per field is ulong_ for jobId, instanceId and subClientId, and
			// boolean_ for isEntireDb. It is string_ for the two reserved strings and enum_ for
			// opType. reservedNum1 and reservedNum2 use long_, while dataSize and maxSize use
			// longlong_, although all four are C# long.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 7009081)) {
						return new XmlManagedMsg.Fdef("isEntireDb", XmlManagedMsg.PrimitiveType.boolean_, 7009081u, false, false);
					}
					if ((fieldId == 12335291)) {
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272u, false, false);
					}
					if ((fieldId == 12268392)) {
						return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392u, false, false);
					}
					if ((fieldId == 8329382)) {
						return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382u, false, false);
					}
					break;
				case 3:
					if ((fieldId == 12268393)) {
						return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393u, false, false);
					}
					if ((fieldId == 12120243)) {
						return new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243u, false, false);
					}
					break;
				case 4:
					if ((fieldId == 12120244)) {
						return new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.long_, 12120244u, false, false);
					}
					break;
				case 8:
					if ((fieldId == 12831888)) {
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 10641099)) {
						return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.longlong_, 10641099u, false, false);
					}
					if ((fieldId == 5220229)) {
						return new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.longlong_, 5220229u, false, false);
					}
					break;
			}
			// Reached for every id not matched above, including base-class ids.
			return base.getFieldDef(fieldId);
		}
		///// getFieldDef - END /////

		///// getAllFields - START /////
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends the eleven fields in declaration order after the base class's fields, with
			// the same Fdef arguments that getFieldDef returns. Both places must be edited
			// together when a field changes.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all_Fields = base.getAllFields();
			all_Fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("isEntireDb", XmlManagedMsg.PrimitiveType.boolean_, 7009081u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true));
			all_Fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.longlong_, 10641099u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.longlong_, 5220229u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.long_, 12120244u, false, false));
			return all_Fields;
		}
		///// getAllFields - END /////

		///// getFieldAttribute - START /////
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field here is an XML attribute. For a matched id, only ProtoMember and
			// XmlAttributeAttribute return a value, and any other kind returns null without asking
			// the base class.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 7009081)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7009081L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if ((fieldId == 12335291)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12335291L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(633272L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if ((fieldId == 12268392)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12268392L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if ((fieldId == 8329382)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8329382L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 12268393)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12268393L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if ((fieldId == 12120243)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12120243L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 12120244)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12120244L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 12831888)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12831888L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 10641099)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10641099L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if ((fieldId == 5220229)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5220229L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
			}
			// Only ids that match no field of this class get here.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		///// getFieldAttribute - END /////

		///// getClassAttribute - START /////
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration, using the same ProtoClass number as
			// getClassDef. Any other attribute kind returns null, and the base class is not asked.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(380787625L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDataSize") { Namespace = "", IsNullable = false };
				default :
					return null;
			}
		}
		///// getClassAttribute - END /////
		
	}
}
