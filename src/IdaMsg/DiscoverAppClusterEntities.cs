/*
 * Describes a message that holds one optional nested DiscoverRACNode and lets a generic layer read
 * and write it either through the racNode property or by its numeric field id. Setting the
 * property also raises a public presence flag. getFieldValue returns that flag together with the
 * value. The id-based overrides all dispatch the same way: the id's last decimal digit picks a
 * case, the exact id is compared next, and anything unmatched goes to the base class.
 * getNameToFieldId, getFieldDef and getAllFields describe the same single field, so a caller can
 * go from a name to an id to a value.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace IdaMsg
{
	#pragma warning disable 1591
	
	
	/// <summary>
	/// The ProtoClass number and root name declared here are returned again by getClassDef and
	/// getClassAttribute, so all three must be changed together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(371049315L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverAppClusterEntities", Namespace="", IsNullable=false)]
	public class DiscoverAppClusterEntities : ProcessingInfoBase
	{
		
		private IdaMsg.DiscoverRACNode racNodeField;
		
		/// <summary>
		/// Becomes true on any assignment through racNode, including null, and nothing in this
		/// class sets it back to false; being public, it can be changed directly.
		/// </summary>
		public bool racNodeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10793014L)]
		public IdaMsg.DiscoverRACNode racNode
		{
			get
			{
				return this.racNodeField;
			}
			set
			{
				this.racNodeField = value;
				this.racNodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so assigning false here does not clear presence.
		/// </summary>
		public bool isracNodeSet
		{
			get
			{
				return this.racNodeFieldSpecified;
			}
			set
			{ 
				//NOP
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DiscoverAppClusterEntities", "IdaMsg", 371049315);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10793014 % 10 is 4, so racNode lands in case 4. Any other id, even one ending in 4,
			// reaches base.getFieldValue. A negative id gives a negative remainder, matches no
			// case, and also goes to the base.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10793014)
					{
						// A null racNode yields a fresh empty DiscoverRACNode and false, even if
						// the flag was raised by setting null. The new object is not stored on
						// this instance.
						if (this.racNode == null)
						{
							fieldValue = new IdaMsg.DiscoverRACNode();
							return false;


						}

						fieldValue = this.racNode;
						return this.racNodeFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10793014)
					{
						// The cast throws InvalidCastException for a value of another type. Null
						// is stored, and because it goes through the property setter it still
						// marks the field as set.
						this.racNode = ((IdaMsg.DiscoverRACNode) (fieldValue));
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared here, so every map entry is handed to the base class.
			int tempIdx = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int tempIdx = fieldId % 10;
			// racNode is not a list, so there is no element type to create and every id gets null
			// without consulting the base.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int tempIdx = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int tempIdx = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "racNode":
					return 10793014;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10793014)
						return new XmlManagedMsg.Fdef("racNode", XmlManagedMsg.PrimitiveType.class_, 10793014U, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, and racNode is appended after them.
			List<Fdef> responseList = base.getAllFields();
			responseList.Add(new XmlManagedMsg.Fdef("racNode", XmlManagedMsg.PrimitiveType.class_, 10793014U, false, false));
			return responseList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10793014)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							// Returns the same unqualified element form as the attribute on the
							// racNode property. Any attribute kind other than these two returns
							// null rather than consulting the base.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(10793014L);
						}
						return null;
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(371049315L);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Uses the same root name and empty namespace as the class attribute. Kinds
					// not listed return null, and the base class is never consulted.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverAppClusterEntities") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
