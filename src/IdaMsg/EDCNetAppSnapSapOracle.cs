/*
 * Defines a message type with four optional attributes: the SAP executable location, the SAP data
 * home, a name and a 64-bit id. Each is paired with a flag that its property setter raises, so an
 * assigned value can be told from a default. The overrides expose the same fields at run time:
 * getNameToFieldId turns a name into a numeric id, which getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then resolve. Those accessors branch on fieldId modulo 10 and then compare
 * the exact id, so two ids with the same last digit share a branch, and ids not owned here go to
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
	[XmlManagedMsg.ProtoClass((long)379614286L)]
	[System.Xml.Serialization.XmlRoot("Ida_EDCNetAppSnapSapOracle", Namespace="", IsNullable=false)]
	public class EDCNetAppSnapSapOracle : ProcessingInfoBase
	{
		
		private string exelocationField;
		
		/// <summary>
		/// Raised only by the exelocation setter; getFieldValue returns it to show whether the
		/// value was assigned, even if the assigned value is null.
		/// </summary>
		public bool exelocationFieldSpecified;
		
		private string datahomeField;
		
		public bool datahomeFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private ulong idField;
		
		public bool idFieldSpecified;

		/// <summary>
		/// The attributes here are repeated by hand in getFieldAttribute for id 16185287, so a
		/// change to one must be made in both places to keep reflection and the run-time lookup in
		/// agreement.
		/// </summary>
		[XmlManagedMsg.Text(text="SAP EXE location")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=(long)39977050L)]
		[XmlManagedMsg.ProtoMember((long)16185287L)]
		public string exelocation
		{
			get
			{
				return this.exelocationField;
			}
			set
			{
				this.exelocationField = value;
				this.exelocationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards its value, so this reports the flag and cannot clear it.
		/// </summary>
		public bool isexelocationSet { get { return this.exelocationFieldSpecified; } set { }}
		
		[XmlManagedMsg.Text(text="SAP Data Home")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=(long)39977049L)]
		[XmlManagedMsg.ProtoMember((long)11272073L)]
		public string datahome
		{
			get
			{
				return this.datahomeField;
			}
			set
			{
				this.datahomeField = value;
				this.datahomeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as isexelocationSet: it reflects datahomeFieldSpecified, and assignments to
		/// it have no effect.
		/// </summary>
		public bool isdatahomeSet { get { return this.datahomeFieldSpecified; } set { }}
		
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
			return new XmlManagedMsg.Cdef("EDCNetAppSnapSapOracle", "IdaMsg", (int)379614286 );
		}
		
		/// <summary>
		/// Buckets by last digit: 11272073 % 10 is 3 and 3355 % 10 is 5, while both 16185287 and
		/// 3373707 end in 7, so the case 7 branch tests the two ids in turn. The current value is
		/// written even when unset and the flag is returned, so false marks a default such as null
		/// or 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 3:
					if (fieldId == 11272073)
					{
						fieldValue = this.datahome;
						return (this.datahomeFieldSpecified);
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return (this.idFieldSpecified);
					}
					break;
				case 7:
					if (fieldId == 16185287)
					{
						fieldValue = this.exelocation;
						return (this.exelocationFieldSpecified);
					}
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
		/// The casts must match exactly: id unboxes only a boxed ulong, and the three string fields
		/// accept a string or null. Going through the properties raises each Specified flag, and an
		/// id this class does not own passes to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 3:
					if (fieldId == 11272073)
					{
						this.datahome = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						this.id = (ulong)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 16185287)
					{
						this.exelocation = (string)fieldValue;
						return;
					}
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
		/// No map fields exist here, so each entry goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This and the next two methods return null for every id, since the class has no
		/// collection or map fields, and they do not consult the base class.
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
		/// Maps each property name to the id used by the other accessors. The match is an exact,
		/// case-sensitive string comparison, and any name not listed is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "exelocation":
					return 16185287;
				case "datahome":
					return 11272073;
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes exelocation and datahome as string_ but name as wstring_; the ids and types
		/// match getAllFields and must stay in step with it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 3:
					if (fieldId == 11272073)
						return new XmlManagedMsg.Fdef( "datahome", XmlManagedMsg.PrimitiveType.string_, 11272073, false, false);
					break;
				case 5:
					if (fieldId == 3355)
						return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
					break;
				case 7:
					if (fieldId == 16185287)
						return new XmlManagedMsg.Fdef( "exelocation", XmlManagedMsg.PrimitiveType.string_, 16185287, false, false);
					if (fieldId == 3373707)
						return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base definitions come first, followed by this class's four fields in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add( new XmlManagedMsg.Fdef( "exelocation", XmlManagedMsg.PrimitiveType.string_, 16185287, false, false));
			fields.Add( new XmlManagedMsg.Fdef( "datahome", XmlManagedMsg.PrimitiveType.string_, 11272073, false, false));
			fields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
			fields.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
			return fields;
		}
		
		/// <summary>
		/// For a matched id, an attribute kind that the field lacks returns null rather than asking
		/// the base class. Only exelocation and datahome answer LocaleMsgAttribute, with message
		/// ids 39977050 and 39977049, and id has no TextAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 3:
					if (fieldId == 11272073)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {
									text="SAP Data Home"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId=(long)39977049L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember((long)11272073L);
						}
						return null;
					}
					break;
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
					if (fieldId == 16185287)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {
									text="SAP EXE location"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId=(long)39977050L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember((long)16185287L);
						}
						return null;
					}
					// Shares the case 7 branch with exelocation because 3373707 also ends in 7, so
					// it is reached only after the exelocation test fails.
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
		/// Rebuilds the class-level attributes declared on the type, using the same ProtoClass
		/// number as getClassDef. Any other kind returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass((long)379614286L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCNetAppSnapSapOracle") {
		Namespace="",
		IsNullable=false
	};
			}
			return null;
		}
	}
}
