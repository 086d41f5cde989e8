/*
 * Describes a connectivity check with three values: a check type enum, an optional
 * FirewallConnectivityCheckOption and a list of ConnectionInfo hosts, each with a set flag raised
 * by its property setter. The id-based overrides route by the id's last digit and fall back to
 * ProcessingInfoBase for unknown ids. Unlike the enum, the two reference fields never come back as
 * null through getFieldValue, which hands out a fresh empty object with false instead.
 * getElementInstance supplies a new ConnectionInfo for the list's id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(510975229)]
	[XmlRoot("App_CheckNetworkConnectivity", Namespace = "", IsNullable = false)]
	public class CheckNetworkConnectivity : ProcessingInfoBase
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6111164)]
		public FirewallConnectivityCheckOption advanceOptions
		{
			get { return advanceOptionsField;}
			set {
					advanceOptionsField = value;
					advanceOptionsFieldSpecified = true;
				}
		}

		public bool isadvanceOptionsSet
		{
			get { return advanceOptionsFieldSpecified;}
			set {}
		}

		private FirewallConnectivityCheckOption advanceOptionsField;

		private bool advanceOptionsFieldSpecified;

		/// <summary>
		/// XmlElement, rather than XmlArray, makes XmlSerializer write each item as its own
		/// repeated remoteHosts element with no wrapper element. The item type name in List is
		/// hard-coded again in getFieldAttribute.
		/// </summary>
		[XmlElement("remoteHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.ConnectionInfo")]
		[ProtoMember(7213861)]
		public List<ConnectionInfo> remoteHosts
		{
			get { return remoteHostsField;}
			set {
					// The list is stored by reference, not copied, and a null assignment still
					// raises the flag.
					remoteHostsField = value;
					remoteHostsFieldSpecified = true;
				}
		}

		public bool isremoteHostsSet
		{
			get { return remoteHostsFieldSpecified;}
			set {}
		}

		private List<ConnectionInfo> remoteHostsField;

		private bool remoteHostsFieldSpecified;

		[XmlAttribute]
		[ProtoMember(3575610)]
		public CheckNetworkConnectivityType type
		{
			get { return typeField;}
			set {
					typeField = value;
					typeFieldSpecified = true;
				}
		}

		public bool istypeSet
		{
			get { return typeFieldSpecified;}
			set {}
		}

		private CheckNetworkConnectivityType typeField;

		private bool typeFieldSpecified;
		

		public override Cdef getClassDef()
		{
			return new Cdef("CheckNetworkConnectivity", "AppMsg", 510975229);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId) == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId) == 7213861)
					{
						// A null list reads as a new empty list with false, even when the flag is
						// true after an explicit null assignment. That empty list is not stored,
						// so adding to it does not change this object.
						if (remoteHosts == null)
						{
							fieldValue = new System.Collections.Generic.List<ConnectionInfo>();
							return false;
						}
						fieldValue = remoteHosts;
						return remoteHostsFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId) == 6111164)
					{
						// Same rule for the options object: null gives a new, unsaved
						// FirewallConnectivityCheckOption and false.
						if (advanceOptions == null)
						{
							fieldValue = new FirewallConnectivityCheckOption();
							return false;
						}
						fieldValue = advanceOptions;
						return advanceOptionsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The enum unboxing accepts a boxed CheckNetworkConnectivityType or a value of its
		/// underlying integral type, while null throws. The reference casts pass null through and
		/// still mark the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId) == 3575610)
					{
						type = (CheckNetworkConnectivityType)fieldValue;
						return;
					}
					break;
				case 1:
					if ((fieldId) == 7213861)
					{
						remoteHosts = (List<ConnectionInfo>)fieldValue;
						return;
					}
					break;
				case 4:
					if ((fieldId) == 6111164)
					{
						advanceOptions = (FirewallConnectivityCheckOption)fieldValue;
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
		/// Only remoteHosts (7213861, last digit 1) has an element type. Every other id, unknown
		/// ones included, gives null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId) == 7213861)
					{
						return new ConnectionInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return  null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return  null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "advanceOptions": return 6111164;
				case "remoteHosts": return 7213861;
				case "type": return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// remoteHosts is the only entry with the fourth Fdef argument true, and type the only one
		/// with the fifth true. These flags must match the copies in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId) == 3575610)
					{
						return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
					}
					break;
				case 1:
					if ((fieldId) == 7213861)
					{
						return new Fdef("remoteHosts", PrimitiveType.class_, 7213861, true, false);
					}
					break;
				case 4:
					if ((fieldId) == 6111164)
					{
						return new Fdef("advanceOptions", PrimitiveType.class_, 6111164, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var allFields = base.getAllFields();
			allFields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			allFields.Add(new Fdef("advanceOptions", PrimitiveType.class_, 6111164, false, false));
			allFields.Add(new Fdef("remoteHosts", PrimitiveType.class_, 7213861, true, false));
			return allFields;
		}

		/// <summary>
		/// remoteHosts answers ListAttribute and a named XmlElement, advanceOptions an unnamed
		/// XmlElement and type an XmlAttribute. None is Sensitive, so asking for that gives null
		/// once the id matches.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId) == 3575610)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3575610);
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId) == 7213861)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.ConnectionInfo");
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("remoteHosts"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7213861);
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId) == 6111164)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6111164);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510975229);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CheckNetworkConnectivity"){ Namespace= "", IsNullable= false}; 
			}
			return null;
		}
	}
}
