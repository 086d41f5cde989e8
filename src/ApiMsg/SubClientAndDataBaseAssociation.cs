/*
 * Holds one link between a subclient and a database as four values, two names and two 64-bit ids,
 * which serialize as XML attributes and as protobuf members. Each property setter also sets a
 * matching flag, so callers can tell a value that was assigned, even zero or null, from one never
 * touched. Generic code can reach the fields by number without reflection: getNameToFieldId turns
 * a name into an id, and the get, set, definition and attribute methods dispatch on that id. Ids
 * not owned here pass to ProcessingInfoBase. getAllFields adds this class's four definitions after
 * the parent's.
 */
using System;
using ApiMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiMsg {
	/// <summary>
	/// The class number 1990363258 is repeated in getClassDef and getClassAttribute, so changing it
	/// here alone makes the three disagree.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(1990363258)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndDataBaseAssociation", Namespace = "", IsNullable = false)]
	public class SubClientAndDataBaseAssociation : ProcessingInfoBase {

		/// <summary>
		/// Each value field is paired with a Specified flag that only the property setter raises;
		/// nothing in this class ever clears it, so a flag stays true once set.
		/// </summary>
		private string databaseNameField;
		private bool databaseNameFieldSpecified;
		private ulong subClientIDField;
		private bool subClientIDFieldSpecified;
		private string subClientNameField;
		private bool subClientNameFieldSpecified;
		private ulong databaseIDField;
		private bool databaseIDFieldSpecified;

		[LocaleMsg(messageId = 39716098)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10668710)]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet {
			get {
				return this.databaseNameFieldSpecified;
			}
			// Writes to the is...Set properties are discarded; the flag changes only through the
			// matching value setter.
			set {}
		}

		[LocaleMsg(messageId = 39716095)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8329350)]
		public ulong subClientID {
			get {
				return this.subClientIDField;
			}
			set {
				this.subClientIDField = value;
				this.subClientIDFieldSpecified = true;
			}
		}

		public bool issubClientIDSet {
			get {
				return this.subClientIDFieldSpecified;
			}
			set {}
		}

		[LocaleMsg(messageId = 39716096)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1953622)]
		public string subClientName {
			get {
				return this.subClientNameField;
			}
			set {
				this.subClientNameField = value;
				this.subClientNameFieldSpecified = true;
			}
		}

		public bool issubClientNameSet {
			get {
				return this.subClientNameFieldSpecified;
			}
			set {}
		}

		[LocaleMsg(messageId = 39716097)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11184086)]
		public ulong databaseID {
			get {
				return this.databaseIDField;
			}
			set {
				this.databaseIDField = value;
				this.databaseIDFieldSpecified = true;
			}
		}

		public bool isdatabaseIDSet {
			get {
				return this.databaseIDFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("SubClientAndDataBaseAssociation", "ApiMsg", 1990363258);
		}

		// calls parent if field not found
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatches on the last decimal digit of the id to narrow the checks: 10668710 and
			// 8329350 both end in 0 and share a case, 1953622 lands in 2 and 11184086 in 6. The
			// return value is the Specified flag, not success, so a known but unset field writes
			// its default into fieldValue and still returns false.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10668710) {
						fieldValue = this.databaseName;
						return databaseNameFieldSpecified;
					}

					if (fieldId == 8329350) {
						fieldValue = this.subClientID;
						return subClientIDFieldSpecified;
					}

					break;

				case 2:
					if (fieldId == 1953622) {
						fieldValue = this.subClientName;
						return subClientNameFieldSpecified;
					}

					break;

				case 6:
					if (fieldId == 11184086) {
						fieldValue = this.databaseID;
						return databaseIDFieldSpecified;
					}

					break;
			}

			// could not find fieldId here
			// try in parent
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// calls parent if field not found
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Assigns through the properties, so setting a value here also marks it as set, even a
			// null string. Unboxing requires an exact match: a boxed int passed for subClientID
			// throws InvalidCastException rather than converting.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10668710) {
						this.databaseName = (System.String)fieldValue;
						return;
					}

					if (fieldId == 8329350) {
						this.subClientID = (System.UInt64)fieldValue;
						return;
					}

					break;

				case 2:
					if (fieldId == 1953622) {
						this.subClientName = (System.String)fieldValue;
						return;
					}

					break;

				case 6:
					if (fieldId == 11184086) {
						this.databaseID = (System.UInt64)fieldValue;
						return;
					}

					break;
			}

			// try in parent
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		// calls parent if field not found
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so the empty switch matches nothing and every id
			// goes to the parent.
			switch (fieldId % 10) {
			}

			// could not find fieldId here
			// try in parent
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Unlike the get and set methods, this one and the two map instance methods below return
		/// null for every id without asking the parent.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}

			// could not find fieldId here
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}

			// could not find fieldId here
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}

			// could not find fieldId here
			return null;
		}

		// calls parent if field not found
		public override int getNameToFieldId(String fieldName) {
			// Matching is exact and case-sensitive; "DatabaseName" falls through to the parent
			// lookup.
			switch (fieldName) {
				case "databaseName":
					return 10668710;

				case "subClientID":
					return 8329350;

				case "subClientName":
					return 1953622;

				case "databaseID":
					return 11184086;
			}

			return base.getNameToFieldId(fieldName);
		}

		// calls parent if field not found
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same last-digit split as getFieldValue; strings are described as wstring_
			// and both ids as ulong_, matching the property types above.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10668710)
						return new Fdef("databaseName", PrimitiveType.wstring_, 10668710, false, false);

					if (fieldId == 8329350)
						return new Fdef("subClientID", PrimitiveType.ulong_, 8329350, false, false);

					break;

				case 2:
					if (fieldId == 1953622)
						return new Fdef("subClientName", PrimitiveType.wstring_, 1953622, false, false);

					break;

				case 6:
					if (fieldId == 11184086)
						return new Fdef("databaseID", PrimitiveType.ulong_, 11184086, false, false);

					break;
			}

			// could not find fieldId here
			// try in parent
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// The parent's fields come first, then these four in declaration order; each id here
			// must match its ProtoMember number and the ids used in the dispatch methods.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("databaseName", PrimitiveType.wstring_, 10668710, false, false));
			ret.Add(new Fdef("subClientID", PrimitiveType.ulong_, 8329350, false, false));
			ret.Add(new Fdef("subClientName", PrimitiveType.wstring_, 1953622, false, false));
			ret.Add(new Fdef("databaseID", PrimitiveType.ulong_, 11184086, false, false));
			return ret;
		}

		// calls parent if field not found
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Builds a new attribute object on every call from the same values written on the
			// properties. For a known field, an attribute kind it lacks yields null directly
			// instead of asking the parent.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10668710) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 39716098
								};

							case AttributeEnum.ProtoMember:
								return new ProtoMember(10668710);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						// could not find attribute here
						return null;
					}

					if (fieldId == 8329350) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 39716095
								};

							case AttributeEnum.ProtoMember:
								return new ProtoMember(8329350);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						// could not find attribute here
						return null;
					}

					break;

				case 2:
					if (fieldId == 1953622) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 39716096
								};

							case AttributeEnum.ProtoMember:
								return new ProtoMember(1953622);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						// could not find attribute here
						return null;
					}

					break;

				case 6:
					if (fieldId == 11184086) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 39716097
								};

							case AttributeEnum.ProtoMember:
								return new ProtoMember(11184086);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						// could not find attribute here
						return null;
					}

					break;
			}

			// could not find attribute here
			// try to get it in parent
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// there is no parent for class attributes
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the class-level attributes shown above the declaration, with the same
			// XmlRoot name and settings; any other kind yields null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass(1990363258);

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_SubClientAndDataBaseAssociation") {
						Namespace = "",
						IsNullable = false
					};
			}

			// could not find attribute here
			return null;
		}

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; a new instance starts with every
		/// Specified flag false.
		/// </summary>
		public SubClientAndDataBaseAssociation() {}
	}
}
