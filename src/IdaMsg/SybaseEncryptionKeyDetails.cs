/*
 * Holds a list of per-database entries of the SybaseDatabaseEncryptionDetails type plus one
 * string, exposed through attributed properties and the same id-keyed accessor interface. The list
 * is the only collection field. getElementInstance supplies new entry objects for it, and its Fdef
 * is the one whose fourth argument is true. As in the entry class, setters raise Specified flags,
 * ids are bucketed by remainder mod 10 before an exact comparison, and unmatched ids or names go
 * to the base class.
 */
namespace IdaMsg
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[XmlRoot("Ida_SybaseEncryptionKeyDetails", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract()]
	[ProtoClass(377124797l)]
	public partial class SybaseEncryptionKeyDetails: ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; nothing in this class creates the list, so callers must assign one
		/// before adding entries.
		/// </summary>
		private System.Collections.Generic.List<SybaseDatabaseEncryptionDetails> databaseField;
		public bool databaseFieldSpecified;
		[XmlElement("database", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.SybaseDatabaseEncryptionDetails")]
		[ProtoMember(11080059l)]
		public System.Collections.Generic.List<SybaseDatabaseEncryptionDetails> database {
			get {
				return this.databaseField;
			}
			// Assigning null still sets databaseFieldSpecified.
			set {
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}

		public bool isdatabaseSet {
			get
			{
				return this.databaseFieldSpecified;
			}
			set
			{
			}
		}
		private string hmacKeyField;
		public bool hmacKeyFieldSpecified;
		[XmlAttribute]
		[ProtoMember(875768l)]
		public string hmacKey {
			get
			{
				return this.hmacKeyField;
			}
			set
			{
				this.hmacKeyField = value;
				this.hmacKeyFieldSpecified = true;
			}
		}

		public bool ishmacKeySet {
			get
			{
				return this.hmacKeyFieldSpecified;
			}
			set
			{
			}
		}
		//	Methods required to implement class interface
		public override Cdef getClassDef()
		{
			return new Cdef("SybaseEncryptionKeyDetails","IdaMsg",377124797);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId==875768)
					{
						fieldValue=this.hmacKey;
						return this.hmacKeyFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==11080059)
					{
						// A null list yields a new empty list and false, even when
						// databaseFieldSpecified is true (for example after assigning null). The
						// empty list is not stored back, so adding to it leaves the object
						// unchanged.
						if (database==null) {
							fieldValue=new List<SybaseDatabaseEncryptionDetails>();
							return false;
						}
						fieldValue=this.database;
						return this.databaseFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId==875768)
					{
						this.hmacKey=(string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==11080059)
					{
						// The cast needs a List of exactly this element type and throws
						// InvalidCastException for another collection type; null passes and marks
						// the field as present.
						this.database=(System.Collections.Generic.List<SybaseDatabaseEncryptionDetails>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only 11080059 (11080059 % 10 = 9) produces a new entry, a separate object on each call
		/// that is not added to the list. Every other id gives null without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
					if (fieldId==11080059)
					{
						return new SybaseDatabaseEncryptionDetails();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "database":
					return 11080059;
				case "hmacKey":
					return 875768;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId==875768)
					{
						return new Fdef("hmacKey", PrimitiveType.string_, 875768, false, false);
					}
					break;
				case 9:
					if (fieldId==11080059)
					{
						return new Fdef("database", PrimitiveType.class_, 11080059, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appended after the base fields in the order hmacKey then database, the reverse of
			// the property order.
			var fields=base.getAllFields();
			fields.Add(new Fdef("hmacKey", PrimitiveType.string_, 875768, false, false));
			fields.Add(new Fdef("database", PrimitiveType.class_, 11080059, true, false));
		return fields;
		}

		/// <summary>
		/// The list id answers three attribute kinds, including a ListAttribute that names the
		/// element type; any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId==875768)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(875768l);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId==11080059)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IdaMsg.SybaseDatabaseEncryptionDetails");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11080059l);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same class-level scheme as the entry class, with this class's own ProtoClass number and
		/// XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(377124797l);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseEncryptionKeyDetails") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
