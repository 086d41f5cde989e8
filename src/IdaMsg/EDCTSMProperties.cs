/*
 * Defines a message type holding two optional attributes, a name string and an unsigned 64-bit id,
 * with flags that record whether each was ever assigned. The same fields are reachable by numeric
 * id through getFieldValue and setFieldValue, with getNameToFieldId supplying the id for a name,
 * while getFieldDef, getAllFields and the attribute lookups describe them. Each id-based method
 * picks a branch by fieldId modulo 10, confirms the exact id, and otherwise defers to
 * ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IdaMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)379893885L)]
	[System.Xml.Serialization.XmlRoot("Ida_EDCTSMProperties", Namespace="", IsNullable=false)]
	public class EDCTSMProperties : ProcessingInfoBase
	{
		
		private string nameField;
		
		/// <summary>
		/// Set to true by the name setter and not reset by this class; it is what getFieldValue
		/// returns for the name id.
		/// </summary>
		public bool nameFieldSpecified;
		
		private ulong idField;
		
		public bool idFieldSpecified;

		/// <summary>
		/// Assignment through this property, direct or through setFieldValue, raises
		/// nameFieldSpecified, even when the value is null.
		/// </summary>
		[XmlManagedMsg.Text(text="Name")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are ignored, so the flag can change only through the name setter
		/// or the public field.
		/// </summary>
		public bool isnameSet { get { return this.nameFieldSpecified; } set { }}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)3355L)]
		public ulong id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet { get { return this.idFieldSpecified; } set { }}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EDCTSMProperties", "IdaMsg", (int)379893885 );
		}
		
		/// <summary>
		/// Example: for 3355, 3355 % 10 is 5, so the id branch copies the value (0 if never set)
		/// and returns idFieldSpecified. Any other id, including one that ends in 5 or 7, falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return (this.idFieldSpecified);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return (this.nameFieldSpecified);
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// id accepts only a boxed ulong, because any other boxed numeric type throws
		/// InvalidCastException on unboxing, while name accepts a string or null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 5:
					if (fieldId == 3355)
					{
						this.id = (ulong)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields here, every map entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This and the next two methods return null for any id because the class has no collection
		/// or map fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Gives the ids that the id-based methods expect; the comparison is case-sensitive, and
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The types reported here, wstring_ for name and ulong_ for id, match the entries that
		/// getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 5:
					if (fieldId == 3355)
						return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
					break;
				case 7:
					if (fieldId == 3373707)
						return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields are listed first, followed by name and then id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
			fields.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
			return fields;
		}
		
		/// <summary>
		/// A known id with an attribute kind it does not carry returns null; only ids not owned
		/// here are passed to base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember((long)3355L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {
									text="Name"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember((long)3373707L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four attributes on the type, with the same ProtoClass
		/// number as getClassDef; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass((long)379893885L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCTSMProperties") {
		Namespace="",
		IsNullable=false
	};
			}
			return null;
		}
	}
}
