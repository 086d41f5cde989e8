/*
 * A serializable message type that adds one MongoDBConfig field to ProcessingInfoBase and exposes
 * it both as an ordinary property and through integer field-id lookups. Generic code can read,
 * write and describe the field, or get its attributes, by id 14674125 or by the name "mdbConfig".
 * Any other id or name is passed to the base class. Setting the property also marks the field as
 * specified, and getFieldValue reports that mark back.
 */
namespace AppMsg
{
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516993711L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MongoDBBrowseItem", Namespace="", IsNullable=false)]
	public class MongoDBBrowseItem : ProcessingInfoBase
	{
		
		private MongoDBConfig mdbConfigField;
		/// <summary>
		/// Only the mdbConfig setter sets this flag, and nothing here clears it, so assigning null
		/// still counts as specified.
		/// </summary>
		private bool mdbConfigFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314750L)]
		[XmlManagedMsg.ProtoMember(14674125L)]
		public MongoDBConfig mdbConfig {
			get {
				return this.mdbConfigField;
			}
			set {
				this.mdbConfigField = value;
				this.mdbConfigFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the mdbConfig setter.
		/// </summary>
		public bool ismdbConfigSet {
			get {
				return this.mdbConfigFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("MongoDBBrowseItem","AppMsg",516993711);			return c;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches first on the id's last digit (14674125 % 10 = 5), then on the full id.
			// Unmatched ids fall through to the base class.
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 14674125:// mdbConfig
							// When the field is null, the caller gets a fresh empty MongoDBConfig
							// but a false result, so it treats the field as unset. The stored
							// field stays null.
							if (this.mdbConfig == null)
							{
								fieldValue = new AppMsg.MongoDBConfig();
								return false;
							}
							fieldValue = this.mdbConfig;
							return this.mdbConfigFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 14674125:// mdbConfig
							// The cast throws if the value is not a MongoDBConfig. Null passes the
							// cast and, going through the setter, still marks the field as
							// specified.
							this.mdbConfig = (AppMsg.MongoDBConfig)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);		
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldField = fieldId % 10;
			// The switch is empty because this class adds no map fields, so every id goes to the
			// base class.
			switch (fieldField) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		
		}
		public override object getElementInstance(int fieldId) {
			int fieldField = fieldId % 10;
			switch (fieldField) {
			}
			// Returns null for every id without asking the base class. The map key and value
			// methods below do the same.
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int fieldField = fieldId % 10;
			switch (fieldField) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldField = fieldId % 10;
			switch (fieldField) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mdbConfig":
					return 14674125;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 14674125:// mdbConfig
							return new XmlManagedMsg.Fdef("mdbConfig", XmlManagedMsg.PrimitiveType.class_, 14674125, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields come first and this class's one field is appended at the
			// end.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();			c.Add(new XmlManagedMsg.Fdef("mdbConfig", XmlManagedMsg.PrimitiveType.class_, 14674125, false, false));
			return c;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 14674125:// mdbConfig
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										 messageId=36314750};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14674125);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										 Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							// For a known field, an attribute kind not listed above yields null
							// rather than a base-class answer.
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516993711);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBBrowseItem") {
						 Namespace="", IsNullable=false};
			}
			// An attribute kind not listed above yields null, and the base class is not consulted.
			return null;
		}
	}
}
