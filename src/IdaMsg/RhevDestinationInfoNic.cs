/*
 * Holds three optional string attributes, sourceNetwork, sourceNetworkId and destinationNetwork,
 * each with a flag that records whether it has been assigned. The class exposes them to generic
 * code by numeric field id. Every id-based method reduces the id to its last decimal digit, checks
 * the exact id within that case, and defers to ProcessingInfoBase for anything else. The field
 * lists in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay in step
 * with the accessors, because callers may look a field up by name and then read it by id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass( 369266803L)]
	[XmlRoot( "Ida_RhevDestinationInfoNic", Namespace="", IsNullable=false)]
	public class RhevDestinationInfoNic : ProcessingInfoBase
	{

		private  string sourceNetworkField;

		/// <summary>
		/// Raised by the sourceNetwork setter on every assignment, including null. Being public, it
		/// can also be changed directly.
		/// </summary>
		public  bool sourceNetworkFieldSpecified;

		private  string sourceNetworkIdField;

		public  bool sourceNetworkIdFieldSpecified;

		private  string destinationNetworkField;

		public  bool destinationNetworkFieldSpecified;

		[XmlAttribute]
		[ProtoMember( 8668563L)]
		public string sourceNetwork
		{
			get
			{
				return sourceNetworkField;
			}
			set
			{
				sourceNetworkField = value;
				// This assignment is the only place a property write marks sourceNetwork as
				// specified.
				sourceNetworkFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect, and reading it returns
		/// sourceNetworkFieldSpecified.
		/// </summary>
		public bool issourceNetworkSet
		{
			get
			{
				return sourceNetworkFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember( 8992270L)]
		public string sourceNetworkId
		{
			get
			{
				return sourceNetworkIdField;
			}
			set
			{
				sourceNetworkIdField = value;
				// Marks sourceNetworkId as specified, so getFieldValue for 8992270 returns true
				// from now on, even if the value is null.
				sourceNetworkIdFieldSpecified = true;
			}
		}
		public bool issourceNetworkIdSet
		{
			get
			{
				return sourceNetworkIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember( 13607488L)]
		public string destinationNetwork
		{
			get
			{
				return destinationNetworkField;
			}
			set
			{
				destinationNetworkField = value;
				destinationNetworkFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports destinationNetworkFieldSpecified and ignores any value written to it.
		/// </summary>
		public bool isdestinationNetworkSet
		{
			get
			{
				return destinationNetworkFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("RhevDestinationInfoNic", "IdaMsg", 369266803);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 8992270 % 10 is 0 (sourceNetworkId), 8668563 % 10 is 3 (sourceNetwork), and
			// 13607488 % 10 is 8 (destinationNetwork). An id such as 13 reaches case 3, fails the
			// exact match and goes to the base class.
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 0:
				{
					if (fieldId==8992270)
					{
						fieldValue = sourceNetworkId;
						// The flag, not the string, is the result, so null fieldValue with true
						// means the field was set to null.
						return sourceNetworkIdFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId==8668563)
					{
						fieldValue = sourceNetwork;
						return sourceNetworkFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId==13607488)
					{
						fieldValue = destinationNetwork;
						return destinationNetworkFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 0:
				{
					if (fieldId==8992270)
					{
						// Throws InvalidCastException if fieldValue is not a string. A null value
						// is stored and marks the field as specified.
						sourceNetworkId=(string)fieldValue;
						return ;
					}
					break;
				}
				case 3:
				{
					if (fieldId==8668563)
					{
						sourceNetwork=(string)fieldValue;
						return ;
					}
					break;
				}
				case 8:
				{
					if (fieldId==13607488)
					{
						destinationNetwork=(string)fieldValue;
						return ;
					}
					break;
				}
			}
			// Only ids not claimed above arrive here, including negative ids, whose remainder
			// matches no case.
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		public override Object getElementInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			// No field here is a list, so null is returned for every id without reaching the base
			// class.
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceNetwork":
					return 8668563;
				case "sourceNetworkId":
					return 8992270;
				case "destinationNetwork":
					return 13607488;
			}
			// Names other than the three above, including case variants, are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 0:
				{
					if (fieldId==8992270)
					{
						return new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId==8668563)
					{
						return new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId==13607488)
					{
						return new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The base list comes first, followed by sourceNetwork, sourceNetworkId and
			// destinationNetwork in declaration order.
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false));
			c.Add(new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false));
			c.Add(new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false));
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 0:
				{
					if (fieldId==8992270)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 8992270L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						// A matched field asked for any other attribute kind yields null here
						// instead of reaching the base class.
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId==8668563)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 8668563L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId==13607488)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 13607488L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass( 369266803L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("Ida_RhevDestinationInfoNic"){Namespace="", IsNullable=false};
				}
			}
			// Attribute kinds outside these four give null, without consulting the base class.
			return null;
		}
	}
}
