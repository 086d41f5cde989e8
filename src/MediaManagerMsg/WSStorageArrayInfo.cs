/*
 * Holds four storage-array values (an integer health status plus text for health, firmware and
 * model number) as a message that can be read and written either through XML attributes or by
 * numeric field id. Each property setter stores the value and raises a matching public flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from a default one. The
 * id-based overrides bucket the id by its last digit, compare the full id, and hand unmatched ids
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use the
 * same four ids, so a change to one id must be made in all of them.
 */
namespace MediaManagerMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(179111272)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_WSStorageArrayInfo", Namespace="", IsNullable=false)]
	public class WSStorageArrayInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Holds 0 until assigned, and a read before any assignment also returns 0, so only the
		/// matching flag shows whether a value was really given.
		/// </summary>
		private int storageArrayHealthStatusField;
		/// <summary>
		/// These public flags are raised by the property setters and never lowered anywhere in this
		/// class; code that writes them directly can make the flag disagree with the stored value.
		/// </summary>
		public bool storageArrayHealthStatusFieldSpecified;
		private string storageArrayHealthStatusStrField;
		public bool storageArrayHealthStatusStrFieldSpecified;
		private string storageArrayFirmwareStrField;
		public bool storageArrayFirmwareStrFieldSpecified;
		private string storageArrayModelNumStrField;
		public bool storageArrayModelNumStrFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1930540)]
		public int storageArrayHealthStatus
		{
			get
			{
				return this.storageArrayHealthStatusField;
			}
			// Any assignment, including 0, raises the flag; nothing in this class clears it again.
			set
			{
				this.storageArrayHealthStatusField = value;
				this.storageArrayHealthStatusFieldSpecified = true;
			}
			
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag can change only through the value
		/// setter or by writing the public field.
		/// </summary>
		public bool isstorageArrayHealthStatusSet
		{
			get
			{
				return this.storageArrayHealthStatusFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(504165)]
		public string storageArrayHealthStatusStr
		{
			get
			{
				return this.storageArrayHealthStatusStrField;
			}
			// A null assignment still counts as set, so the flag reports that the field was given
			// even though the value is null.
			set
			{
				this.storageArrayHealthStatusStrField = value;
				this.storageArrayHealthStatusStrFieldSpecified = true;
			}
			
		}
		public bool isstorageArrayHealthStatusStrSet
		{
			get
			{
				return this.storageArrayHealthStatusStrFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11277048)]
		public string storageArrayFirmwareStr
		{
			get
			{
				return this.storageArrayFirmwareStrField;
			}
			set
			{
				this.storageArrayFirmwareStrField = value;
				this.storageArrayFirmwareStrFieldSpecified = true;
			}
			
		}
		public bool isstorageArrayFirmwareStrSet
		{
			get
			{
				return this.storageArrayFirmwareStrFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12283350)]
		public string storageArrayModelNumStr
		{
			get
			{
				return this.storageArrayModelNumStrField;
			}
			set
			{
				this.storageArrayModelNumStrField = value;
				this.storageArrayModelNumStrFieldSpecified = true;
			}
			
		}
		public bool isstorageArrayModelNumStrSet
		{
			get
			{
				return this.storageArrayModelNumStrFieldSpecified;
			}
			set
			{
			}
		}
		
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WSStorageArrayInfo", "MediaManagerMsg", 179111272);
		}
		
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks a bucket before the exact compare: 1930540 and 12283350 end in
			// 0, 504165 ends in 5 and 11277048 ends in 8. For example, 504165 % 10 = 5 selects
			// case 5. A negative id gives a negative remainder, matches no case and goes to the
			// base class.
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 1930540)
					{
						fieldValue = this.storageArrayHealthStatus;
						// fieldValue is filled even when the field was never set, so the return
						// value is the only sign of an unset field.
						return this.storageArrayHealthStatusFieldSpecified;
					}
					else if (fieldId == 12283350)
					{
						fieldValue = this.storageArrayModelNumStr;
						return this.storageArrayModelNumStrFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 504165)
					{
						fieldValue = this.storageArrayHealthStatusStr;
						return this.storageArrayHealthStatusStrFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11277048)
					{
						fieldValue = this.storageArrayFirmwareStr;
						return this.storageArrayFirmwareStrFieldSpecified;
					}
					break;
				}
			}
			// Unknown ids land here, including ids that share a last digit with one of these
			// fields but fail the exact compare.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		override public void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 1930540)
					{
						// Unboxing needs a boxed int: a boxed long or other type throws
						// InvalidCastException, and null throws NullReferenceException.
						this.storageArrayHealthStatus = (int)fieldValue;
						return;
					}
					else if (fieldId == 12283350)
					{
						// A string cast of null yields null, which the setter stores and marks as
						// set.
						this.storageArrayModelNumStr = (string)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 504165)
					{
						this.storageArrayHealthStatusStr = (string)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11277048)
					{
						this.storageArrayFirmwareStr = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No case applies, so every map entry is passed to the base class unchanged.
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no element fields, and null comes back for every id without asking the
		/// base class.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names must match exactly, including case; any other name, such as
		/// "StorageArrayFirmwareStr", falls through to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "storageArrayHealthStatus":
				{
					return 1930540;
				}
				case "storageArrayHealthStatusStr":
				{
					return 504165;
				}
				case "storageArrayFirmwareStr":
				{
					return 11277048;
				}
				case "storageArrayModelNumStr":
				{
					return 12283350;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 1930540)
					{
						// The id is cast to uint, so a negative id would wrap, but only the
						// positive ids matched above can reach this line.
						return new XmlManagedMsg.Fdef("storageArrayHealthStatus", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
					}
					else if (fieldId == 12283350)
					{
						return new XmlManagedMsg.Fdef("storageArrayModelNumStr", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 504165)
					{
						return new XmlManagedMsg.Fdef("storageArrayHealthStatusStr", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11277048)
					{
						return new XmlManagedMsg.Fdef("storageArrayFirmwareStr", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, and this class's four fields are appended in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef>  list = base.getAllFields();
			// The names, types and ids here must stay in step with getFieldDef and
			// getNameToFieldId, or lookups by list and by id will disagree.
			list.Add(new XmlManagedMsg.Fdef("storageArrayHealthStatus", XmlManagedMsg.PrimitiveType.int_, (uint)1930540, false, false));
			list.Add(new XmlManagedMsg.Fdef("storageArrayHealthStatusStr", XmlManagedMsg.PrimitiveType.string_, (uint)504165, false, false));
			list.Add(new XmlManagedMsg.Fdef("storageArrayFirmwareStr", XmlManagedMsg.PrimitiveType.string_, (uint)11277048, false, false));
			list.Add(new XmlManagedMsg.Fdef("storageArrayModelNumStr", XmlManagedMsg.PrimitiveType.string_, (uint)12283350, false, false));
			return list;
		}
		
		/// <summary>
		/// The returned attributes are built to match those declared on the properties, each field
		/// having a ProtoMember with its own id plus an XmlAttribute.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 1930540 )
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(1930540);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						// A known id asked for any other attribute kind returns null here instead
						// of reaching the base class.
						return null;
					}
					else if (fieldId == 12283350 )
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12283350);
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
					if (fieldId == 504165 )
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(504165);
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
				case 8:
				{
					if (fieldId == 11277048 )
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11277048);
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
		/// The base class is never consulted for class attributes, so any kind not listed returns
		/// null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(179111272);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// The name, the empty namespace and IsNullable false repeat the XmlRoot
					// declared on the class; change both together.
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSStorageArrayInfo");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			return null;
		}
	}
}
