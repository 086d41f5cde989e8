/*
 * Holds three optional message fields: an int vlanId and the strings networkName and networkId.
 * Each is backed by a private value and a flag that turns true once the property is assigned. The
 * XmlRoot and XmlAttribute markings make the class a root element whose fields are written as
 * attributes. The overrides in the base-class region let generic code read, write and describe
 * these fields by numeric id or by name. An id is matched first on its last decimal digit and then
 * exactly, and any id or name the class does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(201932738)]
	[XmlRoot("TMMsg_DestinationNetworkDetails", Namespace="", IsNullable=false)]	
	public class DestinationNetworkDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false, so a reader can tell
		/// an assigned 0 or null apart from a field that was never set.
		/// </summary>
		private int vlanIdField;
		
		private bool vlanIdFieldSpecified;
		
		private string networkNameField;
		
		private bool networkNameFieldSpecified;
		
		private string networkIdField;
		
		private bool networkIdFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(8094174)]
		public int vlanId
		{
			get { return this.vlanIdField; }
			// Any assignment, even of 0, sets the flag, and nothing in this class clears it again.
			set
			{
				this.vlanIdField = value;
				// make that associated flag to true
				this.vlanIdFieldSpecified = true;
			}
		}
		public bool isvlanIdSet {
			get { return this.vlanIdFieldSpecified;}
			set{}
		}
		
		[XmlAttribute]
		[ProtoMember(5341657)]
		public string networkName
		{
			get { return this.networkNameField; }
			set
			{
				this.networkNameField = value;
				// make that associated flag to true
				this.networkNameFieldSpecified = true;
			}
		}
		public bool isnetworkNameSet {
			get { return this.networkNameFieldSpecified;}
			set{}
		}
		
		[XmlAttribute]
		[ProtoMember(15962089)]
		public string networkId
		{
			get { return this.networkIdField; }
			set
			{
				this.networkIdField = value;
				// make that associated flag to true
				this.networkIdFieldSpecified = true;
			}
		}
		public bool isnetworkIdSet {
			get { return this.networkIdFieldSpecified;}
			set{}
		}
		
		#region Base class methods implementation
		public override Cdef getClassDef()
		{
			// The class id here must stay equal to the one in the ProtoClass attribute on the
			// class.
			return new Cdef("DestinationNetworkDetails","EvveTix",(int)201932738);
		}
		
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit: 8094174 % 10 is 4, 5341657 % 10 is 7 and 15962089 %
			// 10 is 9, so a new id must sit under the case for its last digit or it is never
			// matched. A negative id gives a negative remainder and, like any unmatched id,
			// reaches the base class.
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 8094174:
						{
							fieldValue = this.vlanId;
							// fieldValue is filled even when the field was never set (0, or null
							// for the strings); the returned flag is what tells the caller whether
							// it was assigned.
							return this.vlanIdFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 5341657:
						{
							fieldValue = this.networkName;
							return this.networkNameFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 15962089:
						{
							fieldValue = this.networkId;
							return this.networkIdFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 8094174:
						{
							// Assigning through the property marks the field as specified. The
							// unboxing cast accepts only a boxed int: a boxed long throws
							// InvalidCastException and null throws NullReferenceException, while
							// the string casts below take null and still set the flag.
							this.vlanId = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 5341657:
						{
							this.networkName = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 15962089:
						{
							this.networkId = (string)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int index = fieldId % 10;
			// No field of this class is a map, so every entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override  object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			object ret;
			// No field here is a list or map, so null is returned for every id without asking the
			// base class; the key and value lookups below do the same.
			ret = null;
			return ret;
		}
		
		public override  object getMapKeyInstance(int fieldId)
		{
			int index = fieldId % 10;
			object ret;
			ret = null;
			return ret;
		}
		
		public override  object getMapValueInstance(int fieldId)
		{
			int index = fieldId % 10;
			object ret;
			ret = null;
			return ret;
		}
		
		public override  int getNameToFieldId(string fieldName)
		{
			// Each name must map to the same id as its property's ProtoMember attribute, the field
			// definitions and the attribute lookup.
			switch (fieldName)
			{
				case "vlanId":
				{
					return 8094174;
				}
				case "networkName":
				{
					return 5341657;
				}
				case "networkId":
				{
					return 15962089;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override  Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 8094174:
						{
							return new Fdef("vlanId", XmlManagedMsg.PrimitiveType.int_, (uint)8094174, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 5341657:
						{
							return new Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, (uint)5341657, false, false);
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 15962089:
						{
							return new Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, (uint)15962089, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override  List<Fdef> getAllFields()
		{
			// Base-class fields come first, then these three in declaration order.
			var mmbr = base.getAllFields();
			mmbr.Add(new Fdef("vlanId", XmlManagedMsg.PrimitiveType.int_, (uint)8094174, false, false));
			mmbr.Add(new Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, (uint)5341657, false, false));
			mmbr.Add(new Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, (uint)15962089, false, false));
			return mmbr;
		}
		
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 8094174:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(fieldId);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							// For an owned id, any other attribute kind gives null rather than the
							// base class's answer.
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 5341657:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(fieldId);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 15962089:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(fieldId);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass((int)201932738);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute{ElementName = "TMMsg_DestinationNetworkDetails", Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		#endregion
		
		/// <summary>
		/// Leaves vlanId at 0 and both strings null, with every flag false.
		/// </summary>
		public DestinationNetworkDetails()
		{
		}
	}
}
