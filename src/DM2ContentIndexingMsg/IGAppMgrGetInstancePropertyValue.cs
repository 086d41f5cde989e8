/*
 * Holds a request made of an instance id and a property name, each paired with a Specified flag
 * that its setter raises. Field access by numeric id works by switching on the id's last decimal
 * digit and comparing the exact id; ids this class does not own go to ProcessingInfoBase.
 * getFieldDef, getAllFields and getFieldAttribute describe the same two fields, and
 * getNameToFieldId maps their names to those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(235198566)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValue", Namespace="", IsNullable=false)]
	public class IGAppMgrGetInstancePropertyValue : global::ProcessingInfoBase
	{
		
		
		/// <summary>
		/// A flag left false tells a default instanceId of 0 apart from one that was explicitly set
		/// to 0.
		/// </summary>
		private int instanceIdField;
		public bool instanceIdFieldSpecified = false;
		private string propertyNameField;
		public bool propertyNameFieldSpecified = false;
		
		[XmlManagedMsg.ProtoMember(12831888L)]
		[System.Xml.Serialization.XmlAttribute()]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			// Any assignment, including 0, marks instanceId as specified.
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards assignments, so the flag can be cleared only through the public
		/// instanceIdFieldSpecified field.
		/// </summary>
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(7723520L)]
		[System.Xml.Serialization.XmlAttribute()]
		public string propertyName
		{
			get
			{
				return this.propertyNameField;
			}
			set
			{
				this.propertyNameField = value;
				this.propertyNameFieldSpecified = true;
			}
		}
		
		public bool ispropertyNameSet
		{
			get
			{
				return this.propertyNameFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetInstancePropertyValue", "DM2ContentIndexingMsg", 235198566);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7723520 % 10 = 0 selects propertyName and 12831888 % 10 = 8 selects instanceId;
			// every other remainder drops to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 7723520L)) // propertyName
					{
						fieldValue = propertyName; 
						return propertyNameFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 12831888L)) // instanceId
					{
						// The int is boxed into fieldValue, and the return value reports whether
						// it was ever set.
						fieldValue = instanceId; 
						return instanceIdFieldSpecified;
					}
					break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 7723520L)) // propertyName
					{
						propertyName = ((string)(fieldValue)); 
						
						return;
					}
					break;
				case 8:
					if ((fieldId == 12831888L)) // instanceId
					{
						// Unboxing needs exactly an int; a boxed long or uint throws
						// InvalidCastException.
						instanceId = ((int)(fieldValue)); 
						
						return;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so this class never supplies element instances and returns null
		/// for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instanceId":
					return 12831888;
				case "propertyName":
					return 7723520;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// propertyName is described as string_, while the reply types describe errorString as
		/// wstring_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 7723520L)) // propertyName
					{
						return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.string_, 7723520u, false, false);
					}
					break;
				case 8:
					if ((fieldId == 12831888L)) // instanceId
					{
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false);
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The two fields are appended after all base fields, with instanceId first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.string_, 7723520u, false, false));
			return fdefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 7723520L)) // propertyName
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7723520L);
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 12831888L)) // instanceId
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12831888L);
							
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
		
		/// <summary>
		/// Rebuilds the class-level attributes; the ProtoClass id 235198566 must match getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(235198566L);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attr12 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValue");
					attr12.Namespace = "";
					attr12.IsNullable = false;
					return attr12;
				default:
					return null;
			}
		}
	}
}
