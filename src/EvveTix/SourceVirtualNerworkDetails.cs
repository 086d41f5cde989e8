/*
 * Holds five optional string fields (dataCenter, clusterName, networkName, networkId, esxhost).
 * Each has a private flag that is set true on assignment, so an explicitly given value, null
 * included, can be told from one never given. Properties are marked as XML attributes under a root
 * element. The base-class overrides expose the fields by numeric id and by name: lookups switch on
 * the id's last decimal digit, then on the exact id, and fall back to ProcessingInfoBase for
 * anything else. networkName and networkId use the same ids, 5341657 and 15962089, as the fields
 * of the same name in DestinationNetworkDetails.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(211775462)]
	[XmlRoot("TMMsg_SourceVirtualNerworkDetails", Namespace="", IsNullable=false)]	
	public class SourceVirtualNerworkDetails : ProcessingInfoBase
	{
		/// <summary>
		/// All five values are strings and may be null, so the flag beside each, not the value,
		/// records whether it was assigned.
		/// </summary>
		private string dataCenterField;
		
		private bool dataCenterFieldSpecified;
		
		private string clusterNameField;
		
		private bool clusterNameFieldSpecified;
		
		private string networkNameField;
		
		private bool networkNameFieldSpecified;
		
		private string networkIdField;
		
		private bool networkIdFieldSpecified;
		
		private string esxhostField;
		
		private bool esxhostFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(16433311)]
		public string dataCenter
		{
			get { return this.dataCenterField; }
			// Assigning null still sets the flag, so isdataCenterSet is true after dataCenter =
			// null.
			set
			{
				this.dataCenterField = value;
				// make that associated flag to true
				this.dataCenterFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the flag only; it does not look at whether the stored string is null or empty.
		/// </summary>
		public bool isdataCenterSet {
			get { return this.dataCenterFieldSpecified;}
			set{}
		}
		
		[XmlAttribute]
		[ProtoMember(15889317)]
		public string clusterName
		{
			get { return this.clusterNameField; }
			set
			{
				this.clusterNameField = value;
				// make that associated flag to true
				this.clusterNameFieldSpecified = true;
			}
		}
		public bool isclusterNameSet {
			get { return this.clusterNameFieldSpecified;}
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
		
		[XmlAttribute]
		[ProtoMember(14592562)]
		public string esxhost
		{
			get { return this.esxhostField; }
			set
			{
				this.esxhostField = value;
				// make that associated flag to true
				this.esxhostFieldSpecified = true;
			}
		}
		public bool isesxhostSet {
			get { return this.esxhostFieldSpecified;}
			set{}
		}
		
		#region Base class methods implementation
		public override Cdef getClassDef()
		{
			// The name, namespace and id here must equal the class name and the ProtoClass id.
			return new Cdef("SourceVirtualNerworkDetails","EvveTix",(int)211775462);
		}
		
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 16433311 ends in 1, 14592562 in 2 and 15962089 in 9, and both 15889317 and 5341657
			// end in 7, so case 7 holds two exact matches. An id whose last digit has no case,
			// such as one ending in 0, goes straight to the base class.
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 16433311:
						{
							fieldValue = this.dataCenter;
							return this.dataCenterFieldSpecified;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 14592562:
						{
							fieldValue = this.esxhost;
							return this.esxhostFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 15889317:
						{
							// clusterName and networkName share this bucket, and the inner switch
							// picks between them by exact id.
							fieldValue = this.clusterName;
							return this.clusterNameFieldSpecified;
						}
						case 5341657:
						{
							fieldValue = this.networkName;
							// The string is returned as stored, possibly null, alongside the set
							// flag.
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
				case 1:
				{
					switch (fieldId)
					{
						case 16433311:
						{
							// Reference casts to string accept null, so null input sets dataCenter
							// to null and marks it specified; a non-string object throws
							// InvalidCastException.
							this.dataCenter = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 14592562:
						{
							this.esxhost = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 15889317:
						{
							this.clusterName = (string)fieldValue;
							return;
						}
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
			// This is reached for ids outside these five, including an id with a matching last
			// digit but a different value.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int index = fieldId % 10;
			// No field is a map, so the entry goes to the base class untouched.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override  object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			object ret;
			// All fields are scalar strings, so null is returned for every id and the base class
			// is not consulted.
			ret = null;
			return ret;
		}
		
		public override  object getMapKeyInstance(int fieldId)
		{
			int index = fieldId % 10;
			object ret;
			// There are no map keys either, so null is returned for any id.
			ret = null;
			return ret;
		}
		
		public override  object getMapValueInstance(int fieldId)
		{
			int index = fieldId % 10;
			object ret;
			// There are no map values, so null is returned for any id.
			ret = null;
			return ret;
		}
		
		public override  int getNameToFieldId(string fieldName)
		{
			// The string switch is case-sensitive, so a differently cased name such as
			// "DataCenter" falls through to the base class.
			switch (fieldName)
			{
				case "dataCenter":
				{
					return 16433311;
				}
				case "clusterName":
				{
					return 15889317;
				}
				case "networkName":
				{
					return 5341657;
				}
				case "networkId":
				{
					return 15962089;
				}
				case "esxhost":
				{
					return 14592562;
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
				case 1:
				{
					switch (fieldId)
					{
						case 16433311:
						{
							// Each definition here must repeat the name, type and id that
							// getAllFields uses for the same field.
							return new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.string_, (uint)16433311, false, false);
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 14592562:
						{
							return new Fdef("esxhost", XmlManagedMsg.PrimitiveType.string_, (uint)14592562, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 15889317:
						{
							return new Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, (uint)15889317, false, false);
						}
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
			// Base fields come first, then the five in declaration order.
			var mmbr = base.getAllFields();
			mmbr.Add(new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.string_, (uint)16433311, false, false));
			mmbr.Add(new Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, (uint)15889317, false, false));
			mmbr.Add(new Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, (uint)5341657, false, false));
			mmbr.Add(new Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, (uint)15962089, false, false));
			mmbr.Add(new Fdef("esxhost", XmlManagedMsg.PrimitiveType.string_, (uint)14592562, false, false));
			return mmbr;
		}
		
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// This mirrors the bucket layout of getFieldValue, so a new field needs a case in each
			// of these switches.
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 16433311:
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
							// Any other attribute kind for an owned id returns null instead of the
							// base class's answer.
							return null;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 14592562:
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
				case 7:
				{
					switch (fieldId)
					{
						case 15889317:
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
			// Only the four class-level attributes are rebuilt; other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass((int)211775462);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute{ElementName = "TMMsg_SourceVirtualNerworkDetails", Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		#endregion
		
		/// <summary>
		/// All values start unset, with the strings null and every flag false.
		/// </summary>
		public SourceVirtualNerworkDetails()
		{
		}
	}
}
