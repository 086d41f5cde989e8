/*
 * Holds a row that pairs an extension string and a type name string with a ulong id, and lets
 * callers read, write and describe those three fields by numeric id or name. Each property setter
 * raises a Specified flag, which getFieldValue returns with the value. The id methods choose a
 * case by last decimal digit, then compare the full id, and send anything unmatched to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace TBLMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TBL_FileTypeAndExtensionsTableRow", Namespace = @"", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(-1827570623L)]
	[XmlManagedMsg.ProtoContract()]
	public class FileTypeAndExtensionsTableRow : global::ProcessingInfoBase
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8199231L)]
		public string @extension {
			get {
				return this.extensionField;
			}
			set {
				this.extensionField = value;
				this.extensionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reports the flag: the empty setter ignores assignments, so clearing it means
		/// writing extensionFieldSpecified directly.
		/// </summary>
		public bool isextensionSet { get {return this.extensionFieldSpecified;} set {}}
		private string extensionField;
		public bool extensionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11358437L)]
		public string typeName {
			get {
				return this.typeNameField;
			}
			set {
				this.typeNameField = value;
				this.typeNameFieldSpecified = true;
			}
		}
		public bool istypeNameSet { get {return this.typeNameFieldSpecified;} set {}}
		private string typeNameField;
		public bool typeNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public ulong id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet { get {return this.idFieldSpecified;} set {}}
		private ulong idField;
		public bool idFieldSpecified;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("FileTypeAndExtensionsTableRow", "TBLMsg", -1827570623);
			return classDef;
		}
		
		/// <summary>
		/// Returns the Specified flag and fills fieldValue even when the field is unset, in which
		/// case fieldValue holds null or 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8199231 % 10 = 1, 11358437 % 10 = 7 and 3355 % 10 = 5 select the three cases. The
			// order in which the cases are written has no effect. Negative ids give negative
			// remainders and reach base.
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 8199231)
					{
						fieldValue = this.@extension;
						return extensionFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 11358437)
					{
						fieldValue = this.typeName;
						return typeNameFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return idFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes to the exact type: the strings accept null (still marking the field set), while
		/// id needs a boxed ulong and throws on null or on another numeric type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 8199231)
					{
						this.@extension = (string)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 11358437)
					{
						this.typeName = (string)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355)
					{
						this.id = (ulong)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds a list or map, so this returns null for every id without consulting
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match; a null or unknown name falls through to base. The ids
		/// returned must match the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "extension":
				{
					return 8199231;
				}
				case "typeName":
				{
					return 11358437;
				}
				case "id":
				{
					return 3355;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (8199231 == fieldId)
					{
						return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231, false, false);
					}
					break;
				}
				case 7:
				{
					if (11358437 == fieldId)
					{
						return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.string_, 11358437, false, false);
					}
					break;
				}
				case 5:
				{
					if (3355 == fieldId)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The three entries are appended after base's entries, in declaration order.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.string_, 11358437, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For an id owned here, only ProtoMember and XmlAttributeAttribute are answered, and any
		/// other name returns null without asking base; other ids go to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 8199231)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8199231L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 11358437)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11358437L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3355L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Does not call base. Names other than the four listed return null, and the ProtoClass id
		/// must match the class attribute and getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new ProtoClass(-1827570623);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TBL_FileTypeAndExtensionsTableRow"){Namespace = @"", IsNullable = false};
				}
			}
			return null;
		}
	}
}
