/*
 * Describes a database through a string list, an integer, a boolean and a string, each paired with
 * a Specified flag raised by its property setter. XML serialization writes the list as repeated
 * elements and the scalars as attributes. The same fields are reachable through the field-id
 * interface of ProcessingInfoBase. That interface routes an id by its last digit and then by full
 * id, and passes unknown ids to the base class. Names, ids, types and attributes are repeated
 * across several methods and must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1992513517L)]
	[XmlRoot("Api_MongoDBDatabase", Namespace="", IsNullable=false)]
	public class MongoDBDatabase : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list for null.
		/// </summary>
		private System.Collections.Generic.List<string> featuresField;
		
		private bool featuresFieldSpecified;
		
		/// <summary>
		/// Value types default to 0 and false. The Specified flags are the only way to tell an
		/// unset tier or isDRBackupEnabled from one set to that default.
		/// </summary>
		private int tierField;
		
		private bool tierFieldSpecified;
		
		private bool isDRBackupEnabledField;
		
		private bool isDRBackupEnabledFieldSpecified;
		
		private string dbNameField;
		
		private bool dbNameFieldSpecified;
		
		/// <summary>
		/// XmlElement on a list makes XmlSerializer emit one features element per entry, with no
		/// wrapper element.
		/// </summary>
		[XmlElement("features", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(11330621L)]
		public System.Collections.Generic.List<string> features {
			get {
				return this.featuresField;
			}
			set {
				this.featuresField = value;
				this.featuresFieldSpecified = true;
			}
		}
		
		public bool isfeaturesSet {
			get {
				return this.featuresFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute of the root element.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3559906L)]
		public int tier {
			get {
				return this.tierField;
			}
			set {
				this.tierField = value;
				this.tierFieldSpecified = true;
			}
		}
		
		public bool istierSet {
			get {
				return this.tierFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(13813447L)]
		public bool isDRBackupEnabled {
			get {
				return this.isDRBackupEnabledField;
			}
			set {
				this.isDRBackupEnabledField = value;
				this.isDRBackupEnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its argument; the flag is raised only by the isDRBackupEnabled
		/// setter.
		/// </summary>
		public bool isisDRBackupEnabledSet {
			get {
				return this.isDRBackupEnabledFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(3050537L)]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("MongoDBDatabase", "ApiMsg", 1992513517);
		}
		
		/// <summary>
		/// Ids are routed by last digit: 11330621 ends in 1, 3559906 in 6, and both 13813447 and
		/// 3050537 end in 7. That shared digit is why case 7 tests two ids in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 11330621)) {
						// A null list yields a new empty list with false, so callers never get
						// null for this field.
						if ((this.features == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.features;
							return this.featuresFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 3559906)) {
						// Scalars are returned as boxed values whether or not they were set. The
						// return value carries the Specified flag.
						fieldValue = this.tier;
						return this.tierFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 13813447)) {
						fieldValue = this.isDRBackupEnabled;
						return this.isDRBackupEnabledFieldSpecified;
					}
					if ((fieldId == 3050537)) {
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch assigns through the property, which raises its flag. The casts throw
		/// InvalidCastException on a mismatched type, and the int and bool casts also throw when
		/// given null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 11330621)) {
						this.features = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 3559906)) {
						this.tier = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 13813447)) {
						this.isDRBackupEnabled = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 3050537)) {
						this.dbName = ((string)(fieldValue));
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
		
		/// <summary>
		/// The switch is empty, so null is returned for every id, features included.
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
		/// Maps names to the same ids used in the switch cases; unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "features":
					return 11330621;
				case "tier":
					return 3559906;
				case "isDRBackupEnabled":
					return 13813447;
				case "dbName":
					return 3050537;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The list field features is the only one whose first Fdef flag is true; the others pass
		/// false, false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 11330621)) {
						return new Fdef("features", PrimitiveType.string_, 11330621u, true, false);
					}
					break;
				case 6:
					if ((fieldId == 3559906)) {
						return new Fdef("tier", PrimitiveType.int_, 3559906u, false, false);
					}
					break;
				case 7:
					if ((fieldId == 13813447)) {
						return new Fdef("isDRBackupEnabled", PrimitiveType.boolean_, 13813447u, false, false);
					}
					if ((fieldId == 3050537)) {
						return new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base fields in the order tier, isDRBackupEnabled, dbName, features,
		/// which differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("tier", PrimitiveType.int_, 3559906u, false, false));
			fields.Add(new Fdef("isDRBackupEnabled", PrimitiveType.boolean_, 13813447u, false, false));
			fields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false));
			fields.Add(new Fdef("features", PrimitiveType.string_, 11330621u, true, false));
			return fields;
		}
		
		/// <summary>
		/// Only features also answers ListAttribute, with its element type name. An attribute kind
		/// that a known field does not carry yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 11330621)) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11330621L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("features") {
										Form = XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 3559906)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3559906L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 13813447)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13813447L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3050537)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3050537L);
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
		/// Other attribute kinds yield null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1992513517L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_MongoDBDatabase") {
							Namespace = "",
							IsNullable = false,
					};
			}
			return null;
		}
		
		public MongoDBDatabase() {
		}
	}
}
