/*
 * Three request messages carry client entities. Each exposes them as plain properties for XML and
 * proto serialization, and through a field-id interface inherited from ProcessingInfoBase. Every
 * stored value is paired with a Specified flag that the property setter raises, so callers can
 * tell an assigned value from a default. The id-based methods first route a field id by its last
 * decimal digit, then compare the full id. Anything unmatched goes to the base class, so base
 * fields stay reachable through the same calls. Names, ids and attributes are repeated in several
 * methods and must stay consistent across them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	/// <summary>
	/// This request holds two client entities. getClassAttribute rebuilds the class-level
	/// attributes here as objects, so a change to one should be mirrored in the other.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1984162226L)]
	[XmlRoot("Api_MongoDBConnectionHealthReq", Namespace="", IsNullable=false)]
	public class MongoDBConnectionHealthReq : ProcessingInfoBase {

		/// <summary>
		/// Backing store for webServerClient; null until assigned.
		/// </summary>
		private CvEntitiesMsg.ClientEntity webServerClientField;
		
		/// <summary>
		/// Raised by the webServerClient setter and never cleared, even when null is assigned.
		/// </summary>
		private bool webServerClientFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity mongoDBClientField;
		
		private bool mongoDBClientFieldSpecified;
		
		/// <summary>
		/// Serialized as an unqualified child element. The ProtoMember id equals the field id used
		/// by the id-based methods below.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9376354L)]
		public CvEntitiesMsg.ClientEntity webServerClient {
			get {
				return this.webServerClientField;
			}
			set {
				this.webServerClientField = value;
				this.webServerClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether webServerClient was ever assigned. The setter ignores its argument, so
		/// the flag changes only through the webServerClient setter.
		/// </summary>
		public bool iswebServerClientSet {
			get {
				return this.webServerClientFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15793885L)]
		public CvEntitiesMsg.ClientEntity mongoDBClient {
			get {
				return this.mongoDBClientField;
			}
			set {
				this.mongoDBClientField = value;
				this.mongoDBClientFieldSpecified = true;
			}
		}
		
		public bool ismongoDBClientSet {
			get {
				return this.mongoDBClientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Identity of this message: its name, its namespace and the same class id as the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MongoDBConnectionHealthReq", "ApiMsg", 1984162226);
		}
		
		/// <summary>
		/// Returns true only when the field holds a value that was explicitly set. For a known
		/// client field the out value is never left null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by last digit: 9376354 % 10 is 4 and 15793885 % 10 is 5. Each case
			// then confirms the full id before answering.
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 9376354)) {
						// When the client is null, a fresh empty ClientEntity is handed back with
						// false. This happens even if null was assigned explicitly and the
						// Specified flag is true.
						if ((this.webServerClient == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.webServerClient;
							return this.webServerClientFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 15793885)) {
						if ((this.mongoDBClient == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.mongoDBClient;
							return this.mongoDBClientFieldSpecified;
						}
					}
					break;
			}
			// Ids that match no local field fall through to the base class, including ids that
			// share a last digit with a local field.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property, so the Specified flag is raised. A value that is
		/// not a ClientEntity throws InvalidCastException, while null is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 9376354)) {
						this.webServerClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 15793885)) {
						this.mongoDBClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no local map fields, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The switch has no cases and the base is not consulted, so null is returned for every id,
		/// inherited ones included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Inverse of the id checks above. The names must match the Fdef names and the ids must
		/// match the ProtoMember values; unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "webServerClient":
					return 9376354;
				case "mongoDBClient":
					return 15793885;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one local field with the same name, type and id that getAllFields lists. Other
		/// ids are resolved by the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 9376354)) {
						return new Fdef("webServerClient", PrimitiveType.class_, 9376354u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 15793885)) {
						return new Fdef("mongoDBClient", PrimitiveType.class_, 15793885u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends the local fields, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("webServerClient", PrimitiveType.class_, 9376354u, false, false));
			fields.Add(new Fdef("mongoDBClient", PrimitiveType.class_, 15793885u, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the property attributes for a given id. For a known id, an attribute kind it
		/// does not carry yields null rather than the base answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 9376354)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9376354L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
										Form = XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 15793885)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15793885L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
										Form = XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class-level attributes as objects. The XmlRootAttribute keeps the root
		/// element name, the empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1984162226L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_MongoDBConnectionHealthReq") {
							Namespace = "",
							IsNullable = false,
					};
			}
			// Any other attribute kind yields null without asking the base class.
			return null;
		}
		
		public MongoDBConnectionHealthReq() {
		}
	}
	
	/// <summary>
	/// Follows the same pattern as the class above, but holds only mongoDBClient under its own
	/// class id. The field id matches the one above, so both classes route it to case 5.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1992152462L)]
	[XmlRoot("Api_MongoDBNodeHealthReq", Namespace="", IsNullable=false)]
	public class MongoDBNodeHealthReq : ProcessingInfoBase {

		/// <summary>
		/// Backing store for mongoDBClient. Its flag below is raised only by the property setter.
		/// </summary>
		private CvEntitiesMsg.ClientEntity mongoDBClientField;
		
		private bool mongoDBClientFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15793885L)]
		public CvEntitiesMsg.ClientEntity mongoDBClient {
			get {
				return this.mongoDBClientField;
			}
			set {
				this.mongoDBClientField = value;
				this.mongoDBClientFieldSpecified = true;
			}
		}
		
		public bool ismongoDBClientSet {
			get {
				return this.mongoDBClientFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("MongoDBNodeHealthReq", "ApiMsg", 1992152462);
		}
		
		/// <summary>
		/// Same contract as the first class. An unset or null client gives an empty ClientEntity
		/// with false; otherwise the stored value is returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 15793885)) {
						if ((this.mongoDBClient == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.mongoDBClient;
							return this.mongoDBClientFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property so the flag is set. A value of the wrong type throws on the
		/// cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 15793885)) {
						this.mongoDBClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mongoDBClient":
					return 15793885;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 15793885)) {
						return new Fdef("mongoDBClient", PrimitiveType.class_, 15793885u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("mongoDBClient", PrimitiveType.class_, 15793885u, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 15793885)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15793885L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
										Form = XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1992152462L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_MongoDBNodeHealthReq") {
							Namespace = "",
							IsNullable = false,
					};
			}
			return null;
		}
		
		public MongoDBNodeHealthReq() {
		}
	}
	
	/// <summary>
	/// Third message with the same single mongoDBClient field and field id as MongoDBNodeHealthReq.
	/// Only the class id and the XML root name differ.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1983604170L)]
	[XmlRoot("Api_MongoDBConfigReq", Namespace="", IsNullable=false)]
	public class MongoDBConfigReq : ProcessingInfoBase {

		private CvEntitiesMsg.ClientEntity mongoDBClientField;
		
		private bool mongoDBClientFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15793885L)]
		public CvEntitiesMsg.ClientEntity mongoDBClient {
			get {
				return this.mongoDBClientField;
			}
			set {
				this.mongoDBClientField = value;
				this.mongoDBClientFieldSpecified = true;
			}
		}
		
		public bool ismongoDBClientSet {
			get {
				return this.mongoDBClientFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("MongoDBConfigReq", "ApiMsg", 1983604170);
		}
		
		/// <summary>
		/// A null or unassigned client gives a new empty ClientEntity and false. An assigned client
		/// gives the stored instance and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 15793885)) {
						if ((this.mongoDBClient == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.mongoDBClient;
							return this.mongoDBClientFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 15793885)) {
						this.mongoDBClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mongoDBClient":
					return 15793885;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 15793885)) {
						return new Fdef("mongoDBClient", PrimitiveType.class_, 15793885u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then mongoDBClient.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("mongoDBClient", PrimitiveType.class_, 15793885u, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 15793885)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15793885L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
										Form = XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1983604170L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_MongoDBConfigReq") {
							Namespace = "",
							IsNullable = false,
					};
			}
			return null;
		}
		
		public MongoDBConfigReq() {
		}
	}
}
