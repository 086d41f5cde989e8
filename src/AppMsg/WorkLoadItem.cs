/*
 * Defines a small message on top of ProcessingInfoBase holding two integers, Enabled and
 * WorkLoadId, both written as XML attributes. Each setter raises a private specified flag. The
 * id-keyed accessors send 1862450 to last-digit bucket 0 and 4727585 to bucket 5 before comparing
 * the full id, and ids not listed here go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass number 514764650 reappears in getClassDef and getClassAttribute and must be
	/// kept equal.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(514764650L)]
	[XmlRoot("App_WorkLoadItem", Namespace="", IsNullable=false)]
	public class WorkLoadItem: ProcessingInfoBase {
		private Int32 EnabledField;

		private bool EnabledFieldSpecified;

		private Int32 WorkLoadIdField;

		private bool WorkLoadIdFieldSpecified;

		/// <summary>
		/// Enabled is an Int32, not a bool, so any integer is stored as given; assigning 0 still
		/// raises EnabledFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4727585L)]
		public Int32 Enabled {
			get {
				return this.EnabledField;
			}
			set {
				this.EnabledField = value;
				this.EnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are discarded; the flag follows assignments to Enabled only.
		/// </summary>
		public bool isEnabledSet {
			get {
				return this.EnabledFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1862450L)]
		public Int32 WorkLoadId {
			get {
				return this.WorkLoadIdField;
			}
			set {
				this.WorkLoadIdField = value;
				this.WorkLoadIdFieldSpecified = true;
			}
		}
		
		public bool isWorkLoadIdSet {
			get {
				return this.WorkLoadIdFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new Cdef(
				"WorkLoadItem"
				, "AppMsg"
				, 514764650
			);
		}

		/// <summary>
		/// Traced for id 4727585: 4727585 % 10 is 5, so case 5 is taken and the inner switch
		/// matches. Enabled is written to fieldValue, and the result is true only after Enabled has
		/// been assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 0:
					switch( fieldId )
					{
						case 1862450:
							fieldValue = WorkLoadId;
							return WorkLoadIdFieldSpecified;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 4727585:
							fieldValue = Enabled;
							return EnabledFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both values must arrive as a boxed Int32: a boxed long or short fails the unboxing cast
		/// with InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 0:
					switch( fieldId )
					{
						case 1862450:
							WorkLoadId = (Int32)fieldValue;
							return;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 4727585:
							Enabled = (Int32)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, base-class ids included.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

	
		/// <summary>
		/// Names match case-sensitively as declared, with capital initials, so "enabled" falls
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "Enabled":
					return 4727585;
				case "WorkLoadId":
					return 1862450;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 0:
					switch( fieldId )
					{
						case 1862450:
							return new Fdef("WorkLoadId", XmlManagedMsg.PrimitiveType.int_, 1862450u, false, false);
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 4727585:
							return new Fdef("Enabled", XmlManagedMsg.PrimitiveType.int_, 4727585u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends Enabled, then WorkLoadId, after the base class's definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			
			result.Add(new Fdef("Enabled", XmlManagedMsg.PrimitiveType.int_, 4727585u, false, false));			result.Add(new Fdef("WorkLoadId", XmlManagedMsg.PrimitiveType.int_, 1862450u, false, false));
			return result;

		}

		/// <summary>
		/// Both ids return a ProtoMember carrying their id and an XmlAttributeAttribute; any other
		/// attribute kind for these ids returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 0:
					switch( fieldId )
					{
						case 1862450:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1862450L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 4727585:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4727585L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514764650L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadItem") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
