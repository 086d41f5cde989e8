/*
 * Holds the settings for one keyspace as a message object: keyspace name, data center, cluster
 * name, replication strategy and replication factor. Each value has a private flag that its
 * property setter turns on, so readers can tell an explicit value from an untouched default. The
 * override methods let generic code reach the fields by number instead of by property. They pick a
 * branch on fieldId % 10, confirm the exact id, and pass any id they do not recognise to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id that the other accessors
 * expect.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(516797873)]
	[XmlRootAttribute("App_CassandraContent", Namespace="", IsNullable=false)]
	public class CassandraContent : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag. Only the matching property setter
		/// turns the flag on, and nothing in this class turns it off, so a field assigned even
		/// once, even with null, counts as present from then on.
		/// </summary>
		private string keyspaceNameField;
		private bool keyspaceNameFieldSpecified;

		private string dataCenterField;
		private bool dataCenterFieldSpecified;

		private string clusterNameField;
		private bool clusterNameFieldSpecified;

		private string repStrategyField;
		private bool repStrategyFieldSpecified;

		/// <summary>
		/// Unset, this holds the int default 0, so a caller can only tell an explicit 0 from an
		/// absent value by checking repFactorFieldSpecified through isrepFactorSet or
		/// getFieldValue.
		/// </summary>
		private int repFactorField;
		private bool repFactorFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36314724)]
		[ProtoMember(5441842)]
		public string keyspaceName
		{
			get
			{
				return this.keyspaceNameField;
			}
			set
			{
				this.keyspaceNameField = value;
				keyspaceNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the flag, and the setter throws its value away. The flag can
		/// therefore only change by assigning keyspaceName. The other is…Set properties follow the
		/// same pattern.
		/// </summary>
		public bool iskeyspaceNameSet
		{
			get
			{
				return keyspaceNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 36314725)]
		[ProtoMember(16433311)]
		public string dataCenter
		{
			get
			{
				return this.dataCenterField;
			}
			set
			{
				this.dataCenterField = value;
				dataCenterFieldSpecified = true;
			}
		}

		public bool isdataCenterSet
		{
			get
			{
				return dataCenterFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 36314723)]
		[ProtoMember(15889317)]
		public string clusterName
		{
			get
			{
				return this.clusterNameField;
			}
			set
			{
				this.clusterNameField = value;
				clusterNameFieldSpecified = true;
			}
		}

		public bool isclusterNameSet
		{
			get
			{
				return clusterNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 36314727)]
		[ProtoMember(2872112)]
		public string repStrategy
		{
			get
			{
				return this.repStrategyField;
			}
			set
			{
				this.repStrategyField = value;
				repStrategyFieldSpecified = true;
			}
		}

		public bool isrepStrategySet
		{
			get
			{
				return repStrategyFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 36314726)]
		[ProtoMember(193612)]
		public int repFactor
		{
			get
			{
				return this.repFactorField;
			}
			set
			{
				this.repFactorField = value;
				repFactorFieldSpecified = true;
			}
		}

		public bool isrepFactorSet
		{
			get
			{
				return repFactorFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The numeric class id given here matches the ProtoClass number on the class declaration.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CassandraContent", "AppMsg", 516797873);
		}

		/// <summary>
		/// Writes the value into fieldValue and returns its Specified flag, not whether the value
		/// is non-null. The remainder only narrows the search. For example, 16433311 % 10 = 1
		/// selects case 1, and the exact comparison then confirms dataCenter.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 1:
				if (fieldId == 16433311)
				{
					fieldValue = this.dataCenter;
					return dataCenterFieldSpecified;
				}
				break;

				// 5441842, 2872112 and 193612 all end in 2, so they share this case and the
				// if/else chain tells them apart.
				case 2:
				if (fieldId == 5441842)
				{
					fieldValue = this.keyspaceName;
					return keyspaceNameFieldSpecified;
				}
				else if (fieldId == 2872112)
				{
					fieldValue = this.repStrategy;
					return repStrategyFieldSpecified;
				}
				else if (fieldId == 193612)
				{
					// repFactor is boxed as an int, so callers unboxing it must cast to int.
					fieldValue = this.repFactor;
					return repFactorFieldSpecified;
				}
				break;

				case 7:
				if (fieldId == 15889317)
				{
					fieldValue = this.clusterName;
					return clusterNameFieldSpecified;
				}
				break;

			}

			// Reached by any id this class does not own, including an id whose remainder matches a
			// case here but whose value does not, such as 12 or 5441852.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each assignment also sets that field's Specified
		/// flag. The (int) unboxing for repFactor throws InvalidCastException if fieldValue is null
		/// or a boxed value of another type. A null string cast succeeds, and it still marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 1:
				if (fieldId == 16433311)
				{
					this.dataCenter = (string)fieldValue;
					return;
				}
				break;

				case 2:
				if (fieldId == 5441842)
				{
					this.keyspaceName = (string)fieldValue;
					return;
				}
				else if (fieldId == 2872112)
				{
					this.repStrategy = (string)fieldValue;
					return;
				}
				else if (fieldId == 193612)
				{
					this.repFactor = (int)fieldValue;
					return;
				}
				break;

				case 7:
				if (fieldId == 15889317)
				{
					this.clusterName = (string)fieldValue;
					return;
				}
				break;

			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list fields, this returns null for every id and does not consult the base class,
		/// unlike the getters and setters above.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
			}

			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. The ids returned are the ones the other overrides
		/// switch on, so renaming or renumbering a field means changing every method in the class
		/// together.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "keyspaceName":
				return 5441842;
				case "dataCenter":
				return 16433311;
				case "clusterName":
				return 15889317;
				case "repStrategy":
				return 2872112;
				case "repFactor":
				return 193612;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field: its name, its PrimitiveType, its id, and two flags that are false
		/// for every field of this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 1:
				if (fieldId == 16433311)
				{
					return new Fdef("dataCenter", PrimitiveType.string_, 16433311, false, false);
				}
				break;

				case 2:
				if (fieldId == 5441842)
				{
					return new Fdef("keyspaceName", PrimitiveType.string_, 5441842, false, false);
				}
				else if (fieldId == 2872112)
				{
					return new Fdef("repStrategy", PrimitiveType.string_, 2872112, false, false);
				}
				else if (fieldId == 193612)
				{
					return new Fdef("repFactor", PrimitiveType.int_, 193612, false, false);
				}
				break;

				case 7:
				if (fieldId == 15889317)
				{
					return new Fdef("clusterName", PrimitiveType.string_, 15889317, false, false);
				}
				break;

			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Builds on the list returned by base.getAllFields and adds this class's five fields after
		/// the inherited ones, in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> rslt = base.getAllFields();

			rslt.Add(new Fdef("keyspaceName", PrimitiveType.string_, 5441842, false, false));
			rslt.Add(new Fdef("dataCenter", PrimitiveType.string_, 16433311, false, false));
			rslt.Add(new Fdef("clusterName", PrimitiveType.string_, 15889317, false, false));
			rslt.Add(new Fdef("repStrategy", PrimitiveType.string_, 2872112, false, false));
			rslt.Add(new Fdef("repFactor", PrimitiveType.int_, 193612, false, false));

			return rslt;
		}
		/// <summary>
		/// Rebuilds, as new instances, the attributes written on each property. An attribute kind
		/// the field does not carry returns null right away. Only ids this class does not own are
		/// passed to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 1:
				if (fieldId == 16433311)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314725};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(16433311);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute(); 
					}
					return null;
				}
				break;

				case 2:
				if (fieldId == 5441842)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314724};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(5441842);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute(); 
					}
					return null;
				}
				else if (fieldId == 2872112)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314727};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(2872112);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute(); 
					}
					return null;
				}
				else if (fieldId == 193612)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314726};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(193612);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute(); 
					}
					return null;
				}
				break;

				case 7:
				if (fieldId == 15889317)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314723};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15889317);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute(); 
					}
					return null;
				}
				break;

			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(516797873);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_CassandraContent"){ Namespace="", IsNullable=false}; 
			}
			return null;
		}
	}
}
