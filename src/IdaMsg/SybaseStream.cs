/*
 * Defines a message with five numeric fields (two int, one long, two ulong), each written as an
 * XML attribute and a protobuf member and each paired with a public flag recording whether it was
 * assigned. Assigning through a property setter raises that flag. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute look fields up by numeric id: they switch on the id's last
 * decimal digit, compare the full id, and hand unmatched ids to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the same id, so callers can go from name to id to value
 * or definition.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(385039543)]
	[XmlRoot("Ida_SybaseStream", Namespace="", IsNullable=false)]
	public class SybaseStream : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for archGroupdId; the public flag that follows it separates an assigned
		/// zero from a value that was never set.
		/// </summary>
		private int archGroupdIdField;
		
		public bool archGroupdIdFieldSpecified;
		
		private int streamNumField;
		
		public bool streamNumFieldSpecified;
		
		private long archFileIdField;
		
		public bool archFileIdFieldSpecified;
		
		private ulong startTimeField;
		
		public bool startTimeFieldSpecified;
		
		private ulong endTimeField;
		
		public bool endTimeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6554678)]
		public int archGroupdId
		{
			get
			{
				return this.archGroupdIdField;
			}
			set
			{
				this.archGroupdIdField = value;
				// The flag is raised even when the value is 0. getFieldValue reports this flag, so
				// an explicitly assigned zero counts as present.
				this.archGroupdIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the flag. The setter discards its value, so only the property setter or a direct
		/// write to the public flag changes it.
		/// </summary>
		public bool isarchGroupdIdSet
		{
			get
			{
				return this.archGroupdIdFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3126246)]
		public int streamNum
		{
			get
			{
				return this.streamNumField;
			}
			set
			{
				this.streamNumField = value;
				this.streamNumFieldSpecified = true;
			}
		}
		public bool isstreamNumSet
		{
			get
			{
				return this.streamNumFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5714861)]
		public long archFileId
		{
			get
			{
				return this.archFileIdField;
			}
			set
			{
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}
		public bool isarchFileIdSet
		{
			get
			{
				return this.archFileIdFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1411663)]
		public ulong startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3369544)]
		public ulong endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet
		{
			get
			{
				return this.endTimeFieldSpecified;
			}
			set
			{
				
			}
		}
		/// <summary>
		/// The class id matches the ProtoClass attribute and getClassAttribute; all three must stay
		/// equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SybaseStream", "IdaMsg", 385039543);
		}
		
		/// <summary>
		/// Fills fieldValue with the current value even when the field was never assigned (for
		/// example 0), and returns the assigned flag rather than a found/not-found result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 5714861 % 10 = 1 selects case 1, and the full comparison confirms
			// archFileId. An id such as 11 also reaches case 1, fails the comparison, breaks, and
			// is resolved by the base class.
			int last_digit = fieldId % 10;
			switch(last_digit)
			{
				case 1:
					if (fieldId == 5714861) {
						fieldValue = this.archFileId;
						return this.archFileIdFieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 1411663) {
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
				break;
				case 4:
					if (fieldId == 3369544) {
						fieldValue = this.endTime;
						return this.endTimeFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 3126246) {
						fieldValue = this.streamNum;
						return this.streamNumFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 6554678) {
						fieldValue = this.archGroupdId;
						return this.archGroupdIdFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each unboxing cast needs the exact boxed type: a boxed int passed for archFileId throws
		/// InvalidCastException. Values go through the property setters, so the matching flag is
		/// raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int last_digit = fieldId % 10;
			switch(last_digit)
			{
				case 1:
					if (fieldId == 5714861) {
						this.archFileId = (long)fieldValue;
						return;
					}
				break;
				case 3:
					if (fieldId == 1411663) {
						this.startTime = (ulong)fieldValue;
						return;
					}
				break;
				case 4:
					if (fieldId == 3369544) {
						this.endTime = (ulong)fieldValue;
						return;
					}
				break;
				case 6:
					if (fieldId == 3126246) {
						this.streamNum = (int)fieldValue;
						return;
					}
				break;
				case 8:
					if (fieldId == 6554678) {
						this.archGroupdId = (int)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of these fields is a map, so every entry is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class declares no list or map fields; null is returned for any id, and the base
		/// class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Names are matched by exact, case-sensitive equality. Names not listed here fall through
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "archGroupdId") return 6554678;
			if (fieldName == "streamNum") return 3126246;
			if (fieldName == "archFileId") return 5714861;
			if (fieldName == "startTime") return 1411663;
			if (fieldName == "endTime") return 3369544;
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns the same name, primitive type and id that getAllFields lists for each field, so
		/// the two methods must be changed together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int last_digit = fieldId % 10;
			switch(last_digit)
			{
				case 1:
					if (fieldId == 5714861) {
						return new Fdef("archFileId", XmlManagedMsg.PrimitiveType.long_, 5714861, false, false);
					}
				break;
				case 3:
					if (fieldId == 1411663) {
						return new Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false);
					}
				break;
				case 4:
					if (fieldId == 3369544) {
						return new Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false);
					}
				break;
				case 6:
					if (fieldId == 3126246) {
						return new Fdef("streamNum", XmlManagedMsg.PrimitiveType.int_, 3126246, false, false);
					}
				break;
				case 8:
					if (fieldId == 6554678) {
						return new Fdef("archGroupdId", XmlManagedMsg.PrimitiveType.int_, 6554678, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first and this class's five follow in declaration
			// order, so callers see inherited fields before local ones.
			List<Fdef> all_fields = base.getAllFields();
			all_fields.Add(new Fdef("archGroupdId", XmlManagedMsg.PrimitiveType.int_, 6554678, false, false));
			all_fields.Add(new Fdef("streamNum", XmlManagedMsg.PrimitiveType.int_, 3126246, false, false));
			all_fields.Add(new Fdef("archFileId", XmlManagedMsg.PrimitiveType.long_, 5714861, false, false));
			all_fields.Add(new Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false));
			all_fields.Add(new Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false));
			return all_fields;
		}
		
		/// <summary>
		/// For a known id, only ProtoMember and XmlAttributeAttribute are rebuilt to match the
		/// attributes declared on the property. Any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int last_digit = fieldId % 10;
			switch(last_digit)
			{
				case 1:
					if (fieldId == 5714861) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember(5714861);
} 						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute();
}
						return null;
					}
				break;
				case 3:
					if (fieldId == 1411663) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember(1411663);
} 						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute();
}
						return null;
					}
				break;
				case 4:
					if (fieldId == 3369544) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember(3369544);
} 						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute();
}
						return null;
					}
				break;
				case 6:
					if (fieldId == 3126246) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember(3126246);
} 						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute();
}
						return null;
					}
				break;
				case 8:
					if (fieldId == 6554678) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember(6554678);
} 						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute();
}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes. XmlRoot keeps the name Ida_SybaseStream, an
		/// empty namespace and IsNullable false. Any other attribute kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) { return new ProtoContract();
} 
			if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) { return new ProtoClass(385039543);
} 
			if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new SerializableAttribute();
} 
			if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new XmlRootAttribute("Ida_SybaseStream") {Namespace="", IsNullable=false};
} 
			return null;
		}
	}
}
