/*
 * Defines a message with two optional boolean flags, windowsX64 and windows32, serialized as XML
 * attributes. Each setter stores the value and raises a specified flag, so an explicit false
 * differs from an unset field. The ProcessingInfoBase overrides expose both flags by numeric id.
 * That id is repeated in the ProtoMember attribute and in every lookup method, so changing it
 * means editing all of them.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CommonMsg
{
	/// <summary>
	/// ProtoClass 350281840 and the XmlRoot settings are repeated in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(350281840), XmlRoot("Common_WindowsPackages", Namespace="", IsNullable=false)]
	public class WindowsPackages : ProcessingInfoBase
	{

		/// <summary>
		/// This display text is also returned by getFieldAttribute, so the two must be kept
		/// identical.
		/// </summary>
		[Text(text="Windows(X64)")]
		[XmlAttribute, LocaleMsg(messageId=35520591), ProtoMember(1178547)]
		public bool windowsX64
		{
			get { return windowsX64Field; }
			set { windowsX64Field = value; windowsX64FieldSpecified = true; }
		}
		public bool iswindowsX64Set
		{
			get { return windowsX64FieldSpecified; }
			// The empty setter means assigning iswindowsX64Set changes nothing; only the
			// windowsX64 setter raises the flag.
			set {}
		}
		private bool windowsX64Field;
		private bool windowsX64FieldSpecified;
		
		
		[Text(text="Windows(32)")]
		[XmlAttribute, LocaleMsg(messageId=35520590), ProtoMember(1119266)]
		public bool windows32
		{
			get { return windows32Field; }
			set { windows32Field = value; windows32FieldSpecified = true; }
		}
		public bool iswindows32Set
		{
			get { return windows32FieldSpecified; }
			set {}
		}
		private bool windows32Field;
		private bool windows32FieldSpecified;
		
		public override Cdef getClassDef()
		{
			return new Cdef("WindowsPackages", "CommonMsg", 350281840);
		}

		/// <summary>
		/// The last digit picks the bucket: 1119266 % 10 = 6 and 1178547 % 10 = 7. An unset flag is
		/// returned as false along with a false result, while an explicit false comes with a true
		/// result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 6:
				{
					if (fieldId == 1119266)
					{
						fieldValue = windows32;
						return windows32FieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1178547)
					{
						fieldValue = windowsX64;
						return windowsX64FieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (bool) unboxing throws for null or any non-bool boxed value; ids that match nothing
		/// are passed to base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 6:
				{
					if (fieldId == 1119266)
					{
						windows32 = (bool)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1178547)
					{
						windowsX64 = (bool)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var n = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				default:
					return null;
			}
		}	
		
		/// <summary>
		/// Case-sensitive names; the display texts such as "Windows(32)" are not accepted here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "windowsX64":
					return 1178547;
				case "windows32":
					return 1119266;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 6:
				{
					if (fieldId == 1119266)
						return new Fdef("windows32", XmlManagedMsg.PrimitiveType.boolean_, 1119266, false, false);
					break;
				}
				case 7:
				{
					if (fieldId == 1178547)
						return new Fdef("windowsX64", XmlManagedMsg.PrimitiveType.boolean_, 1178547, false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields are listed first, then windowsX64, then windows32.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			
			l.Add(new Fdef("windowsX64", XmlManagedMsg.PrimitiveType.boolean_, 1178547, false, false));
			
			l.Add(new Fdef("windows32", XmlManagedMsg.PrimitiveType.boolean_, 1119266, false, false));
			return l;
		}

		/// <summary>
		/// Both fields return TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
		/// ProtoMember. Other kinds return null, and only unknown ids reach base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 6:
				{
					if (fieldId == 1119266)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Windows(32)" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520590 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1119266);
							default:
								return null;
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1178547)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Windows(X64)" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520591 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1178547);
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Other attribute kinds return null without a base call.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(350281840);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Common_WindowsPackages") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
