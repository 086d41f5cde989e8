namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// This message carries one optional entity. The XML root name and the ProtoClass id 374654406
	/// identify the message on the wire, so changing either breaks peers that still use the old
	/// values.
	/// </summary>
	[XmlRoot(ElementName="Ida_GetOraclePdbListReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(374654406L)]
	[XmlManagedMsg.ProtoContract()]
	[global::System.Serializable()] 
	public class GetOraclePdbListReq : ProcessingInfoBase
	{
		/// <summary>
		/// The field is written only through the entity property, or through setFieldValue, which
		/// uses that property, so entityFieldSpecified stays in step with it.
		/// </summary>
		private global::CvEntitiesMsg.GenericEntity entityField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ProtoMember(10347491L)]
			public global::CvEntitiesMsg.GenericEntity entity
			{
				get
				{
					return entityField;
				}
				set
				{
					// Assigning null still sets the specified flag. "Set to null" is therefore
					// recorded as set, and getFieldValue then takes the null branch and returns
					// false.
					this.entityField = value;
					// support for ProtoBuffer protocol
					this.entityFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool entityFieldSpecified;

		public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
			// The setter is ignored on purpose. Presence comes only from entityFieldSpecified, so
			// serializers that write this property back cannot change it.
			set { /* do nothing */ }
		}

		// implementing Cdef GetClassDef operation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetOraclePdbListReq", "IdaMsg", 374654406);
		}
		// implementing FieldId based getters and setters

		public override bool getFieldValue(int tmpFieldId, ref object tmpFieldValue)
		{
			// Field ids are bucketed by their last decimal digit before the exact id is matched.
			// 10347491 % 10 = 1, so entity sits under case 1. A new field must go under the case
			// equal to its own id % 10, or lookups fall through to the base class.
			switch (tmpFieldId % 10)
			{
				case 1: // fields
				switch (tmpFieldId)
				{
					case 10347491: // field: entity
					// A null entity is never handed out. The caller gets a fresh empty
					// GenericEntity, and false tells it the value is only a placeholder.
					if (null != this.entity)
					{
						tmpFieldValue = this.entity;
						// A non-null entity may still return false if entityFieldSpecified was
						// cleared directly after assignment. The flag, not the null check, decides
						// presence.
						return this.entityFieldSpecified;
					}
					else
					{
						// This placeholder is not stored back into entityField. Each call on an
						// unset field yields a new instance, and changes to it are lost.
						tmpFieldValue = new global::CvEntitiesMsg.GenericEntity();
						return false;
					}
					
					// Ids that share the last digit 1 but are not 10347491 belong to an ancestor,
					// so the lookup continues upward.
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
				}
				break;
			}
			// Ids whose last digit has no case here are passed straight to the base class.
			return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
		}

		/// <summary>
		/// Every store goes through the public property, so an id-based set raises the specified
		/// flag in the same way a direct assignment does.
		/// </summary>
		public override void setFieldValue(int tmpFieldId, object tmpFieldValue)
		{
			switch (tmpFieldId % 10)
			{
				case 1: // fields
				switch (tmpFieldId)
				{
					case 10347491: // field: entity
					// The value is cast without a type check. An object that is not a
					// GenericEntity throws InvalidCastException, while null is accepted and marks
					// the field as specified.
					this.entity = (global::CvEntitiesMsg.GenericEntity)tmpFieldValue;
					break;
					default: // unknown field for this class, defer rest of lookup to parent class
					base.setFieldValue(tmpFieldId, tmpFieldValue);
					break;
				}
				break;
				default: // unknown field for this class, defer rest of lookup to parent class
				base.setFieldValue(tmpFieldId, tmpFieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int tmpFieldId, object tmpMapEntryKeyContent, object tmpMapEntryValueContent)
		{
			// This message has no map fields, so every map entry request goes to the base class.
			switch (tmpFieldId % 10)
			{
			}
			base.addMapEntryInField(tmpFieldId, tmpMapEntryKeyContent, tmpMapEntryValueContent);
		}

		/// <summary>
		/// This message has no list of objects, so no element prototype is supplied for any id.
		/// </summary>
		public override object getElementInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and with case, so "Entity" is not found here and is looked up
		/// in the base class.
		/// </summary>
		public override int getNameToFieldId(string tmpFieldName)
		{
			switch(tmpFieldName)  // fields and keys
			{
				case "entity": // field name for this class
				return 10347491;
				default: // unknown field for this class, defer rest of lookup to parent class
				return base.getNameToFieldId(tmpFieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
				case 1: // fields
				switch (tmpFieldId)
				{
					case 10347491: // field: entity
					// PrimitiveType.class_ marks entity as a nested message, neither a list nor a
					// map. The id must match ProtoMember(10347491) on the property.
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491 /* fieldId */, false /*isList*/, false /* isMap */);
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldDef(tmpFieldId);
				}
				break;
			}
			return base.getFieldDef(tmpFieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, so the inherited fields keep their positions and this
			// class's fields are appended after them.
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();  // start with fields of most recent published class in the class inheritance tree

			fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491 /* fieldId */, false /*isList*/, false /* isMap */));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int tmpFieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (tmpFieldId % 10)
			{
				case 1: // fields
				switch (tmpFieldId)
				{
					case 10347491: // field: entity

					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute: // xml serialization
						// These attributes must stay identical to the ones on the property
						// declaration. Code that reads them here instead of by reflection would
						// otherwise encode the field differently.
						return(new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(10347491L));
						default:
						return null;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldAttribute(tmpFieldId, attributeName);
				}
				break;
			}
			return base.getFieldAttribute(tmpFieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: // ProtoBuf positional binary encoding
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: // class 
				return new XmlManagedMsg.ProtoClass(374654406L);
				case AttributeEnum.SerializableAttribute: // XML serialization
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: // XML serialization
				// Namespace "" and IsNullable=false must match the XmlRoot on the class
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOraclePdbListReq"){Namespace="", IsNullable=false};
				default: // unknown attribute name
				return null;
			}
		}
	}
}

namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// This is the reply that lists pluggable database names. ProtoClass id 373552040 and the root
	/// name identify the message on the wire.
	/// </summary>
	[XmlRoot(ElementName="Ida_GetOraclePdbListResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(373552040L)]
	[XmlManagedMsg.ProtoContract()]
	[global::System.Serializable()] 
	public class GetOraclePdbListResp : ProcessingInfoBase
	{
		/// <summary>
		/// A null list and an empty list are not the same. Only assigning through pdb marks the
		/// field as specified.
		/// </summary>
		private List<string> pdbField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlElement("pdb", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.List("String")]
			[XmlManagedMsg.ProtoMember(110830L)]
			public List<string> pdb
			{
				get
				{
					return pdbField;
				}
				set
				{
					// Adding items to the returned list does not set pdbFieldSpecified. Only
					// replacing the list through the setter does.
					this.pdbField = value;
					// support for ProtoBuffer protocol
					this.pdbFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool pdbFieldSpecified;

		public bool ispdbSet
		{
			get { return this.pdbFieldSpecified; }
			set { /* do nothing */ }
		}

		// implementing Cdef GetClassDef operation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetOraclePdbListResp", "IdaMsg", 373552040);
		}
		// implementing FieldId based getters and setters

		public override bool getFieldValue(int tmpFieldId, ref object tmpFieldValue)
		{
			// 110830 % 10 = 0, so pdb is handled under case 0.
			switch (tmpFieldId % 10)
			{
				case 0: // fields
				switch (tmpFieldId)
				{
					case 110830: // field: pdb
					if (null != this.pdb)
					{
						tmpFieldValue = this.pdb;
						return this.pdbFieldSpecified;
					}
					else
					{
						// An unset or null list comes back as a new empty List<string> together
						// with false. Callers must check the result before they add to it, because
						// those additions are not kept.
						tmpFieldValue = new List<string>();
						return false;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
				}
				break;
			}
			return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
		}

		public override void setFieldValue(int tmpFieldId, object tmpFieldValue)
		{
			switch (tmpFieldId % 10)
			{
				case 0: // fields
				switch (tmpFieldId)
				{
					case 110830: // field: pdb
					// A value that is not a List<string> throws InvalidCastException. A string[],
					// for example, is not accepted.
					this.pdb = (List<string>)tmpFieldValue;
					break;
					default: // unknown field for this class, defer rest of lookup to parent class
					base.setFieldValue(tmpFieldId, tmpFieldValue);
					break;
				}
				break;
				default: // unknown field for this class, defer rest of lookup to parent class
				base.setFieldValue(tmpFieldId, tmpFieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int tmpFieldId, object tmpMapEntryKeyContent, object tmpMapEntryValueContent)
		{
			switch (tmpFieldId % 10)
			{
			}
			base.addMapEntryInField(tmpFieldId, tmpMapEntryKeyContent, tmpMapEntryValueContent);
		}

		/// <summary>
		/// pdb holds strings, not nested messages, so no element instance is built for it and null
		/// is returned.
		/// </summary>
		public override object getElementInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string tmpFieldName)
		{
			switch(tmpFieldName)  // fields and keys
			{
				case "pdb": // field name for this class
				return 110830;
				default: // unknown field for this class, defer rest of lookup to parent class
				return base.getNameToFieldId(tmpFieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
				case 0: // fields
				switch (tmpFieldId)
				{
					case 110830: // field: pdb
					// isList=true with string_ means a repeated string field. In XML each name
					// becomes its own <pdb> element.
					return new XmlManagedMsg.Fdef("pdb", XmlManagedMsg.PrimitiveType.string_, 110830 /* fieldId */, true /*isList*/, false /* isMap */);
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldDef(tmpFieldId);
				}
				break;
			}
			return base.getFieldDef(tmpFieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();  // start with fields of most recent published class in the class inheritance tree

			fieldList.Add(new XmlManagedMsg.Fdef("pdb", XmlManagedMsg.PrimitiveType.string_, 110830 /* fieldId */, true /*isList*/, false /* isMap */));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int tmpFieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (tmpFieldId % 10)
			{
				case 0: // fields
				switch (tmpFieldId)
				{
					case 110830: // field: pdb

					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute: // xml serialization
						return(new System.Xml.Serialization.XmlElementAttribute("pdb"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(110830L));
						// ListAttribute("String") names the element type of the list and must
						// agree with the List("String") attribute on the property.
						case AttributeEnum.ListAttribute: // integration ListOf class
						return(new XmlManagedMsg.ListAttribute("String"));
						default:
						return null;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldAttribute(tmpFieldId, attributeName);
				}
				break;
			}
			return base.getFieldAttribute(tmpFieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: // ProtoBuf positional binary encoding
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: // class 
				return new XmlManagedMsg.ProtoClass(373552040L);
				case AttributeEnum.SerializableAttribute: // XML serialization
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: // XML serialization
				return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOraclePdbListResp"){Namespace="", IsNullable=false};
				default: // unknown attribute name
				return null;
			}
		}
	}
}

namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// This request asks for the schema-to-table mapping. It carries credentials, an entity, a
	/// database name, a response file name and a schemaOnly flag.
	/// </summary>
	[XmlRoot(ElementName="Ida_GetSchemaTableMappingReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(372202983L)]
	[XmlManagedMsg.ProtoContract()]
	[global::System.Serializable()] 
	public class GetSchemaTableMappingReq : ProcessingInfoBase
	{
		/// <summary>
		/// The credential object is stored and returned by reference. Changes made to it after
		/// assignment are visible through this message.
		/// </summary>
		private global::CommonMsg.UserPassword sqlCredentialField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ProtoMember(14096581L)]
			public global::CommonMsg.UserPassword sqlCredential
			{
				get
				{
					return sqlCredentialField;
				}
				set
				{
					this.sqlCredentialField = value;
					// support for ProtoBuffer protocol
					this.sqlCredentialFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool sqlCredentialFieldSpecified;

		public bool issqlCredentialSet
		{
			get { return this.sqlCredentialFieldSpecified; }
			set { /* do nothing */ }
		}

		private string rspXMLFileField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlAttribute()]
			[XmlManagedMsg.ProtoMember(13617380L)]
			public string rspXMLFile
			{
				get
				{
					return rspXMLFileField;
				}
				set
				{
					this.rspXMLFileField = value;
					// support for ProtoBuffer protocol
					this.rspXMLFileFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool rspXMLFileFieldSpecified;

		public bool isrspXMLFileSet
		{
			get { return this.rspXMLFileFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// schemaOnly is a value type, so it always reads as false until it is assigned. Only
		/// schemaOnlyFieldSpecified tells "false" apart from "not given".
		/// </summary>
		private bool schemaOnlyField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlAttribute()]
			[XmlManagedMsg.ProtoMember(4264173L)]
			public bool schemaOnly
			{
				get
				{
					return schemaOnlyField;
				}
				set
				{
					this.schemaOnlyField = value;
					// support for ProtoBuffer protocol
					this.schemaOnlyFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool schemaOnlyFieldSpecified;

		public bool isschemaOnlySet
		{
			get { return this.schemaOnlyFieldSpecified; }
			set { /* do nothing */ }
		}

		private global::CvEntitiesMsg.GenericEntity entityField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ProtoMember(10347491L)]
			public global::CvEntitiesMsg.GenericEntity entity
			{
				get
				{
					return entityField;
				}
				set
				{
					this.entityField = value;
					// support for ProtoBuffer protocol
					this.entityFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool entityFieldSpecified;

		public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
			set { /* do nothing */ }
		}

		private string dbField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlAttribute()]
			[XmlManagedMsg.ProtoMember(3198L)]
			public string db
			{
				get
				{
					return dbField;
				}
				set
				{
					this.dbField = value;
					// support for ProtoBuffer protocol
					this.dbFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool dbFieldSpecified;

		public bool isdbSet
		{
			get { return this.dbFieldSpecified; }
			set { /* do nothing */ }
		}

		// implementing Cdef GetClassDef operation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSchemaTableMappingReq", "IdaMsg", 372202983);
		}
		// implementing FieldId based getters and setters

		public override bool getFieldValue(int tmpFieldId, ref object tmpFieldValue)
		{
			// The buckets used here are 13617380 % 10 = 0, 14096581 % 10 = 1, 10347491 % 10 = 1,
			// 4264173 % 10 = 3 and 3198 % 10 = 8. Two fields can share a bucket, as sqlCredential
			// and entity do.
			switch (tmpFieldId % 10)
			{
				case 0: // fields
				switch (tmpFieldId)
				{
					case 13617380: // field: rspXMLFile
					// String fields return their current value, which may be null, without a
					// placeholder. The returned flag is the only presence signal.
					tmpFieldValue = this.rspXMLFile;
					return this.rspXMLFileFieldSpecified;

					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
				}
				break;
				case 1: // fields
				switch (tmpFieldId)
				{
					case 14096581: // field: sqlCredential
					if (null != this.sqlCredential)
					{
						tmpFieldValue = this.sqlCredential;
						return this.sqlCredentialFieldSpecified;
					}
					else
					{
						// An unset credential yields a new empty UserPassword that is not stored,
						// together with false.
						tmpFieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					case 10347491: // field: entity
					if (null != this.entity)
					{
						tmpFieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					else
					{
						tmpFieldValue = new global::CvEntitiesMsg.GenericEntity();
						return false;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
				}
				break;
				case 3: // fields
				switch (tmpFieldId)
				{
					case 4264173: // field: schemaOnly
					// The bool is boxed and returned even when it was never set. In that case the
					// value is false and the method returns false.
					tmpFieldValue = this.schemaOnly;
					return this.schemaOnlyFieldSpecified;

					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
				}
				break;
				case 8: // fields
				switch (tmpFieldId)
				{
					case 3198: // field: db
					tmpFieldValue = this.db;
					return this.dbFieldSpecified;

					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
				}
				break;
			}
			return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
		}

		public override void setFieldValue(int tmpFieldId, object tmpFieldValue)
		{
			switch (tmpFieldId % 10)
			{
				case 0: // fields
				switch (tmpFieldId)
				{
					case 13617380: // field: rspXMLFile
					// A null string is stored and still marks rspXMLFile as specified.
					this.rspXMLFile = (string)tmpFieldValue;
					break;
					default: // unknown field for this class, defer rest of lookup to parent class
					base.setFieldValue(tmpFieldId, tmpFieldValue);
					break;
				}
				break;
				case 1: // fields
				switch (tmpFieldId)
				{
					case 14096581: // field: sqlCredential
					this.sqlCredential = (global::CommonMsg.UserPassword)tmpFieldValue;
					break;
					case 10347491: // field: entity
					this.entity = (global::CvEntitiesMsg.GenericEntity)tmpFieldValue;
					break;
					default: // unknown field for this class, defer rest of lookup to parent class
					base.setFieldValue(tmpFieldId, tmpFieldValue);
					break;
				}
				break;
				case 3: // fields
				switch (tmpFieldId)
				{
					case 4264173: // field: schemaOnly
					// Unboxing null to bool throws NullReferenceException, and any other type
					// throws InvalidCastException. A bool value must always be passed.
					this.schemaOnly = (bool)tmpFieldValue;
					break;
					default: // unknown field for this class, defer rest of lookup to parent class
					base.setFieldValue(tmpFieldId, tmpFieldValue);
					break;
				}
				break;
				case 8: // fields
				switch (tmpFieldId)
				{
					case 3198: // field: db
					this.db = (string)tmpFieldValue;
					break;
					default: // unknown field for this class, defer rest of lookup to parent class
					base.setFieldValue(tmpFieldId, tmpFieldValue);
					break;
				}
				break;
				default: // unknown field for this class, defer rest of lookup to parent class
				base.setFieldValue(tmpFieldId, tmpFieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int tmpFieldId, object tmpMapEntryKeyContent, object tmpMapEntryValueContent)
		{
			switch (tmpFieldId % 10)
			{
			}
			base.addMapEntryInField(tmpFieldId, tmpMapEntryKeyContent, tmpMapEntryValueContent);
		}

		/// <summary>
		/// None of these fields is a list of messages, so no element prototype exists for any id.
		/// </summary>
		public override object getElementInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Every name maps to the same id that is used in getFieldDef and in the ProtoMember
		/// attribute. Changing one without the others breaks the round trip between name and id.
		/// </summary>
		public override int getNameToFieldId(string tmpFieldName)
		{
			switch(tmpFieldName)  // fields and keys
			{
				case "sqlCredential": // field name for this class
				return 14096581;
				case "rspXMLFile": // field name for this class
				return 13617380;
				case "schemaOnly": // field name for this class
				return 4264173;
				case "entity": // field name for this class
				return 10347491;
				case "db": // field name for this class
				return 3198;
				default: // unknown field for this class, defer rest of lookup to parent class
				return base.getNameToFieldId(tmpFieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
				case 0: // fields
				switch (tmpFieldId)
				{
					case 13617380: // field: rspXMLFile
					return new XmlManagedMsg.Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.string_, 13617380 /* fieldId */, false /*isList*/, false /* isMap */);
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldDef(tmpFieldId);
				}
				break;
				case 1: // fields
				switch (tmpFieldId)
				{
					case 14096581: // field: sqlCredential
					return new XmlManagedMsg.Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.class_, 14096581 /* fieldId */, false /*isList*/, false /* isMap */);
					case 10347491: // field: entity
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491 /* fieldId */, false /*isList*/, false /* isMap */);
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldDef(tmpFieldId);
				}
				break;
				case 3: // fields
				switch (tmpFieldId)
				{
					case 4264173: // field: schemaOnly
					return new XmlManagedMsg.Fdef("schemaOnly", XmlManagedMsg.PrimitiveType.boolean_, 4264173 /* fieldId */, false /*isList*/, false /* isMap */);
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldDef(tmpFieldId);
				}
				break;
				case 8: // fields
				switch (tmpFieldId)
				{
					case 3198: // field: db
					return new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.string_, 3198 /* fieldId */, false /*isList*/, false /* isMap */);
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldDef(tmpFieldId);
				}
				break;
			}
			return base.getFieldDef(tmpFieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The fields are appended in the order rspXMLFile, schemaOnly, db, sqlCredential,
			// entity, which is not the order of the switch buckets. Callers that depend on
			// position see this order.
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();  // start with fields of most recent published class in the class inheritance tree

			fieldList.Add(new XmlManagedMsg.Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.string_, 13617380 /* fieldId */, false /*isList*/, false /* isMap */));
			fieldList.Add(new XmlManagedMsg.Fdef("schemaOnly", XmlManagedMsg.PrimitiveType.boolean_, 4264173 /* fieldId */, false /*isList*/, false /* isMap */));
			fieldList.Add(new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.string_, 3198 /* fieldId */, false /*isList*/, false /* isMap */));
			fieldList.Add(new XmlManagedMsg.Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.class_, 14096581 /* fieldId */, false /*isList*/, false /* isMap */));
			fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491 /* fieldId */, false /*isList*/, false /* isMap */));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int tmpFieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (tmpFieldId % 10)
			{
				case 0: // fields
				switch (tmpFieldId)
				{
					case 13617380: // field: rspXMLFile

					switch(attributeName)
					{
						// rspXMLFile, schemaOnly and db are XML attributes, so they cannot repeat
						// or hold nested content, while sqlCredential and entity are child
						// elements.
						case AttributeEnum.XmlAttributeAttribute: // xml serialization
						return(new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(13617380L));
						default:
						return null;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldAttribute(tmpFieldId, attributeName);
				}
				break;
				case 1: // fields
				switch (tmpFieldId)
				{
					case 14096581: // field: sqlCredential

					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute: // xml serialization
						return(new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(14096581L));
						default:
						return null;
					}
					case 10347491: // field: entity

					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute: // xml serialization
						return(new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(10347491L));
						default:
						return null;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldAttribute(tmpFieldId, attributeName);
				}
				break;
				case 3: // fields
				switch (tmpFieldId)
				{
					case 4264173: // field: schemaOnly

					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: // xml serialization
						return(new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(4264173L));
						default:
						return null;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldAttribute(tmpFieldId, attributeName);
				}
				break;
				case 8: // fields
				switch (tmpFieldId)
				{
					case 3198: // field: db

					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: // xml serialization
						return(new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(3198L));
						default:
						return null;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldAttribute(tmpFieldId, attributeName);
				}
				break;
			}
			return base.getFieldAttribute(tmpFieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: // ProtoBuf positional binary encoding
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: // class 
				return new XmlManagedMsg.ProtoClass(372202983L);
				case AttributeEnum.SerializableAttribute: // XML serialization
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: // XML serialization
				// Namespace "" and IsNullable=false must match the XmlRoot on the class
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingReq"){Namespace="", IsNullable=false};
				default: // unknown attribute name
				return null;
			}
		}
	}
}

namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// One schema name together with its table names. This is the element type of the list in
	/// GetSchemaTableMappingResp.
	/// </summary>
	[XmlRoot(ElementName="Ida_SchemaTableMapping", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(382602625L)]
	[XmlManagedMsg.ProtoContract()]
	[global::System.Serializable()] 
	public class SchemaTableMapping : ProcessingInfoBase
	{
		private string schemaField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlAttribute()]
			[XmlManagedMsg.ProtoMember(14759329L)]
			public string schema
			{
				get
				{
					return schemaField;
				}
				set
				{
					this.schemaField = value;
					// support for ProtoBuffer protocol
					this.schemaFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool schemaFieldSpecified;

		public bool isschemaSet
		{
			get { return this.schemaFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// The table list follows the same rules as pdb. It is null until assigned, and adding
		/// items to it does not set the specified flag.
		/// </summary>
		private List<string> tableField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlElement("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.List("String")]
			[XmlManagedMsg.ProtoMember(9452494L)]
			public List<string> table
			{
				get
				{
					return tableField;
				}
				set
				{
					this.tableField = value;
					// support for ProtoBuffer protocol
					this.tableFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool tableFieldSpecified;

		public bool istableSet
		{
			get { return this.tableFieldSpecified; }
			set { /* do nothing */ }
		}

		// implementing Cdef GetClassDef operation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SchemaTableMapping", "IdaMsg", 382602625);
		}
		// implementing FieldId based getters and setters

		public override bool getFieldValue(int tmpFieldId, ref object tmpFieldValue)
		{
			// The buckets are 9452494 % 10 = 4 for table and 14759329 % 10 = 9 for schema.
			switch (tmpFieldId % 10)
			{
				case 4: // fields
				switch (tmpFieldId)
				{
					case 9452494: // field: table
					if (null != this.table)
					{
						tmpFieldValue = this.table;
						return this.tableFieldSpecified;
					}
					else
					{
						// An unset table list yields a new empty list that is not stored, together
						// with false.
						tmpFieldValue = new List<string>();
						return false;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
				}
				break;
				case 9: // fields
				switch (tmpFieldId)
				{
					case 14759329: // field: schema
					// schema may be null. The flag returned here is its only presence signal.
					tmpFieldValue = this.schema;
					return this.schemaFieldSpecified;

					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
				}
				break;
			}
			return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
		}

		public override void setFieldValue(int tmpFieldId, object tmpFieldValue)
		{
			switch (tmpFieldId % 10)
			{
				case 4: // fields
				switch (tmpFieldId)
				{
					case 9452494: // field: table
					this.table = (List<string>)tmpFieldValue;
					break;
					default: // unknown field for this class, defer rest of lookup to parent class
					base.setFieldValue(tmpFieldId, tmpFieldValue);
					break;
				}
				break;
				case 9: // fields
				switch (tmpFieldId)
				{
					case 14759329: // field: schema
					this.schema = (string)tmpFieldValue;
					break;
					default: // unknown field for this class, defer rest of lookup to parent class
					base.setFieldValue(tmpFieldId, tmpFieldValue);
					break;
				}
				break;
				default: // unknown field for this class, defer rest of lookup to parent class
				base.setFieldValue(tmpFieldId, tmpFieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int tmpFieldId, object tmpMapEntryKeyContent, object tmpMapEntryValueContent)
		{
			switch (tmpFieldId % 10)
			{
			}
			base.addMapEntryInField(tmpFieldId, tmpMapEntryKeyContent, tmpMapEntryValueContent);
		}

		public override object getElementInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string tmpFieldName)
		{
			switch(tmpFieldName)  // fields and keys
			{
				case "schema": // field name for this class
				return 14759329;
				case "table": // field name for this class
				return 9452494;
				default: // unknown field for this class, defer rest of lookup to parent class
				return base.getNameToFieldId(tmpFieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
				case 4: // fields
				switch (tmpFieldId)
				{
					case 9452494: // field: table
					// table is a repeated string field. In XML it is written as one <table>
					// element per name.
					return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.string_, 9452494 /* fieldId */, true /*isList*/, false /* isMap */);
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldDef(tmpFieldId);
				}
				break;
				case 9: // fields
				switch (tmpFieldId)
				{
					case 14759329: // field: schema
					return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.string_, 14759329 /* fieldId */, false /*isList*/, false /* isMap */);
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldDef(tmpFieldId);
				}
				break;
			}
			return base.getFieldDef(tmpFieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();  // start with fields of most recent published class in the class inheritance tree

			fieldList.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.string_, 14759329 /* fieldId */, false /*isList*/, false /* isMap */));
			fieldList.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.string_, 9452494 /* fieldId */, true /*isList*/, false /* isMap */));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int tmpFieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (tmpFieldId % 10)
			{
				case 4: // fields
				switch (tmpFieldId)
				{
					case 9452494: // field: table

					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute: // xml serialization
						return(new System.Xml.Serialization.XmlElementAttribute("table"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(9452494L));
						case AttributeEnum.ListAttribute: // integration ListOf class
						return(new XmlManagedMsg.ListAttribute("String"));
						default:
						return null;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldAttribute(tmpFieldId, attributeName);
				}
				break;
				case 9: // fields
				switch (tmpFieldId)
				{
					case 14759329: // field: schema

					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: // xml serialization
						return(new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(14759329L));
						default:
						return null;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldAttribute(tmpFieldId, attributeName);
				}
				break;
			}
			return base.getFieldAttribute(tmpFieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: // ProtoBuf positional binary encoding
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: // class 
				return new XmlManagedMsg.ProtoClass(382602625L);
				case AttributeEnum.SerializableAttribute: // XML serialization
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: // XML serialization
				return new System.Xml.Serialization.XmlRootAttribute("Ida_SchemaTableMapping"){Namespace="", IsNullable=false};
				default: // unknown attribute name
				return null;
			}
		}
	}
}

namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// The reply that holds one SchemaTableMapping for each schema. ProtoClass id 381444007
	/// identifies it on the wire.
	/// </summary>
	[XmlRoot(ElementName="Ida_GetSchemaTableMappingResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(381444007L)]
	[XmlManagedMsg.ProtoContract()]
	[global::System.Serializable()] 
	public class GetSchemaTableMappingResp : ProcessingInfoBase
	{
		private List<global::IdaMsg.SchemaTableMapping> schemaTableMappingField;

			// note: this field is live for both setting and getting
			[System.Xml.Serialization.XmlElement("schemaTableMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.List("IdaMsg.SchemaTableMapping")]
			[XmlManagedMsg.ProtoMember(676193L)]
			public List<global::IdaMsg.SchemaTableMapping> schemaTableMapping
			{
				get
				{
					return schemaTableMappingField;
				}
				set
				{
					this.schemaTableMappingField = value;
					// support for ProtoBuffer protocol
					this.schemaTableMappingFieldSpecified = true;
				}
			}

		// support for ProtoBuffer protocol
		public bool schemaTableMappingFieldSpecified;

		public bool isschemaTableMappingSet
		{
			get { return this.schemaTableMappingFieldSpecified; }
			set { /* do nothing */ }
		}

		// implementing Cdef GetClassDef operation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSchemaTableMappingResp", "IdaMsg", 381444007);
		}
		// implementing FieldId based getters and setters

		public override bool getFieldValue(int tmpFieldId, ref object tmpFieldValue)
		{
			// 676193 % 10 = 3, so schemaTableMapping sits under case 3.
			switch (tmpFieldId % 10)
			{
				case 3: // fields
				switch (tmpFieldId)
				{
					case 676193: // field: schemaTableMapping
					if (null != this.schemaTableMapping)
					{
						tmpFieldValue = this.schemaTableMapping;
						return this.schemaTableMappingFieldSpecified;
					}
					else
					{
						// An unset list yields a new empty list that is not stored, together with
						// false.
						tmpFieldValue = new List<global::IdaMsg.SchemaTableMapping>();
						return false;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
				}
				break;
			}
			return base.getFieldValue(tmpFieldId, ref tmpFieldValue);
		}

		public override void setFieldValue(int tmpFieldId, object tmpFieldValue)
		{
			switch (tmpFieldId % 10)
			{
				case 3: // fields
				switch (tmpFieldId)
				{
					case 676193: // field: schemaTableMapping
					// Elements are not type-checked when the list is assigned. Only the cast of
					// the whole list can fail.
					this.schemaTableMapping = (List<global::IdaMsg.SchemaTableMapping>)tmpFieldValue;
					break;
					default: // unknown field for this class, defer rest of lookup to parent class
					base.setFieldValue(tmpFieldId, tmpFieldValue);
					break;
				}
				break;
				default: // unknown field for this class, defer rest of lookup to parent class
				base.setFieldValue(tmpFieldId, tmpFieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int tmpFieldId, object tmpMapEntryKeyContent, object tmpMapEntryValueContent)
		{
			switch (tmpFieldId % 10)
			{
			}
			base.addMapEntryInField(tmpFieldId, tmpMapEntryKeyContent, tmpMapEntryValueContent);
		}

		/// <summary>
		/// A decoder asks for this to get a blank SchemaTableMapping to fill for each list element.
		/// A new instance is made on every call, so no two elements share one.
		/// </summary>
		public override object getElementInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
				case 3: // fields
				switch (tmpFieldId)
				{
					case 676193: // field: schemaTableMapping
					return new global::IdaMsg.SchemaTableMapping();
					default: // unknown field for this class, defer rest of lookup to parent class
					// Within bucket 3, any other id gets no element instance, and the base class
					// is not asked for one.
					return null;
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string tmpFieldName)
		{
			switch(tmpFieldName)  // fields and keys
			{
				case "schemaTableMapping": // field name for this class
				return 676193;
				default: // unknown field for this class, defer rest of lookup to parent class
				return base.getNameToFieldId(tmpFieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int tmpFieldId)
		{
			switch (tmpFieldId % 10)
			{
				case 3: // fields
				switch (tmpFieldId)
				{
					case 676193: // field: schemaTableMapping
					// class_ with isList=true means a repeated nested message. Each element is
					// built through getElementInstance.
					return new XmlManagedMsg.Fdef("schemaTableMapping", XmlManagedMsg.PrimitiveType.class_, 676193 /* fieldId */, true /*isList*/, false /* isMap */);
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldDef(tmpFieldId);
				}
				break;
			}
			return base.getFieldDef(tmpFieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();  // start with fields of most recent published class in the class inheritance tree

			fieldList.Add(new XmlManagedMsg.Fdef("schemaTableMapping", XmlManagedMsg.PrimitiveType.class_, 676193 /* fieldId */, true /*isList*/, false /* isMap */));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int tmpFieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (tmpFieldId % 10)
			{
				case 3: // fields
				switch (tmpFieldId)
				{
					case 676193: // field: schemaTableMapping

					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute: // xml serialization
						return(new System.Xml.Serialization.XmlElementAttribute("schemaTableMapping"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						case AttributeEnum.ProtoMember: // ProtoBuf positional binary encoding
						return(new XmlManagedMsg.ProtoMember(676193L));
						// The list element type "IdaMsg.SchemaTableMapping" must name the same
						// class that getElementInstance creates.
						case AttributeEnum.ListAttribute: // integration ListOf class
						return(new XmlManagedMsg.ListAttribute("IdaMsg.SchemaTableMapping"));
						default:
						return null;
					}
					
					default: // unknown field for this class, defer rest of lookup to parent class
					return base.getFieldAttribute(tmpFieldId, attributeName);
				}
				break;
			}
			return base.getFieldAttribute(tmpFieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: // ProtoBuf positional binary encoding
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: // class 
				return new XmlManagedMsg.ProtoClass(381444007L);
				case AttributeEnum.SerializableAttribute: // XML serialization
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: // XML serialization
				return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingResp"){Namespace="", IsNullable=false};
				default: // unknown attribute name
				return null;
			}
		}
	}
}
