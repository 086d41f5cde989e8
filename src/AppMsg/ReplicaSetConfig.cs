/*
 * Models a replica set configuration: its name, its member nodes as plain strings, and a
 * ReplicaSetNodeType value. The name and node type are stored as XML attributes; the node list is
 * stored as repeated XML elements. Setters raise Specified flags, which the is*Set properties and
 * getFieldValue report. The ids 15786076, 14995527 and 1552949 end in 6, 7 and 9, and those digits
 * form the cases of every id-based switch.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id 515423372 is repeated in getClassDef and getClassAttribute, so all three
	/// must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515423372)]
	[System.Xml.Serialization.XmlRootAttribute("App_ReplicaSetConfig", Namespace="", IsNullable=false)]
	public class ReplicaSetConfig : ProcessingInfoBase
	{
		private string replicaSetNameField;
		private bool replicaSetNameFieldSpecified;
		/// <summary>
		/// Stays null until assigned. Its elements are strings, so getElementInstance has nothing
		/// to create for this field.
		/// </summary>
		private System.Collections.Generic.List<string> replicaSetNodesField;
		private bool replicaSetNodesFieldSpecified;
		/// <summary>
		/// Holds the enum's zero value until set. nodeTypeFieldSpecified distinguishes that default
		/// from an explicitly assigned value.
		/// </summary>
		private ReplicaSetNodeType nodeTypeField;
		private bool nodeTypeFieldSpecified;
		/// remark \brief レプリカセット名。
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1552949)]
		public string replicaSetName {
		    get {
		        return this.replicaSetNameField;
		    }
		    set {
		        this.replicaSetNameField = value;
		        this.replicaSetNameFieldSpecified = true;
		    }
		}
		/// <summary>
		/// The setter is empty, so the flag changes only when replicaSetName is assigned.
		/// </summary>
		public System.Boolean isreplicaSetNameSet {
		    get{ return this.replicaSetNameFieldSpecified; }
		    set{ }
		}
		/// remark \brief レプリカセットのノード一覧。
		/// remark メンバ属性: XML要素形式で格納。
		[System.Xml.Serialization.XmlElementAttribute("replicaSetNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(14995527)]
		public System.Collections.Generic.List<string> replicaSetNodes {
		    get {
		        return this.replicaSetNodesField;
		    }
		    set {
		        this.replicaSetNodesField = value;
		        this.replicaSetNodesFieldSpecified = true;
		    }
		}
		public System.Boolean isreplicaSetNodesSet {
		    get{ return this.replicaSetNodesFieldSpecified; }
		    set{ }
		}
		/// remark \brief 指定するノード種別。
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15786076)]
		public ReplicaSetNodeType nodeType {
		    get {
		        return this.nodeTypeField;
		    }
		    set {
		        this.nodeTypeField = value;
		        this.nodeTypeFieldSpecified = true;
		    }
		}
		public System.Boolean isnodeTypeSet {
		    get{ return this.nodeTypeFieldSpecified; }
		    set{ }
		}

		/// <summary>
		/// Class name, namespace and id 515423372, matching the class attributes.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("ReplicaSetConfig", "AppMsg", 515423372); }

		/// <summary>
		/// Returns the specified flag. nodeType is passed out boxed as the enum. A null node list
		/// comes back as a new empty list with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 15786076) { fieldValue = this.nodeType; return this.nodeTypeFieldSpecified; }
					break;
				case 7:
					if (fieldId == 14995527) { if (this.replicaSetNodes == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }; fieldValue = this.replicaSetNodes; return this.replicaSetNodesFieldSpecified; }
					break;
				case 9:
					if (fieldId == 1552949) { fieldValue = this.replicaSetName; return this.replicaSetNameFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// nodeType is unboxed, so a null fieldValue throws NullReferenceException. The string and
		/// list fields accept null and still mark the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 15786076) { this.nodeType = (ReplicaSetNodeType)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 14995527) { this.replicaSetNodes = ((System.Collections.Generic.List<string>)fieldValue); return; }
					break;
				case 9:
					if (fieldId == 1552949) { this.replicaSetName = (string)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, replicaSetNodes included, and never consults the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "replicaSetName": return 1552949;
				case "replicaSetNodes": return 14995527;
				case "nodeType": return 15786076;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// nodeType is the only field whose fifth Fdef argument is true, alongside its enum_ kind.
		/// replicaSetNodes is flagged as a list of string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 15786076) return new Fdef("nodeType", PrimitiveType.enum_, 15786076, false, true);
					break;
				case 7:
					if (fieldId == 14995527) return new Fdef("replicaSetNodes", PrimitiveType.string_, 14995527, true, false);
					break;
				case 9:
					if (fieldId == 1552949) return new Fdef("replicaSetName", PrimitiveType.string_, 1552949, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the fields after the base class's list in the order name, nodeType, node list,
		/// which differs from declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> sl = base.getAllFields();
			sl.Add(new Fdef("replicaSetName", PrimitiveType.string_, 1552949, false, false));
			sl.Add(new Fdef("nodeType", PrimitiveType.enum_, 15786076, false, true));
			sl.Add(new Fdef("replicaSetNodes", PrimitiveType.string_, 14995527, true, false));
			return sl;
		}

		/// <summary>
		/// For a known id, an attribute kind the field does not carry returns null instead of
		/// reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 15786076) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15786076);
						}
						return null;

					}
					break;
				case 7:
					if (fieldId == 14995527) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("replicaSetNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14995527);
						}
						return null;

					}
					break;
				case 9:
					if (fieldId == 1552949) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1552949);
						}
						return null;

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns only the four class-level attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(515423372);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ReplicaSetConfig") { Namespace = "", IsNullable = false };
			}
			return null;

		}
	}
}
