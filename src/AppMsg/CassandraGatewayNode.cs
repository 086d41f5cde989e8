/*
 * Holds a message object with four optional members: a node, a port number that defaults to 9042,
 * a credential entity and a user/password pair. Each member has a flag that records whether it was
 * ever assigned. The same members can also be reached by numeric field id. getNameToFieldId turns
 * a member name into its id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the members and
 * repeat the attributes declared on the properties. Unknown ids go to ProcessingInfoBase, except
 * in getClassAttribute and the element, key and value instance lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number and XmlRoot element name here are repeated as literals in getClassDef
	/// and getClassAttribute, so a change must be made in all three places.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504220574L)]
	[XmlRootAttribute("App_CassandraGatewayNode", Namespace="", IsNullable=false)]
	public class CassandraGatewayNode : ProcessingInfoBase
	{
		private CassandraNode nodeField;
		/// <summary>
		/// Each Specified flag becomes true on any assignment through its property, including null
		/// or the default value, and nothing in this class sets it back to false.
		/// </summary>
		private bool nodeFieldSpecified;
		/// <summary>
		/// Starts at 9042, so a port that was never assigned reads as 9042 while
		/// gatewayCQLPortFieldSpecified is still false. The DefaultValue attribute on the property
		/// and in getFieldAttribute repeat the same number.
		/// </summary>
		private int gatewayCQLPortField = 9042;
		private bool gatewayCQLPortFieldSpecified;
		private CvEntitiesMsg.CredentialEntity cqlCMCredInfoField;
		private bool cqlCMCredInfoFieldSpecified;
		private CommonMsg.UserPassword gatewayCQLUserField;
		private bool gatewayCQLUserFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36315465L)]
		[XmlManagedMsg.ProtoMember(3386882L)]
		public CassandraNode node {
		    get {
		        return this.nodeField;
		    }
		    set {
		        this.nodeField = value;
		        this.nodeFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// The setter is empty, so assigning this property does nothing; the flag changes only
		/// through the node setter.
		/// </summary>
		public bool isnodeSet {
		    get {
		        return this.nodeFieldSpecified;
		    }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=9042)]
		[XmlManagedMsg.LocaleMsg(messageId=36315466L)]
		[XmlManagedMsg.ProtoMember(15333499L)]
		public int gatewayCQLPort {
		    get {
		        return this.gatewayCQLPortField;
		    }
		    set {
		        this.gatewayCQLPortField = value;
		        this.gatewayCQLPortFieldSpecified = true;
		    }
		}
		
		public bool isgatewayCQLPortSet {
		    get {
		        return this.gatewayCQLPortFieldSpecified;
		    }
            set {
            }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13732324L)]
		public CvEntitiesMsg.CredentialEntity cqlCMCredInfo {
		    get {
		        return this.cqlCMCredInfoField;
		    }
		    set {
		        this.cqlCMCredInfoField = value;
		        this.cqlCMCredInfoFieldSpecified = true;
		    }
		}
		
		public bool iscqlCMCredInfoSet {
		    get {
		        return this.cqlCMCredInfoFieldSpecified;
		    }
            set {
            }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36315467L)]
		[XmlManagedMsg.ProtoMember(15485893L)]
		public CommonMsg.UserPassword gatewayCQLUser {
		    get {
		        return this.gatewayCQLUserField;
		    }
		    set {
		        this.gatewayCQLUserField = value;
		        this.gatewayCQLUserFieldSpecified = true;
		    }
		}
		
		public bool isgatewayCQLUserSet {
		    get {
		        return this.gatewayCQLUserFieldSpecified;
		    }
            set {
            }
		}
		
		// Overriden methods
		public override Cdef getClassDef() {
			return new Cdef("CassandraGatewayNode", "AppMsg", 504220574);
		}
		
		/// <summary>
		/// Puts the member's value in fieldValue and returns whether it was assigned. For a null
		/// class-typed member it puts a new empty instance in fieldValue and returns false, even if
		/// null was assigned explicitly. Example: on a new object, id 15333499 yields 9042 and
		/// false; after gatewayCQLPort = 9042 it yields 9042 and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) { 
			case 3386882: 
				if (this.node == null) { 
					fieldValue = new CassandraNode();
					return false;
				}
				fieldValue = this.node;
				return this.nodeFieldSpecified;
			case 15485893: 
				if (this.gatewayCQLUser == null) { 
					fieldValue = new CommonMsg.UserPassword();
					return false;
				}
				fieldValue = this.gatewayCQLUser;
				return this.gatewayCQLUserFieldSpecified;
			case 13732324: 
				if (this.cqlCMCredInfo == null) { 
					fieldValue = new CvEntitiesMsg.CredentialEntity();
					return false;
				}
				fieldValue = this.cqlCMCredInfo;
				return this.cqlCMCredInfoFieldSpecified;
			case 15333499: 
				fieldValue = this.gatewayCQLPort;
				return this.gatewayCQLPortFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Writes through the properties, so every write marks its member as specified. A value of
		/// the wrong type throws InvalidCastException. A null for id 15333499 fails when unboxed to
		/// int, while a null for a class-typed id is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) { 
			case 3386882: 
				this.node = (CassandraNode)fieldValue;
				break;
			case 15485893: 
				this.gatewayCQLUser = (CommonMsg.UserPassword)fieldValue;
				break;
			case 13732324: 
				this.cqlCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
				break;
			case 15333499:
				this.gatewayCQLPort = (int)fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
		/// <summary>
		/// None of these ids is handled here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) { 
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// No id here has an element, key or value type to create, so these three lookups return
		/// null for every id and do not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) { 
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) { 
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) { 
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Names must match exactly, including case. Each id returned equals the ProtoMember number
		/// on the property of that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "node":
				return 3386882;
			case "gatewayCQLPort":
				return 15333499;
			case "cqlCMCredInfo":
				return 13732324;
			case "gatewayCQLUser":
				return 15485893;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 3386882: 
				return new Fdef("node", PrimitiveType.class_, 3386882, false, false);
			case 15485893: 
				return new Fdef("gatewayCQLUser", PrimitiveType.class_, 15485893, false, false);
			case 13732324: 
				return new Fdef("cqlCMCredInfo", PrimitiveType.class_, 13732324, false, false);
			case 15333499: 
				return new Fdef("gatewayCQLPort", PrimitiveType.int_, 15333499, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's four definitions, so the base
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("gatewayCQLPort", PrimitiveType.int_, 15333499, false, false));
			res.Add(new Fdef("node", PrimitiveType.class_, 3386882, false, false));
			res.Add(new Fdef("cqlCMCredInfo", PrimitiveType.class_, 13732324, false, false));
			res.Add(new Fdef("gatewayCQLUser", PrimitiveType.class_, 15485893, false, false));
			return res;
		}
		
		/// <summary>
		/// Repeats, per member, the attributes declared on its property. A kind the member does not
		/// carry gives null, and only unknown ids reach the base class. The port is the only member
		/// here with XmlAttributeAttribute and DefaultValueAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 3386882: 
				switch (attributeName) { 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId=36315465L}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3386882L); 
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
				default:
					return null;
                }
			case 15485893: 
				switch (attributeName) { 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId=36315467L}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(15485893L); 
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
				default:
					return null;
                }
			case 13732324: 
				switch (attributeName) { 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13732324L); 
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
				default:
					return null;
                }
			case 15333499: 
				switch (attributeName) { 
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute(); 
				case AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=9042}; 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId=36315466L}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(15333499L); 
				default:
					return null;
                }
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Rebuilds the four attributes on the class declaration and returns null for any other
		/// kind without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) { 
			case AttributeEnum.ProtoContract:
				return new ProtoContract(); 
			case AttributeEnum.ProtoClass:
				return new ProtoClass(504220574L); 
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute(); 
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute() {ElementName="App_CassandraGatewayNode", Namespace="", IsNullable=false}; 
			default:
				return null;
			}
		}
	}
}
