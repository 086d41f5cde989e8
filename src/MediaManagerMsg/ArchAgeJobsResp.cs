/*
 * Defines a response message carrying one optional int, retStatus. The value is exposed two ways:
 * through an attributed property for XML and proto serialization, and through overrides that let
 * generic code read, write and describe the field by numeric id or by name. Each override handles
 * id 14006259 itself and passes any other id to ProcessingInfoBase, so inherited fields stay
 * reachable through the same calls. The public retStatusFieldSpecified flag records whether a
 * value was ever assigned, so an unassigned 0 can be told apart from a 0 that was set.
 */
namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(177151247L)]
    public class ArchAgeJobsResp : ProcessingInfoBase
	{
		
		private int retStatusField;
		
		/// <summary>
		/// Becomes true on any assignment through retStatus, including one made by setFieldValue;
		/// nothing in this class sets it back to false.
		/// </summary>
		public bool retStatusFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14006259L)]
		public int retStatus
		{
			get
			{
				return this.retStatusField;
			}
			set
			{
				// The flag is raised alongside the store, so every write path, even writing the
				// default 0, counts as set.
				this.retStatusField = value;
				this.retStatusFieldSpecified = true;
			}
		}
		
		public bool isretStatusSet
		{
			get
			{
				return retStatusFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchAgeJobsResp", "MediaManagerMsg", 177151247);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder test is a quick filter before the exact compare: 14006259 % 10 is 9,
			// so an id such as 14006250 fails at once and goes to the base class.
			if ((((fieldId % 10) == 9) && 
				(fieldId == 14006259))) {
				// The value is handed out even when unset; the bool result is what tells the
				// caller whether it was ever assigned.
				fieldValue = this.retStatus;
				return retStatusFieldSpecified;
			}
			else {
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((((fieldId % 10) == 9) && 
				(fieldId == 14006259))) {
				// The unboxing cast needs a boxed int exactly; a boxed long or any other type
				// throws InvalidCastException even if the number fits.
				this.retStatus = ((int)(fieldValue));
			}
			else {
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int idx;
			idx = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int idx;
			idx = (fieldId % 10);
			// Returns null for every id without asking the base class, since retStatus is a plain
			// int with no element type.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int idx;
			idx = (fieldId % 10);
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int idx;
			idx = (fieldId % 10);
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "retStatus")) {
				return 14006259;
			}
			else {
				return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((((fieldId % 10) == 9) && 
				(fieldId == 14006259))) {
				// Same definition that getAllFields appends for this field, so the two have to be
				// changed together.
				return new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.int_, 14006259, false, false);
			}
			else {
				return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retCol;
			retCol = base.getAllFields();
			// Appended after whatever the base class returned, so inherited definitions come first
			// in the list.
			retCol.Add(new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.int_, 14006259, false, false));
			return retCol;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((((fieldId % 10) == 9) && 
				(fieldId == 14006259))) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14006259);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
				}
				// A known field asked for an attribute it does not carry yields null here rather
				// than being passed to the base class.
				return null;
			}
			else {
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(177151247);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Rebuilds the same root element name and settings as the XmlRootAttribute on
					// the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsResp") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
}
