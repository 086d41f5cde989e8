using System;

namespace AppMsg
{
	using System.Xml.Serialization;

	/// <summary>
	/// Request message that adds no fields of its own. Every member lookup defers to
	/// ProcessingInfoBase, so its content is exactly the inherited fields. Its identity rests on
	/// the root name and ID 520033658, which must match between the attributes, getClassDef and
	/// getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(520033658L)]
	[Serializable]
	[XmlRoot("App_SmartFolderFiltersReq", Namespace = "", IsNullable = false)]
	public class SmartFolderFiltersReq : ProcessingInfoBase
	{
		/// <summary>Return class-level metadata.
		/// </summary>
		/// <returns>Class-level metadata.
		///</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SmartFolderFiltersReq", "AppMsg", 520033658);
		}

		/// <summary>Retrieve the value of a given message member (i.e field).
		/// </summary>
		/// <param name="fieldId">The field's ID.
		///</param>
		/// <param name="fieldValue">(out) The field's value as polymorphic Object.
		///</param>
		/// <returns>Indicate whether or not the field is present in this message.
		///</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			_ = fieldId % 10;
			// No fields are declared here, so presence and value come entirely from the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>Set the value of a given primitive message member (i.e field).
		/// </summary>
		/// <param name="fieldId">The field's ID.
		///</param>
		/// <param name="fieldValue">The primitive&apos;s value as polymorphic Object.
		///</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			_ = fieldId % 10;
			// Every ID, known or not, is handled by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>Add an entry to a given map field.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <param name="fieldKeyContent">The map key value as polymorphic Object.
		///</param>
		/// <param name="fieldValueContent">The map value as polymorphic Object.
		///</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>Return a polymorphic instance of an instance of the list
		/// element type, if it exist.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The polymorphic instance.
		///</returns>
		public override object getElementInstance(int fieldId)
		{
			// Returns null without asking the base class, so any list element instance for an
			// inherited field is not produced through this type.
			_ = fieldId % 10;
			return null;
		}

		/// <summary>Return a polymorphic instance of a map field&apos;s key
		/// type, if it exist.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The polymorphic instance.
		///</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>Return a polymorphic instance of a map field&apos;s
		/// value type, if it exist.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The polymorphic instance.
		///</returns>
		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>Convert a field&apos;s name into its matching field ID. Does not search recursively.
		/// </summary>
		/// <param name="fieldName">The name to look up.
		///</param>
		/// <returns>The matching field ID, or 0 if unidentified.
		///</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Any name, including ones unknown to the base class, resolves there, with 0 when
			// unidentified.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>Return the metadata for a given message member (i.e field), if it exists.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The field&apos;s metadata,  or null if it does not exist.
		///</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			_ = fieldId % 10;
			return base.getFieldDef(fieldId);
		}

		/// <summary>Return the metadata for all the message fields,
		/// the inherited ones first.
		/// </summary>
		/// <returns>The list of metadata for all message fields.
		///</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns the base list unchanged, so the field list equals the inherited fields.
			return base.getAllFields();
		}

		/// <summary>Retrieve a field&apos;s attribute.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <param name="attributeName">The attribute&apos;s name as an {AttributeEnum}.
		///</param>
		/// <returns>The attribute instance, or null if not declared on the field.
		///</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			_ = fieldId % 10;
			// Field attributes exist only for inherited fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>Retrieve the class&apos;s attribute.
		/// </summary>
		/// <param name="attributeName">The attribute&apos;s name as an {AttributeEnum}.
		///</param>
		/// <returns>The attribute instance, or null if not declared on the class.
		///</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// These must match the class's own attributes. Any other attribute name yields null.
			return attributeName switch
			{
				XmlManagedMsg.AttributeEnum.ProtoContract => new XmlManagedMsg.ProtoContract(), 
				XmlManagedMsg.AttributeEnum.ProtoClass => new XmlManagedMsg.ProtoClass(520033658L), 
				XmlManagedMsg.AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				XmlManagedMsg.AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersReq")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
