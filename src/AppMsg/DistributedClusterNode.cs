/*
 * Holds a host name, a cluster role and a client entity as a message that can be read and written
 * either through typed properties or through the id-keyed methods it overrides from
 * ProcessingInfoBase. Each property setter also raises a matching specified flag, and the is*Set
 * properties expose those flags so callers can tell an assigned value from a default. The id-keyed
 * methods branch on the id's last decimal digit, compare the full id, and hand anything unmatched
 * to the base class. The ids, names and attributes returned by the metadata methods repeat the C#
 * attributes declared on the class and properties, so both must change together.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[DescriptionField(functionName="GetHostForDistClusterNode")]
	[ProtoContract()]
	[ProtoClass(517795993)]
	[XmlRootAttribute("App_DistributedClusterNode", Namespace = "", IsNullable = false)]
	public class DistributedClusterNode : ProcessingInfoBase
	{
		private string hostNameField;
		private bool hostNameFieldSpecified;
		/// <summary>
		/// Starts as DATA_NODE, but roleFieldSpecified stays false until the role setter runs, so
		/// the initial value is never reported as set.
		/// </summary>
		private ClusterNodeRole roleField = ClusterNodeRole.DATA_NODE;
		private bool roleFieldSpecified;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315347)]
		[ProtoMember(1232979)]
		public string hostName{
			get{
				return this.hostNameField; 
			}
			// Any assignment, including null, marks hostName as specified; nothing in this class
			// clears the flag again.
			set{
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether hostName has been assigned; the setter below ignores its value, so the
		/// flag can only be raised through hostName itself.
		/// </summary>
		public bool ishostNameSet
		{
			get
			{
				return hostNameFieldSpecified;
			}
			set
			{
				// No need for a setter
			}
		}

		[XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=ClusterNodeRole.DATA_NODE)]
		[LocaleMsgAttribute(messageId=36315348)]
		[ProtoMember(3506294)]
		public ClusterNodeRole role{
			get{
				return this.roleField; 
			}
			set{
				this.roleField = value;
				this.roleFieldSpecified = true;
			}
		}

		public bool isroleSet
		{
			get
			{
				return roleFieldSpecified;
			}
			set
			{
				// No need for a setter
			}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315346)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client{
			get{
				return this.clientField; 
			}
			set{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
				// No need for a setter
			}
		}
		public override Cdef getClassDef() { return new Cdef("DistributedClusterNode", "AppMsg", 517795993); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the candidates before the exact comparison: 3506294 % 10 is
			// 4, so role sits under case 4, while 1232979 and 1242059 both end in 9 and share case
			// 9. A negative id gives a negative remainder, matches no case and goes to the base
			// class.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 4:
				if (fieldId == 3506294)
				{
					fieldValue = this.role;
					return roleFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					fieldValue = this.hostName;
					return hostNameFieldSpecified;
				}
				if (fieldId == 1242059)
				{
					// A null client yields a new empty ClientEntity and false even if client was
					// explicitly assigned null, so callers always receive a non-null object.
					if (this.client == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else
					{
						fieldValue = this.client;
					}
					return clientFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 4:
				if (fieldId == 3506294)
				{
					// Assigns through the property, so the specified flag is raised as if the
					// caller had used role directly.
					this.role = ((ClusterNodeRole) fieldValue);
					return;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					// A null string passes the cast and still marks hostName as specified.
					this.hostName = ((string) fieldValue);
					return;
				}
				if (fieldId == 1242059)
				{
					this.client = ((CvEntitiesMsg.ClientEntity) fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			// No map-valued fields are handled here, so every call goes straight to the base
			// class.
			switch (lastDigit) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			// Returns null for any id without consulting the base class; getMapKeyInstance and
			// getMapValueInstance below behave the same way.
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match the property names case-sensitively; any other name is resolved by the
			// base class.
			switch (fieldName) {
			case "hostName":
				return 1232979;
			case "role":
				return 3506294;
			case "client":
				return 1242059;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>Gets the field definition.</summary>
		/// <param name="fieldId">The field to get.</param>
		public override Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 4:
				if (fieldId == 3506294)
				{
					return new Fdef("role", PrimitiveType.enum_, 3506294, false, true);
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
				}
				if (fieldId == 1242059)
				{
					return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>Gets a list of fields in this class.</summary>
		public override List<Fdef> getAllFields()
		{
			// This class's fields are appended after whatever the base class lists, in the order
			// hostName, role, client.
			List<Fdef> list = base.getAllFields();
			list.Add( new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			list.Add( new Fdef("role", PrimitiveType.enum_, 3506294, false, true));
			list.Add( new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return list;
		}

		/// <summary>Gets a specific attribute (eg. Name) for a given field.</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 4:
				if (fieldId == 3506294)
				{
					// role is the only field here that also answers DefaultValueAttribute,
					// mirroring its DATA_NODE initializer. A matching id with an unlisted
					// attribute returns null rather than asking the base class.
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						var res0 = new DefaultValueAttribute();
						res0.defaultValue = ClusterNodeRole.DATA_NODE;
						return res0;
					case AttributeEnum.LocaleMsgAttribute:
						var res2 = new LocaleMsgAttribute();
						res2.messageId = 36315348;
						return res2;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3506294);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						var res = new LocaleMsgAttribute();
						res.messageId = 36315347;
						return res;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1232979);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 1242059)
				{
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						var res = new LocaleMsgAttribute();
						res.messageId = 36315346;
						return res;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059);
					}
					// client is written as an unqualified XML element rather than an attribute, so
					// it answers XmlElementAttribute where the other fields answer
					// XmlAttributeAttribute.
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						var res = new XmlElementAttribute();
						res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return res;
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>Gets a specific attribute (eg. Name) for a given class.</summary>
		/// <param name="attributeName">The attribute to retrieve.</param>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the class-level attributes declared above are returned, including
			// DescriptionField with its function name; any other request returns null without
			// consulting the base class.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(517795993);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				var res = new XmlRootAttribute("App_DistributedClusterNode");
				res.Namespace = "";
				res.IsNullable = false;
				return res;
			case AttributeEnum.DescriptionFieldAttribute:
				var res1 = new DescriptionFieldAttribute();
				res1.functionName = "GetHostForDistClusterNode";
				return res1;
			}
			return null;
		}
	}
}
